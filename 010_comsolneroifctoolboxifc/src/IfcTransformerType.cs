/*
 * Models a transformer type entity for STEP-based IFC data in two schema variants, Ifc2x3 and
 * Ifc4, and gives each variant a nested Instance class. Each Instance holds ten explicit
 * attributes and a version-specific group of inverse relationship sets. Setters narrow the
 * argument to the version's nested type, store it and then notify any registered
 * ObjectChangeListener; the property-set members also keep a back-reference to the entity in each
 * IfcPropertySetDefinition's DefinesType set. The single-letter overrides from InternalAccessClass
 * give access by position or by name: a(ArrayList) fills the attributes from a ten-element list,
 * the string overloads read and write inverse sets, and b() and c() describe the attribute types
 * in the order that getStepLine writes them. Explicit interface members send every inherited
 * getter through bridge methods to the version-typed getter.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcTransformerType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Both Instance classes implement each get/set pair below as a plain field read and as a
		// cast-and-store followed by a change event. The setter casts its argument to the
		// version's nested type, so a null argument is stored as null, while an object of the
		// other schema version fails the cast.
		IfcText getDescription();
		// Setting Description on either Instance fires the change event after the field is stored,
		// so a listener that reads the value back sees the new text.
		void setDescription(IfcText it);
		// ElementType is one of four IfcLabel-typed attributes; in the STEP line it is the ninth
		// parameter, just before PredefinedType.
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		// GlobalId is the first STEP parameter. Nothing in the shown setters checks it for
		// uniqueness or for null.
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// Both Instance classes return a SET newly constructed from the stored one after calling
		// SET.ami(), or null when no property sets were ever stored, so callers can tell "unset"
		// from "empty".
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		// Replacing the whole set also moves the DefinesType back-links: links from the old
		// members to this entity are removed before the new set is stored, and links to the new
		// members are added afterwards.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);
		// Adding one property set creates the stored SET on first use, so an entity whose set was
		// null ends up with a one-element set.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		// The collection form adds every element and back-links each one; both Instance classes
		// pass the collection through CollectionUtils.checkType with the version's property-set
		// class first.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);
		// Clearing keeps an empty SET rather than null, so getStepLine afterwards writes whatever
		// the empty SET's getStepParameter yields instead of the "$" used for an unset attribute.
		void clearHasPropertySets();
		// Removal unlinks the given property set's DefinesType back-reference even if it was not a
		// member, and fires the change event whenever a set is stored at all.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);
		// Name is the third STEP parameter and the first of the IfcLabel-typed attributes.
		IfcLabel getName();
		void setName(IfcLabel il);
		// OwnerHistory is written into the STEP line through its own getStepParameter(false)
		// result, placed second.
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// The base interface returns the general enum type; the nested Ifc2x3 and Ifc4 interfaces
		// redeclare this getter with the version-specific enum type.
		IfcTransformerTypeEnum getPredefinedType();
		void setPredefinedType(IfcTransformerTypeEnum itte);
		// Both Instance classes return a LIST newly built from the stored one after calling
		// LIST.amh(), or null when the list was never set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		// The list is created on first use; only the element is added, with no link written to the
		// representation map itself.
		void addRepresentationMaps(IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);
		// Clearing an unset list does nothing and raises no event; clearing a set one leaves an
		// empty LIST in place.
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);
		// Tag is the eighth STEP parameter, written just before ElementType.
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// Only two inverse getters are shared by both versions; each version's Instance adds
		// getters for its own further inverse sets. No setter exists here, because inverse sets
		// are written through the string-keyed a(string, object) method.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTransformerType"})]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, IfcDistributionFlowElementType, ClassInterface_Ifc2x3, IfcEnergyConversionDeviceType, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcTypeProduct, IfcElementType.Ifc2x3, IfcTransformerType, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcTypeObject, IfcRoot, IfcEnergyConversionDeviceType.Ifc2x3
		{
			// Narrows the return type to the Ifc2x3 enum; the Instance class still satisfies the
			// base declaration through an explicit implementation that goes through
			// bridgeGetPredefinedType.
			IfcTransformerTypeEnum.Ifc2x3 getPredefinedType();
			// The parameter keeps the general enum type, so callers can pass any
			// IfcTransformerTypeEnum; the Instance setter casts it to the Ifc2x3 enum and an Ifc4
			// value fails that cast.
			void setPredefinedType(IfcTransformerTypeEnum itte);
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcTransformerType$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcTransformerType, IfcEnergyConversionDeviceType.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcTransformerType.Ifc2x3, IfcEnergyConversionDeviceType, IfcTypeObject.Ifc2x3, IfcRoot.Ifc2x3, IfcElementType.Ifc2x3, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcTypeProduct.Ifc2x3, IfcElementType, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3
			{
				// Holds a list of CloneableObject that b(ArrayList) stores and d() hands back; a()
				// sets it to null and no other member here reads or writes it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;
				// Created lazily by addObjectChangeListener and dropped back to null once the last
				// listener is removed, so a null value means "no listeners" and fireChangeEvent
				// skips its loop.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Written only by a(int) and left at 0 by every constructor and by clone;
				// getStepLine, getStepParameter and toString all print it after a "#".
				private int stepLineNumber;

				// The explicit attributes are protected internal fields. Setters reach them
				// through a cast and an event, while setParameters, a(ArrayList) and the copy
				// constructor assign them directly without events.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// ApplicableOccurrence has no accessor on the IfcTransformerType interface; it is
				// reached through IfcTypeObject.Ifc2x3, which is why the copy constructor and
				// clone cast to that interface for it.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Each member of this set is expected to carry this entity in its DefinesType set;
				// every method here that changes the set through a setter or an add/remove/clear
				// call updates that link too.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Holds representation maps without any back-references; its members are not told
				// when they are added or removed.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				// The only attribute that e() reports as demanded, so an entity with a null
				// PredefinedType shows up in the attribute check.
				protected internal IfcTransformerTypeEnum.Ifc2x3 PredefinedType;

				// The inverse sets stay null until a(string, object) stores a SET under the
				// matching name. They are not written by getStepLine, copied by clone, or listed
				// by b() and c().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// In this version IsDecomposedBy and Decomposes both hold IfcRelDecomposes
				// relations; the Ifc4 Instance types them as IfcRelAggregates instead.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// ObjectTypeOf exists only in this version; the Ifc4 Instance keeps the same kind
				// of relation under the name Types.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;

				// Leaves every attribute, inverse set and listener set null and the STEP line
				// number at 0; clone starts from this constructor and fills values through
				// setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 72, 66, 137})]
				public Instance()
				{
				}
				// Links one property set back to this entity. The link is made only when the
				// property set's b("DefinesType") is true; if its a("DefinesType") is null, a new
				// SET is stored through the two-argument a before this entity is added to the SET
				// that a("DefinesType") returns.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 198, 66, 135, 150, 150, 150, 191,
					0
				})]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// The null check short-circuits, so a null property set is skipped without
					// calling any of its members.
					bool flag = ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType");
					if (flag)
					{
						// The second a("DefinesType") read after storing a new SET is what the add
						// goes to, so the add always targets whatever the property set holds at
						// that moment.
						bool flag2 = ((InternalAccessClass)(object)ipsdi).a("DefinesType") == null;
						if (flag2)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
					}
				}
				// Runs addDefinesTypeInverse over each element of c and does nothing for a null
				// collection. Each element is cast to IfcPropertySetDefinition.Ifc2x3, so an
				// element of another type throws at its cast after the earlier elements have been
				// linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 195, 162, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeInverses(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							this.addDefinesTypeInverse(ipsdi);
						}
					}
				}
				// Removes this entity from the property set's DefinesType SET, but only when the
				// property set is non-null, answers true to b("DefinesType") and already holds a
				// SET there; otherwise it does nothing and never creates an empty SET.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 192, 162, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}
				// Collection counterpart of removeDefinesTypeInverse; a null collection is a
				// no-op, and each element goes through the same Ifc2x3 cast as in the adding loop.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 188, 98, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeInverses(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							this.removeDefinesTypeInverse(ipsdi);
						}
					}
				}
				// Re-creates the back-links for every member of the currently stored
				// HasPropertySets. setParameters, a(ArrayList) and the copy constructor call it
				// because they assign the field directly and so bypass setHasPropertySets. It only
				// adds links; nothing is removed here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 26, 98, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void initDefinesTypeInverses()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi;
							// Members are cast to the general IfcPropertySetDefinition interface
							// here rather than the Ifc2x3 one, so any member that is an
							// InternalAccessClass can be linked.
							bool flag2 = ((InternalAccessClass)(object)(ipsdi = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)(object)ipsdi).a("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
							}
						}
					}
				}
				// Calls ifcModelObjectChange(this) on each registered listener, in the iteration
				// order of the HashSet. A listener that adds or removes listeners on this entity
				// from inside the callback changes the set being iterated, which may make the Java
				// iterator throw ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 240, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl;
							(ocl = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// The plain getters return the stored field reference itself, so the object handed
				// out is the one the entity keeps; only the collection getters return newly built
				// SET or LIST objects.
				[global::IKVM.Attributes.LineNumberTable(759)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				[global::IKVM.Attributes.LineNumberTable(1094)]
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}
				[global::IKVM.Attributes.LineNumberTable(690)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				[global::IKVM.Attributes.LineNumberTable(736)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				[global::IKVM.Attributes.LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				[global::IKVM.Attributes.LineNumberTable(1117)]
				public virtual IfcTransformerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				// Returns the number assigned through a(int), or 0 if none was assigned.
				[global::IKVM.Attributes.LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				[global::IKVM.Attributes.LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				// Takes an IfcLabel here, matching the Ifc2x3 attribute type, and casts it to
				// IfcLabel.Ifc2x3 before storing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 200, 98, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
					// The event fires after the store in every setter, so a listener reading the
					// entity inside the callback already sees the new value.
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 206, 130, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)(object)it;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 122, 98, 109, 105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 223, 98, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					this.fireChangeEvent();
				}
				// Order matters: the old members are unlinked while HasPropertySets still points
				// to them, the new set is stored, and only then are its members linked, so no
				// property set keeps a stale link. For example, going from {A,B} to {B,C} removes
				// the entity from A's and B's DefinesType sets, then adds it to B's and C's.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 181, 162, 109, 103, 151, 104, 109,
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					this.removeDefinesTypeInverses((Collection)this.HasPropertySets);
					bool flag = @set != null;
					if (flag)
					{
						// The stored value is whatever CollectionUtils.checkType returns for the
						// incoming set and the Ifc2x3 property-set class.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// Passing null unsets the attribute; getStepLine then writes "$" in its
						// place and addDefinesTypeInverses below sees a null collection and does
						// nothing.
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses((Collection)this.HasPropertySets);
					// One change event is fired for the whole replacement, not one per member.
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 212, 162, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 217, 66, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 116, 66, 109, 105
				})]
				public virtual void setPredefinedType(IfcTransformerTypeEnum itte)
				{
					this.PredefinedType = (IfcTransformerTypeEnum.Ifc2x3)(object)itte;
					this.fireChangeEvent();
				}
				// Stores the list returned by CollectionUtils.checkType for the Ifc2x3
				// representation-map class, or null, then fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 153, 130, 103, 151, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 128, 130, 109, 105
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}
				// Arguments come in STEP parameter order: GlobalId, OwnerHistory, Name,
				// Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag,
				// ElementType, PredefinedType. Each goes through its setter, so casts and
				// DefinesType linking apply; the change events find no listeners yet on a new
				// object and do nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 68, 162, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcTransformerTypeEnum itte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// Going through setHasPropertySets means the members of the given set get
					// their DefinesType back-links during construction, with no separate init
					// call.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(itte);
				}
				// Copies the ten explicit attributes from another Ifc2x3 transformer type by
				// direct field assignment, so no change events fire. The STEP line number,
				// listeners, clone list and inverse sets are not copied and keep their defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 62, 66, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcTransformerType.Ifc2x3 itti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)itti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)itti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)itti).getName();
					this.Description = ((IfcRoot.Ifc2x3)itti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)itti).getApplicableOccurrence();
					// Reads the property sets through the IfcDistributionElementType view of the
					// source, so the new entity stores whatever that getter returns; for an
					// Instance of this class that is a newly built SET.
					this.HasPropertySets = ((IfcDistributionElementType)itti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)itti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)itti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)itti).getElementType();
					// This call resolves to the Ifc2x3 redeclaration, which already returns the
					// narrowed enum type the field needs.
					this.PredefinedType = itti.getPredefinedType();
					// Needed because the direct assignment above skipped setHasPropertySets, which
					// would otherwise have made the back-links.
					this.initDefinesTypeInverses();
				}
				// Public bulk assignment that takes arguments already typed for Ifc2x3, so no
				// casts are needed. It writes the fields directly, fires no change event and does
				// not unlink members of a previously stored property-set SET; it only links the
				// new members through initDefinesTypeInverses.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 55, 130, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcTransformerTypeEnum.Ifc2x3 ittei)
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
					this.PredefinedType = ittei;
					this.initDefinesTypeInverses();
				}
				// Fills the ten attributes from positions 0 to 9 of al, in the same order as b(),
				// c() and getStepLine. For example, position 5 must hold the property-set SET and
				// position 9 the enum. A list shorter than ten entries makes ArrayList.get throw
				// IndexOutOfBoundsException partway, after the earlier fields were already
				// assigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 50, 98, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)(object)al.get(2);
					this.Description = (IfcText.Ifc2x3)(object)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)al.get(4);
					this.HasPropertySets = (SET)(object)al.get(5);
					this.RepresentationMaps = (LIST)(object)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)(object)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)(object)al.get(8);
					this.PredefinedType = (IfcTransformerTypeEnum.Ifc2x3)(object)al.get(9);
					// Back-links are rebuilt from the SET taken from position 5, since the direct
					// assignment skipped setHasPropertySets.
					this.initDefinesTypeInverses();
				}
				// Drops every reference the entity holds, including listeners, the clone list, all
				// ten attributes and all five inverse sets, without firing any event;
				// stepLineNumber is left unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 46, 162, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneList = null;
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
				// Stores a SET under one of the five inverse attribute names of this version:
				// HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf.
				// The value is cast to SET, so null clears the attribute and any other type fails
				// the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 39, 66, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object @object)
				{
					// Names are compared exactly and case-sensitively through the Java string
					// equals helper, so for example "hasAssignments" does not match.
					bool flag = String.instancehelper_equals(str, "HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)@object;
					}
					else
					{
						bool flag2 = String.instancehelper_equals(str, "IsDecomposedBy");
						if (flag2)
						{
							this.IsDecomposedBy_Inverse = (SET)@object;
						}
						else
						{
							bool flag3 = String.instancehelper_equals(str, "Decomposes");
							if (flag3)
							{
								this.Decomposes_Inverse = (SET)@object;
							}
							else
							{
								bool flag4 = String.instancehelper_equals(str, "HasAssociations");
								if (flag4)
								{
									this.HasAssociations_Inverse = (SET)@object;
								}
								else
								{
									bool flag5 = String.instancehelper_equals(str, "ObjectTypeOf");
									if (flag5)
									{
										this.ObjectTypeOf_Inverse = (SET)@object;
									}
									else
									{
										// Any other name, including "DefinesType", throws a
										// RuntimeException whose message ends with the name passed
										// in.
										string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
										throw new RuntimeException(s);
									}
								}
							}
						}
					}
				}
				// Returns the stored inverse SET itself rather than a new one, so a caller that
				// adds to the result changes this entity's inverse set. This differs from the
				// public get..._Inverse methods, which build a new SET.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 35, 162, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					bool flag = String.instancehelper_equals(str, "HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = String.instancehelper_equals(str, "IsDecomposedBy");
						if (flag2)
						{
							result = this.IsDecomposedBy_Inverse;
						}
						else
						{
							bool flag3 = String.instancehelper_equals(str, "Decomposes");
							if (flag3)
							{
								result = this.Decomposes_Inverse;
							}
							else
							{
								bool flag4 = String.instancehelper_equals(str, "HasAssociations");
								if (flag4)
								{
									result = this.HasAssociations_Inverse;
								}
								else
								{
									bool flag5 = String.instancehelper_equals(str, "ObjectTypeOf");
									if (flag5)
									{
										result = this.ObjectTypeOf_Inverse;
									}
									else
									{
										// Same failure as the writing overload: an unknown name
										// throws instead of returning null.
										string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
										throw new RuntimeException(s);
									}
								}
							}
						}
					}
					return result;
				}
				// Answers whether the name is one of this version's five inverse attributes; it
				// returns false for anything else rather than throwing. For example,
				// b("Decomposes") is true and b("DefinesType") is false.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 30, 98, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					bool flag = String.instancehelper_equals(str, "HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = String.instancehelper_equals(str, "IsDecomposedBy");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = String.instancehelper_equals(str, "Decomposes");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = String.instancehelper_equals(str, "HasAssociations");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = String.instancehelper_equals(str, "ObjectTypeOf");
									result = flag5;
								}
							}
						}
					}
					return result;
				}
				// Lists the STEP type name of each explicit attribute in parameter order. IfcLabel
				// appears at positions 2, 4, 7 and 8, which are Name, ApplicableOccurrence, Tag
				// and ElementType.
				[global::IKVM.Attributes.LineNumberTable(486)]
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
						"IfcTransformerTypeEnum"
					};
				}
				// Gives the Java class for each of the ten positions in the same order as b(). The
				// collection positions name the raw SET and LIST classes, so the element type is
				// not carried in this array.
				[global::IKVM.Attributes.LineNumberTable(494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcTransformerTypeEnum.Ifc2x3>.Value
					};
				}
				// Builds the entity's line for a STEP physical file: "#", the line number, "=
				// IFCTRANSFORMERTYPE(", ten comma-separated parameters and ");". A null attribute
				// is written as "$", the STEP marker for an unset value. With line number 7, only
				// GlobalId and PredefinedType set and their parameters written as G and P, the
				// result is "#7= IFCTRANSFORMERTYPE(G,$,$,$,$,$,$,$,$,P);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 17, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					string text;
					// The prefix is built first with its "= " separator, and each later step
					// appends to the previous string.
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCTRANSFORMERTYPE(");
					string text3;
					// Each present attribute contributes whatever its own getStepParameter(false)
					// returns followed by a comma; referenced entities and plain values format
					// themselves.
					bool flag = this.GlobalId != null;
					if (flag)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					bool flag3 = this.Name != null;
					if (flag3)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					bool flag4 = this.Description != null;
					if (flag4)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						text7 = String.instancehelper_concat(text6, new StringBuilder(String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					// A present but empty property-set SET still goes through its
					// getStepParameter, so an empty set and a null set produce different text.
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						text8 = String.instancehelper_concat(text7, new StringBuilder(String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						text9 = String.instancehelper_concat(text8, new StringBuilder(String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$,");
					}
					string text10;
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						text10 = String.instancehelper_concat(text9, new StringBuilder(String.valueOf(((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text10 = String.instancehelper_concat(text9, "$,");
					}
					string text11;
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						text11 = String.instancehelper_concat(text10, new StringBuilder(String.valueOf(((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text11 = String.instancehelper_concat(text10, "$,");
					}
					string text12;
					// The last parameter gets no trailing comma, in either branch, so the list
					// closes cleanly before ");".
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						text12 = String.instancehelper_concat(text11, new StringBuilder(String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text12 = String.instancehelper_concat(text11, "$");
					}
					string text13;
					return text13 = String.instancehelper_concat(text12, ");");
				}
				// Sets the number used after "#" in this entity's own line and in references to it
				// from other lines.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 0, 66, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				// Ignores the flag and returns only the "#N" reference, so any line that includes
				// this entity as a parameter points at its line number. With stepLineNumber 42 the
				// result is "#42".
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}
				// Returns the stored clone list reference as-is, which is null until b(ArrayList)
				// stores one or after a() runs.
				[global::IKVM.Attributes.LineNumberTable(587)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneList;
				}
				// Stores the given list reference without copying it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 250, 162, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneList = al;
				}
				// The listener set is a HashSet, so adding the same listener twice keeps one entry
				// and it is notified once per change. The set starts with capacity 1 and load
				// factor 1, sized for the common case of a single listener.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 247, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// When the last listener is removed, the set is discarded, returning to the null
				// state that fireChangeEvent and addObjectChangeListener expect.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 245, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}
				// Discards all listeners at once; later changes notify nobody until a listener is
				// added again.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 242, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Builds a new Instance through the default constructor and, for each non-null
				// attribute, stores that attribute's clone() through the matching setter. The
				// setters fire events on the new object, which has no listeners yet. The copy
				// keeps STEP line number 0 and gets no listeners, clone list or inverse sets.
				// Because setHasPropertySets runs, the members of the cloned SET get DefinesType
				// links to the new entity.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 237, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ApplicableOccurrence != null;
					// ApplicableOccurrence is not settable through IfcDistributionElementType, so
					// its setter is reached through IfcTypeObject.Ifc2x3.
					if (flag5)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						((IfcTransformerType.Ifc2x3)instance).setPredefinedType((IfcTransformerTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				// Formats as "IfcTransformerType(#42)" for line number 42; it calls
				// getStepLineNumber, so an override of that getter changes this text as well.
				[global::IKVM.Attributes.LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder("IfcTransformerType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// Returns the same constant in both schema versions; nothing in this string tells
				// the two Instance classes apart.
				[global::IKVM.Attributes.LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcTransformerType";
				}
				// ApplicableOccurrence has a getter here but no mention on IfcTransformerType; the
				// copy constructor reaches it through IfcTypeObject.Ifc2x3.
				[global::IKVM.Attributes.LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 184, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Creates the SET on first use, casts the argument to the Ifc2x3 property-set
				// type, adds it, links it back and fires one event. An argument of the other
				// schema version fails the cast before anything is added.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 176, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					// The link step skips a null argument, through the null check in
					// addDefinesTypeInverse.
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					this.fireChangeEvent();
				}
				// Steps run in order: create the SET if missing, pass c to
				// CollectionUtils.checkType, add all of c, link each element, fire one event. The
				// value checkType returns is not used here; c itself is what gets added and
				// linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 172, 66, 108, 108, 109, 110, 104,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				// Unlinking must come before clear(), because removeDefinesTypeInverses walks the
				// stored SET itself; clearing first would leave nothing to unlink. Nothing
				// happens, and no event fires, when the set was never stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 169, 162, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesTypeInverses((Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				// The SET removal receives the argument uncast, while the unlink step casts it to
				// the Ifc2x3 type; an argument of another type therefore fails at the cast after
				// the removal has already run.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 165, 162, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						this.fireChangeEvent();
					}
				}
				// Passes c to CollectionUtils.checkType before the bulk removal, then unlinks
				// every element of c and fires one event; with no stored set, nothing runs at all.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 160, 66, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				// Returns a LIST newly built after LIST.amh(), or null when unset, so the result
				// is a distinct object from the stored field.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 156, 98, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					LIST result;
					if (flag)
					{
						LIST.amh();
						result = new LIST(this.RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Casts the argument to the Ifc2x3 representation-map type before adding, creating
				// the LIST on first use; no back-link is written to the map.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 149, 98, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)(object)irm);
					this.fireChangeEvent();
				}
				// Runs c through CollectionUtils.checkType for the Ifc2x3 representation-map
				// class, then adds all of c and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 145, 66, 108, 108, 109, 110, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				// A never-set list is left null; only an existing list is emptied, and only then
				// is an event fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 142, 130, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				// Removes the argument as given, without a cast, and fires the event whether or
				// not it was a member.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 138, 98, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				// Unlike removeAllHasPropertySets, no CollectionUtils.checkType call is made here;
				// the removal uses c as given and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 134, 66, 140, 110, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// The five inverse getters share one shape: call SET.ami(), then return a SET
				// newly built from the stored inverse SET, or null when a(string, object) never
				// stored one.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 114, 162, 108, 116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// IsDecomposedBy and Decomposes hold the same relation type in this version and
				// differ only in which side of the relation this entity is on.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 111, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 108, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 105, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// ObjectTypeOf is the Ifc2x3 name for the type-definition relations;
				// getObjectTypeOf_Inverse has no counterpart in the Ifc4 Instance, which uses
				// getTypes_Inverse.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 102, 162, 108, 116
				})]
				public virtual SET getObjectTypeOf_Inverse()
				{
					bool flag = this.ObjectTypeOf_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.ObjectTypeOf_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Builds a report that marks PredefinedType as demanded and records whether it is
				// set; no other attribute is checked. For example, a freshly default-constructed
				// Instance reports false for PredefinedType.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 100, 162, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}
				// Each bridge method returns the version-typed getter's result typed as the base
				// interface. Because it calls the virtual getter, an override of that getter in a
				// subclass also shows up through every explicit interface member below.
				// EditorBrowsable(Never) hides these methods from code completion in the editor.
				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcTransformerTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}
				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}
				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}
				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}
				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}
				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}
				// C# needs explicit implementations here because the public getters return the
				// narrower Ifc2x3 types while each inherited interface declares the base return
				// types; every one of them delegates to a bridge method, so all interfaces hand
				// out the same stored object.
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				// The IfcElementType view exposes the same six getters as
				// IfcDistributionElementType, including ElementType and Tag, and reaches them
				// through the same bridges.
				IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				// The IfcObjectDefinition view declares only the four root getters, with no Tag or
				// ElementType.
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				// The IfcRoot view also covers only GlobalId, OwnerHistory, Name and Description,
				// the four root attributes present in every IFC entity here.
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				// The IfcTypeObject view repeats the four root getters; its ApplicableOccurrence
				// accessor resolves to the public getApplicableOccurrence since that already has a
				// matching return type.
				IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				// IfcTypeProduct adds Tag to the root getters but not ElementType.
				IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}
				// IfcDistributionFlowElementType and IfcEnergyConversionDeviceType expose the same
				// six getters, each forwarding to the same bridge.
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.bridgeGetTag();
				}
				// Through the IfcTransformerType view all seven getters resolve, including
				// PredefinedType, which is reachable only through this interface's base
				// declaration.
				IfcText IfcTransformerType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcTransformerType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcTransformerType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTransformerType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTransformerType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				// Returns the Ifc2x3 enum value through the base enum type, so a caller holding
				// only an IfcTransformerType still gets the stored value.
				IfcTransformerTypeEnum IfcTransformerType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}
				IfcLabel IfcTransformerType.getTag()
				{
					return this.bridgeGetTag();
				}
			}
		}
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTransformerType"})]
		public partial interface Ifc4 : IfcObjectDefinition, IfcRoot.Ifc4, IfcTypeObject, IfcTypeProduct, IfcEnergyConversionDeviceType, IfcDefinitionSelect, IfcTransformerType, IfcRoot, IfcDefinitionSelect.Ifc4, IfcTypeObject.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcObjectDefinition.Ifc4, IfcDistributionElementType, IfcTypeProduct.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDistributionFlowElementType
		{
			// Narrows the enum return to the Ifc4 enum; the Instance below satisfies the base
			// declaration explicitly, as in the Ifc2x3 branch.
			IfcTransformerTypeEnum.Ifc4 getPredefinedType();
			// The general enum type is accepted here too; the Ifc4 Instance casts it to the Ifc4
			// enum, so an Ifc2x3 enum value fails that cast.
			void setPredefinedType(IfcTransformerTypeEnum itte);
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcTransformerType$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcDistributionFlowElementType, IfcDistributionElementType.Ifc4, IfcTypeProduct, IfcDistributionElementType, IfcRoot, IfcEnergyConversionDeviceType.Ifc4, IfcElementType.Ifc4, RootInterface, Cloneable.__Interface, IfcObjectDefinition, ClassInterface, IfcEnergyConversionDeviceType, IfcTransformerType.Ifc4, IfcElementType, CloneableObject, IfcRoot.Ifc4, ClassInterface_Ifc4, IfcTypeObject, IfcTransformerType, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcDefinitionSelect
			{
				// This Ifc4 Instance mirrors the Ifc2x3 one but differs in three ways:
				// ApplicableOccurrence is an IfcIdentifier, it keeps nine inverse sets instead of
				// five, and it also implements IfcDefinitionSelect and IfcProductSelect. Its clone
				// list is likewise only stored by b(ArrayList) and returned by d().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneList;
				// Null means no listeners; the set appears with the first listener and is
				// discarded again with the last.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Stays 0 until a(int) runs; clone and both constructors never copy it.
				private int stepLineNumber;

				// These fields take Ifc4 nested types, so setters cast to Ifc4 and reject objects
				// of the Ifc2x3 variant.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// The fifth attribute is an IfcIdentifier in this version rather than the IfcLabel
				// used in Ifc2x3, which shows in b(), c(), the constructor and the setter.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members are linked back through DefinesType exactly as in the Ifc2x3 variant,
				// but the link helpers here cast to IfcPropertySetDefinition.Ifc4.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// As in Ifc2x3, this is the only attribute e() checks.
				protected internal IfcTransformerTypeEnum.Ifc4 PredefinedType;

				// The nine inverse sets are HasAssignments, Nests, IsNestedBy, HasContext,
				// IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy; all start
				// null and are stored only through a(string, object).
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests relations and exist only in this
				// version.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				// HasContext holds IfcRelDeclares relations and has no Ifc2x3 counterpart.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// Here IsDecomposedBy and Decomposes hold IfcRelAggregates rather than the
				// IfcRelDecomposes used in Ifc2x3.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Types takes the role that ObjectTypeOf has in the Ifc2x3 Instance, holding
				// IfcRelDefinesByType relations.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				// ReferencedBy holds IfcRelAssignsToProduct relations and exists only in this
				// version.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Same empty start as the Ifc2x3 variant: all references null, line number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 83, 98, 137
				})]
				public Instance()
				{
				}
				// Same linking steps as the Ifc2x3 helper, but the parameter is the Ifc4
				// property-set type, so callers that cast an Ifc2x3 property set to it fail before
				// this runs.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 202, 98, 135, 150, 150, 150, 191,
					0
				})]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType");
					if (flag)
					{
						bool flag2 = ((InternalAccessClass)(object)ipsdi).a("DefinesType") == null;
						if (flag2)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
					}
				}
				// A null collection is skipped; each element is cast to
				// IfcPropertySetDefinition.Ifc4 before linking, so a mixed collection throws at
				// the first foreign element.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 198, 66, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							this.addDefinesTypeInverse(ipsdi);
						}
					}
				}
				// Leaves the property set untouched unless it answers true to b("DefinesType") and
				// already holds a SET; an emptied SET is kept rather than reset to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 195, 66, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}
				// Unlinks each element of c in iteration order; null c is a no-op.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 192, 130, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							this.removeDefinesTypeInverse(ipsdi);
						}
					}
				}
				// Rebuilds back-links for the current HasPropertySets after direct field
				// assignment in setParameters, a(ArrayList) and the copy constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 30, 130, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void initDefinesTypeInverses()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi;
							bool flag2 = ((InternalAccessClass)(object)(ipsdi = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)(object)ipsdi).a("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
							}
						}
					}
				}
				// Notifies each listener with this entity as argument; with no listeners stored it
				// returns at once.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 243, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl;
							(ocl = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				// The getters return the Ifc4-typed field reference directly; only collection
				// getters build new objects.
				[global::IKVM.Attributes.LineNumberTable(1768)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				[global::IKVM.Attributes.LineNumberTable(2103)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				[global::IKVM.Attributes.LineNumberTable(1699)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				[global::IKVM.Attributes.LineNumberTable(1745)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				[global::IKVM.Attributes.LineNumberTable(1722)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				[global::IKVM.Attributes.LineNumberTable(2126)]
				public virtual IfcTransformerTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				[global::IKVM.Attributes.LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				[global::IKVM.Attributes.LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				// Takes an IfcIdentifier, matching this version's attribute type, and casts it to
				// IfcIdentifier.Ifc4.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 204, 130, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 210, 162, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)(object)it;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 126, 130, 109, 105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 227, 130, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					this.fireChangeEvent();
				}
				// The unlink-store-link-fire order guards the same way as in Ifc2x3: old members
				// lose their link to this entity before the new set's members gain one.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 184, 66, 109, 103, 151, 104, 109,
					105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					this.removeDefinesTypeInverses((Collection)this.HasPropertySets);
					bool flag = @set != null;
					if (flag)
					{
						// The checkType call here uses the Ifc4 property-set class.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses((Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 215, 66, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 221, 98, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 120, 98, 109, 105
				})]
				public virtual void setPredefinedType(IfcTransformerTypeEnum itte)
				{
					this.PredefinedType = (IfcTransformerTypeEnum.Ifc4)(object)itte;
					this.fireChangeEvent();
				}
				// The representation-map list is checked against the Ifc4 map class; no back-links
				// are kept.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 157, 162, 103, 151, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 132, 162, 109, 105
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)(object)il;
					this.fireChangeEvent();
				}
				// The fifth argument is an IfcIdentifier; otherwise the order matches the STEP
				// parameters and each value goes through its setter, including setHasPropertySets
				// for the back-links.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 78, 66, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcTransformerTypeEnum itte)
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
					this.setPredefinedType(itte);
				}
				// Copies the ten attributes from another Ifc4 transformer type by direct
				// assignment and then rebuilds back-links; listeners, inverse sets and the line
				// number are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 73, 98, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcTransformerType.Ifc4 itti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)itti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)itti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)itti).getName();
					this.Description = ((IfcRoot.Ifc4)itti).getDescription();
					// ApplicableOccurrence is read through IfcTypeObject.Ifc4, whose getter yields
					// the IfcIdentifier this field holds.
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)itti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)itti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)itti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)itti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)itti).getElementType();
					this.PredefinedType = itti.getPredefinedType();
					this.initDefinesTypeInverses();
				}
				// Bulk assignment with Ifc4-typed arguments, no casts and no change event; it
				// links the new property-set members but does not unlink those of any previously
				// stored set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 66, 162, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTransformerTypeEnum.Ifc4 ittei)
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
					this.PredefinedType = ittei;
					this.initDefinesTypeInverses();
				}
				// Position 4 of al must hold an IfcIdentifier.Ifc4 here, where the Ifc2x3 variant
				// expects an IfcLabel; the other nine positions match.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 61, 130, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
					this.Name = (IfcLabel.Ifc4)(object)al.get(2);
					this.Description = (IfcText.Ifc4)(object)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)al.get(4);
					this.HasPropertySets = (SET)(object)al.get(5);
					this.RepresentationMaps = (LIST)(object)al.get(6);
					this.Tag = (IfcLabel.Ifc4)(object)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)(object)al.get(8);
					this.PredefinedType = (IfcTransformerTypeEnum.Ifc4)(object)al.get(9);
					this.initDefinesTypeInverses();
				}
				// Clears all ten attributes, both bookkeeping fields and all nine inverse sets
				// without firing events; stepLineNumber survives.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 56, 66, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneList = null;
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
				// Accepts the nine Ifc4 inverse names; "ObjectTypeOf", valid in the Ifc2x3
				// variant, falls through to the exception here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 49, 98, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object @object)
				{
					bool flag = String.instancehelper_equals(str, "HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)@object;
					}
					else
					{
						bool flag2 = String.instancehelper_equals(str, "Nests");
						if (flag2)
						{
							this.Nests_Inverse = (SET)@object;
						}
						else
						{
							bool flag3 = String.instancehelper_equals(str, "IsNestedBy");
							if (flag3)
							{
								this.IsNestedBy_Inverse = (SET)@object;
							}
							else
							{
								bool flag4 = String.instancehelper_equals(str, "HasContext");
								if (flag4)
								{
									this.HasContext_Inverse = (SET)@object;
								}
								else
								{
									bool flag5 = String.instancehelper_equals(str, "IsDecomposedBy");
									if (flag5)
									{
										this.IsDecomposedBy_Inverse = (SET)@object;
									}
									else
									{
										bool flag6 = String.instancehelper_equals(str, "Decomposes");
										if (flag6)
										{
											this.Decomposes_Inverse = (SET)@object;
										}
										else
										{
											bool flag7 = String.instancehelper_equals(str, "HasAssociations");
											if (flag7)
											{
												this.HasAssociations_Inverse = (SET)@object;
											}
											else
											{
												// "Types" is the Ifc4 name for the type-definition
												// relations; a caller porting code from the Ifc2x3
												// variant must switch from "ObjectTypeOf".
												bool flag8 = String.instancehelper_equals(str, "Types");
												if (flag8)
												{
													this.Types_Inverse = (SET)@object;
												}
												else
												{
													bool flag9 = String.instancehelper_equals(str, "ReferencedBy");
													if (flag9)
													{
														this.ReferencedBy_Inverse = (SET)@object;
													}
													else
													{
														// Unknown names throw a RuntimeException carrying
														// the name, so a misspelt inverse attribute is
														// reported rather than ignored.
														string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
														throw new RuntimeException(s);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Hands back the stored inverse SET itself, so additions by the caller land in
				// this entity's set; an unknown name throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 42, 66, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					bool flag = String.instancehelper_equals(str, "HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = String.instancehelper_equals(str, "Nests");
						if (flag2)
						{
							result = this.Nests_Inverse;
						}
						else
						{
							bool flag3 = String.instancehelper_equals(str, "IsNestedBy");
							if (flag3)
							{
								result = this.IsNestedBy_Inverse;
							}
							else
							{
								bool flag4 = String.instancehelper_equals(str, "HasContext");
								if (flag4)
								{
									result = this.HasContext_Inverse;
								}
								else
								{
									bool flag5 = String.instancehelper_equals(str, "IsDecomposedBy");
									if (flag5)
									{
										result = this.IsDecomposedBy_Inverse;
									}
									else
									{
										bool flag6 = String.instancehelper_equals(str, "Decomposes");
										if (flag6)
										{
											result = this.Decomposes_Inverse;
										}
										else
										{
											bool flag7 = String.instancehelper_equals(str, "HasAssociations");
											if (flag7)
											{
												result = this.HasAssociations_Inverse;
											}
											else
											{
												bool flag8 = String.instancehelper_equals(str, "Types");
												if (flag8)
												{
													result = this.Types_Inverse;
												}
												else
												{
													bool flag9 = String.instancehelper_equals(str, "ReferencedBy");
													if (flag9)
													{
														result = this.ReferencedBy_Inverse;
													}
													else
													{
														string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
														throw new RuntimeException(s);
													}
												}
											}
										}
									}
								}
							}
						}
					}
					return result;
				}
				// True for the nine names above and false for every other string, so for example
				// b("Types") is true here while b("ObjectTypeOf") is false, the reverse of the
				// Ifc2x3 variant.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 36, 130, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					bool flag = String.instancehelper_equals(str, "HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = String.instancehelper_equals(str, "Nests");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = String.instancehelper_equals(str, "IsNestedBy");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = String.instancehelper_equals(str, "HasContext");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = String.instancehelper_equals(str, "IsDecomposedBy");
									if (flag5)
									{
										result = true;
									}
									else
									{
										bool flag6 = String.instancehelper_equals(str, "Decomposes");
										if (flag6)
										{
											result = true;
										}
										else
										{
											bool flag7 = String.instancehelper_equals(str, "HasAssociations");
											if (flag7)
											{
												result = true;
											}
											else
											{
												bool flag8 = String.instancehelper_equals(str, "Types");
												if (flag8)
												{
													result = true;
												}
												else
												{
													bool flag9 = String.instancehelper_equals(str, "ReferencedBy");
													result = flag9;
												}
											}
										}
									}
								}
							}
						}
					}
					return result;
				}
				// Same ten type names as the Ifc2x3 list except position 4, which is
				// IfcIdentifier.
				[global::IKVM.Attributes.LineNumberTable(1495)]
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
						"IfcTransformerTypeEnum"
					};
				}
				// Class list aligned with b() and a(ArrayList); position 4 is the Ifc4 identifier
				// class.
				[global::IKVM.Attributes.LineNumberTable(1503)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value,
						ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcTransformerTypeEnum.Ifc4>.Value
					};
				}
				// Writes the same IFCTRANSFORMERTYPE keyword and parameter layout as the Ifc2x3
				// variant, so the two versions cannot be told apart from this line alone. With
				// line number 3 and every attribute null, the result is "#3=
				// IFCTRANSFORMERTYPE($,$,$,$,$,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 21, 162, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					string text;
					string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCTRANSFORMERTYPE(");
					string text3;
					bool flag = this.GlobalId != null;
					if (flag)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					bool flag3 = this.Name != null;
					if (flag3)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					bool flag4 = this.Description != null;
					if (flag4)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder(String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					// The IfcIdentifier-typed ApplicableOccurrence is formatted through its own
					// getStepParameter(false), just like the label in the Ifc2x3 variant.
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						text7 = String.instancehelper_concat(text6, new StringBuilder(String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						text8 = String.instancehelper_concat(text7, new StringBuilder(String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						text9 = String.instancehelper_concat(text8, new StringBuilder(String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$,");
					}
					string text10;
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						text10 = String.instancehelper_concat(text9, new StringBuilder(String.valueOf(((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text10 = String.instancehelper_concat(text9, "$,");
					}
					string text11;
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						text11 = String.instancehelper_concat(text10, new StringBuilder(String.valueOf(((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text11 = String.instancehelper_concat(text10, "$,");
					}
					string text12;
					bool flag10 = this.PredefinedType != null;
					// PredefinedType closes the parameter list, so neither branch adds a comma.
					if (flag10)
					{
						text12 = String.instancehelper_concat(text11, new StringBuilder(String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text12 = String.instancehelper_concat(text11, "$");
					}
					string text13;
					return text13 = String.instancehelper_concat(text12, ");");
				}
				// Only this method changes the STEP line number.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 3, 66, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				// The flag is not read; the result is always "#" followed by the line number.
				[global::IKVM.Attributes.LineNumberTable(1588)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}
				// Returns the clone list as stored, possibly null.
				[global::IKVM.Attributes.LineNumberTable(1596)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneList;
				}
				// Keeps the caller's list object itself.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 253, 66, 104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.cloneList = al;
				}
				// Duplicate registrations collapse because the listeners live in a HashSet.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 251, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				// Removing an unknown listener from an existing set leaves the set as it is unless
				// it becomes empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 249, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}
				// After this call, setters still run but notify nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 245, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				// Clones each non-null attribute into a new Instance through the setters, so the
				// copy's property-set members get DefinesType links to the copy; line number,
				// listeners, clone list and inverse sets are left at their defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 241, 130, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// The IfcIdentifier clone is stored through IfcTypeObject.Ifc4, the interface
					// that carries this version's ApplicableOccurrence setter.
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						((IfcTransformerType.Ifc4)instance).setPredefinedType((IfcTransformerTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				// Produces text like "IfcTransformerType(#3)", with no mention of the schema
				// version.
				[global::IKVM.Attributes.LineNumberTable(1680)]
				public override string toString()
				{
					return new StringBuilder("IfcTransformerType(#").append(this.getStepLineNumber()).append(")").toString();
				}
				// Same name in both versions; callers that need the version must check the
				// Instance type.
				[global::IKVM.Attributes.LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcTransformerType";
				}
				// Returns the IfcIdentifier value, or null when unset.
				[global::IKVM.Attributes.LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				// Gives a SET newly built from the stored property sets, or null when never
				// stored.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 188, 162, 108, 116
				})]
				public virtual SET getHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// The argument is cast to the Ifc4 property-set type before it is added and
				// linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 180, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					this.fireChangeEvent();
				}
				// CollectionUtils.checkType runs against the Ifc4 property-set class before the
				// elements are added and linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 176, 98, 108, 108, 109, 110, 104,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}
				// Unlinks every member before emptying the SET, because the unlink loop iterates
				// the stored SET itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 172, 66, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesTypeInverses((Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				// Fires the change event even when the argument was not a member, once a SET
				// exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 168, 66, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						this.fireChangeEvent();
					}
				}
				// Unlinks every element of c, member or not, after the bulk removal.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 164, 98, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}
				// Returns a new LIST after LIST.amh(), or null when none is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 160, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					LIST result;
					if (flag)
					{
						LIST.amh();
						result = new LIST(this.RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Adds the map cast to the Ifc4 type; the LIST is created on first use.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 153, 130, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)(object)irm);
					this.fireChangeEvent();
				}
				// Checks c against the Ifc4 representation-map class, adds all of it and fires one
				// event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 149, 98, 108, 108, 109, 110, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				// No event fires when the list was never set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 146, 162, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}
				// Fires the event once a LIST exists, whether or not the map was in it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 142, 130, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				// No CollectionUtils.checkType call precedes this removal.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 138, 98, 140, 110, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				// All nine inverse getters build a new SET from the stored one after SET.ami(), or
				// return null when a(string, object) never stored a value under that name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 117, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Nests and IsNestedBy are both read here as IfcRelNests sets; the two differ in
				// which side of the nesting this entity is on.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 114, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					bool flag = this.Nests_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.Nests_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 111, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					bool flag = this.IsNestedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsNestedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Returns the IfcRelDeclares relations stored under "HasContext".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 108, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					bool flag = this.HasContext_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasContext_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 105, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 102, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 99, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Returns what a(string, object) stored under "Types", the Ifc4 counterpart of
				// ObjectTypeOf.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 96, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					bool flag = this.Types_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.Types_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Returns the IfcRelAssignsToProduct relations stored under "ReferencedBy".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 93, 66, 108, 116
				})]
				public virtual SET getReferencedBy_Inverse()
				{
					bool flag = this.ReferencedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET(this.ReferencedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Marks PredefinedType as demanded and records whether it is set; as in the Ifc2x3
				// variant, no other attribute is checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 91, 66, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}
				// These bridges return the Ifc4-typed values through base types, and since they
				// call the virtual getters, subclass overrides are picked up by every explicit
				// interface member that follows.
				[EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcTransformerTypeEnum bridgeGetPredefinedType()
				{
					return this.getPredefinedType();
				}
				[EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTag()
				{
					return this.getTag();
				}
				[EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return this.getGlobalId();
				}
				[EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel bridgeGetElementType()
				{
					return this.getElementType();
				}
				[EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}
				[EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				[EditorBrowsable(EditorBrowsableState.Never), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}
				// As in the Ifc2x3 Instance, each inherited interface's getters are implemented
				// explicitly because the public ones return narrower Ifc4 types, and each forwards
				// to a bridge.
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcDistributionElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				IfcText IfcElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				// IfcObjectDefinition exposes only the four root getters.
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				// The IfcRoot view forwards GlobalId, OwnerHistory, Name and Description.
				IfcText IfcRoot.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcRoot.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcText IfcTypeObject.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTypeObject.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				// IfcTypeProduct adds Tag on top of the root getters.
				IfcText IfcTypeProduct.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTypeProduct.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcTypeProduct.getTag()
				{
					return this.bridgeGetTag();
				}
				// The distribution-flow view covers the full set of six getters, ElementType
				// included.
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.bridgeGetTag();
				}
				// The energy-conversion-device view forwards the same six getters.
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.bridgeGetTag();
				}
				// Through the IfcTransformerType view all seven getters resolve to this Instance's
				// stored fields.
				IfcText IfcTransformerType.getDescription()
				{
					return this.bridgeGetDescription();
				}
				IfcLabel IfcTransformerType.getElementType()
				{
					return this.bridgeGetElementType();
				}
				IfcGloballyUniqueId IfcTransformerType.getGlobalId()
				{
					return this.bridgeGetGlobalId();
				}
				IfcLabel IfcTransformerType.getName()
				{
					return this.bridgeGetName();
				}
				IfcOwnerHistory IfcTransformerType.getOwnerHistory()
				{
					return this.bridgeGetOwnerHistory();
				}
				// Returns the Ifc4 enum value typed as the general enum, so code that holds only
				// the base interface still reads the stored predefined type.
				IfcTransformerTypeEnum IfcTransformerType.getPredefinedType()
				{
					return this.bridgeGetPredefinedType();
				}
				IfcLabel IfcTransformerType.getTag()
				{
					return this.bridgeGetTag();
				}
			}
		}
	}
}
