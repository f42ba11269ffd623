/*
 * Holds the attributes of a valve type record in two schema flavours, Ifc2x3 and Ifc4, each with a
 * nested Instance class that stores ten explicit attributes plus named inverse relation slots.
 * Setters cast each incoming value to the schema's own subtype, store it, and then notify
 * registered change listeners. The HasPropertySets setters and mutators also keep every member
 * property set's DefinesType slot pointing back at this object. Internal a/b/c/d/e overrides
 * expose the attributes by index, the inverse slots by name, the attribute type names and classes
 * in order, and a required-attribute report. getStepLine writes the object as one STEP record
 * under the number given through a(int).
 */
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{

	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcValveType : RootInterface, ClassInterface, CloneableObject, java.lang.Cloneable.__Interface
	{

		// Accessors here take and return the schema-neutral types; each nested Instance stores the
		// schema-specific subtype and casts on the way in.
		IfcText getDescription();

		// Both Instance classes cast the argument to their schema's IfcText subtype, so a value
		// built for the other schema throws. A null argument passes the cast and clears the
		// attribute.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		// Neither Instance checks the identifier's content; getStepLine writes whatever its
		// getStepParameter(false) returns, or $ when it is null.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Both Instance classes return a new SET constructed from the stored field, or null when
		// the attribute is unset, rather than the field itself. Use the add, remove and clear
		// methods below to change the attribute.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		// Replaces the whole set. Implementations first detach this object from the DefinesType
		// slot of every old member, then attach it to every new member, so those back-references
		// follow the replacement.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);

		// Implementations create the set on first use, so this may be called while the attribute
		// is still null.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// Implementations link every added element back to this object, just as the single-element
		// add does.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Implementations do nothing while the set is null. Otherwise the set stays allocated but
		// empty, so getStepLine writes it through the SET's own parameter form instead of $.
		void clearHasPropertySets();

		// Implementations also take this object out of the removed element's DefinesType slot.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		// Implementations unlink each element of c from this object after removing it from the
		// set.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Each schema interface redeclares this getter with a narrower return type. PredefinedType
		// is also the only attribute the Instance classes list in their e report.
		IfcValveTypeEnum getPredefinedType();

		void setPredefinedType(IfcValveTypeEnum ivte);

		// Both Instance classes return a new LIST built from the stored field, or null when unset.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		// Replacing the maps touches no back-reference on the map objects, unlike the property-set
		// setter.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		// Implementations create the list on first use, then append; LIST keeps insertion order,
		// as the STEP output does.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// Clearing keeps an allocated, empty list, which is then written differently from an unset
		// one.
		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Inverse slots have no setters in this interface. The Instance classes write them through
		// a(string, object) and return them as a new SET, or null when never filled.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		#region Nested Types

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcValveType" })]
		public partial interface Ifc2x3 : IfcDistributionFlowElementType.Ifc2x3, IfcValveType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcDistributionFlowElementType, ClassInterface_Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcFlowControllerType, IfcElementType, ClassInterface, IfcFlowControllerType.Ifc2x3, CloneableObject, RootInterface, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, java.lang.Cloneable.__Interface
		{

			// Narrows the return type to the Ifc2x3 enum so callers holding this interface need no
			// cast.
			IfcValveTypeEnum.Ifc2x3 getPredefinedType();
			// Still accepts the schema-neutral enum; the Instance casts it to the Ifc2x3 subtype,
			// so an Ifc4 value throws and null clears the attribute.
			void setPredefinedType(IfcValveTypeEnum ivte);

			#region Nested Types

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcValveType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcRoot.Ifc2x3, IfcTypeProduct, ClassInterface, IfcTypeObject, IfcValveType, IfcFlowControllerType, IfcValveType.Ifc2x3, ClassInterface_Ifc2x3, IfcRoot, IfcDistributionFlowElementType, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, RootInterface, IfcDistributionElementType
			{

				// Set by b(ArrayList), returned unchanged by d() and nulled by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList al;

				// Registered change listeners. Stays null until the first addObjectChangeListener
				// call and goes back to null once the last listener is removed; fireChangeEvent
				// treats null as having nobody to notify.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet hs;

				// Number written after # in getStepLine, getStepParameter and toString. It is 0
				// until a(int) assigns it.
				private int stepLineNumber;

				// The ten explicit attributes, GlobalId through PredefinedType, appear in this
				// same order in the ten-argument constructor, setParameters, a(ArrayList), b(),
				// c() and getStepLine. Keep all six in step when changing any of them.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Held as an IfcLabel in this schema; the Ifc4 Instance holds an IfcIdentifier at
				// the same position. IfcValveType itself declares no accessor for it.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Each member whose b accepts DefinesType should have this object in its
				// DefinesType SET while it remains here. The set, add, remove and clear methods
				// keep that link in step.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Unlike HasPropertySets, members of this list get no back-reference to this
				// object.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				// The only attribute that e() checks for presence.
				protected internal IfcValveTypeEnum.Ifc2x3 PredefinedType;

				// Inverse slots: one per name that a(string, object) accepts, namely
				// HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf.
				// None of the setters in this class writes them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations in this
				// schema; the Ifc4 Instance types them as IfcRelAggregates.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Holds the IfcRelDefinesByType relations; the Ifc4 Instance keeps these under the
				// name Types.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every field null and stepLineNumber at 0. clone starts from this and then
				// calls the setters, while a(ArrayList) and setParameters fill such an empty
				// object in place.
				[LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
				{
					return;
				}

				// Adds this object to the property set's DefinesType inverse, creating that SET
				// first when the slot reads null. Nothing happens for a null argument or when the
				// property set's b returns false for DefinesType. The b check runs first, so a is
				// only asked for a name the property set has just accepted.
				[LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
				private void defineInverseAtributes(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
				    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
				        // The slot starts out null. The first object to link here allocates the
				        // SET, and later calls add to that same SET.
				        if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
				            ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
				        }
				        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
				    }
				    return;
				}

				// Applies the single-element version to each member of c and ignores a null
				// collection. Every member is cast to the Ifc2x3 property set type, so a foreign
				// member throws midway, after earlier members were already linked.
				[LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void defineInverseAtributes(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)it.next();
							defineInverseAtributes(ipsdi);
						}
					}
				}

				// Removes this object from the property set's DefinesType SET when both the
				// argument and that SET exist. The SET stays in the slot even when it becomes
				// empty.
				[LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
				private void undefineInverseAtributes(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
				    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
				        SET set;
				        if ((set = (SET)((InternalAccessClass)ipsdi).a("DefinesType")) != null) {
				            set.remove(this);
				        }
				    }
				    return;
				}

				// Applies the single-element unlink to every member of c, skipping a null
				// collection. Members get the same Ifc2x3 cast as in the linking counterpart.
				[LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void undefineInverseAtributes(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)it.next();
							undefineInverseAtributes(ipsdi);
						}
					}
				}

				// Links every member of the stored HasPropertySets back to this object, as
				// defineInverseAtributes does. It reads the field directly and casts members only
				// to the schema-neutral interface. It runs after bulk assignment (copy
				// constructor, setParameters, a(ArrayList)), where no setter has done the linking.
				[LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void defineInverse()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator i1 = HasPropertySets.iterator();
						while (i1.hasNext())
						{
							IfcPropertySetDefinition ipsdi1 = (IfcPropertySetDefinition)i1.next();
							if (((InternalAccessClass)ipsdi1).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsdi1).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsdi1).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsdi1).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener and does nothing
				// when hs is null. Setters and mutators call it last, after the field has changed,
				// so listeners see the new state. java.util.HashSet gives no iteration order, and
				// its iterator can throw ConcurrentModificationException if a listener adds or
				// removes listeners during the callback.
				[LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (hs != null)
					{
						global::java.util.Iterator i1 = ((global::java.util.HashSet)hs).iterator();
						while (i1.hasNext())
						{
							ObjectChangeListener ocl;
							(ocl = (ObjectChangeListener)i1.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself; only the collection getters build new
				// wrappers.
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

				[LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1117)]
				public virtual IfcValveTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Reads 0 until a(int) has assigned a number.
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

				// Declared on IfcTypeObject.Ifc2x3 rather than IfcValveType, which is why clone
				// reaches it through that interface. The cast to IfcLabel.Ifc2x3 throws before the
				// field changes if given a label of the other schema.
				[LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Single-value setters share one pattern: cast to the schema subtype, assign,
				// notify. Listeners are called even when the new value is the same object as the
				// old one.
				[LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Order matters: old members are unlinked before the field is overwritten, because
				// the old set is unreachable afterwards. The new set goes through
				// CollectionUtils.checkType, and its return value is what gets stored and linked.
				// Example: replacing {A, B} with {B, C} removes this from A's and B's DefinesType,
				// then adds it to B's and C's, so A ends unlinked while B and C are linked.
				[LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
				    undefineInverseAtributes(HasPropertySets);
				    if (set != null) {
				        HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc2x3));
				    }
				    else {
				        // A null argument leaves nothing to link, because the collection helper
				        // skips null.
				        HasPropertySets = null;
				    }
				    defineInverseAtributes(HasPropertySets);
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

				[LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
				public virtual void setPredefinedType(IfcValveTypeEnum ivte)
				{
					PredefinedType = (IfcValveTypeEnum.Ifc2x3)ivte;
					fireChangeEvent();
				}

				// Same shape as setHasPropertySets without the inverse bookkeeping: a non-null
				// list passes through CollectionUtils.checkType against the Ifc2x3 map class, and
				// null clears the attribute.
				[LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Routes every argument through its setter, so the casts and property-set
				// back-links apply just as for later edits. hs is still null during construction,
				// so the setters' fireChangeEvent calls notify nobody. Argument order follows the
				// STEP attribute order: il1 is Name, il2 ApplicableOccurrence, il3 Tag and il4
				// ElementType.
				[LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcValveTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcValveTypeEnum ivte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ivte);
				}

				// Copies the ten attributes from another Ifc2x3 valve type through its getters
				// into the fields, bypassing setters and listeners; defineInverse then links the
				// property sets once. When the source is an Instance of this class, the collection
				// getters hand back new SET and LIST objects built from its fields. Inverse slots,
				// listeners, al and stepLineNumber are not taken over, so the number starts at 0.
				[LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcValveType.Ifc2x3 ivti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ivti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ivti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ivti).getName();
					Description = ((IfcRoot.Ifc2x3)ivti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ivti).getApplicableOccurrence();
					// The property-set and map getters are called through
					// IfcDistributionElementType, which declares them with SET and LIST return
					// types.
					HasPropertySets = ((IfcDistributionElementType)ivti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ivti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ivti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ivti).getElementType();
					PredefinedType = ivti.getPredefinedType();
					defineInverse();
				}

				// Bulk assignment with already schema-typed arguments. Fields are set directly,
				// with no cast, no checkType and no listener notification. defineInverse then
				// links the new property sets to this object.
				[LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcValveTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcValveTypeEnum.Ifc2x3 ivtei)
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
					PredefinedType = ivtei;
					defineInverse();
				}

				// Fills the ten attributes from al by position, index 0 GlobalId through index 9
				// PredefinedType, the order of b() and c(). Each element is cast to its expected
				// type, so a list with fewer than ten entries, or a wrong type at some index,
				// throws partway with earlier fields already assigned. Ends with defineInverse so
				// the loaded property sets point back here.
				[LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (IfcValveTypeEnum.Ifc2x3)al.get(9);
					defineInverse();
				}

				// Nulls every reference field, including the listener set, al and all five inverse
				// slots. It does not unlink property sets and notifies no one. stepLineNumber
				// keeps its value.
				[LineNumberTable(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					hs = null;
					al = null;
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

				// Stores obj in the inverse slot named by str, matched exactly and
				// case-sensitively against the five Ifc2x3 names. obj must be a SET or null, or
				// the cast throws. b(string) tells in advance whether a name will be accepted.
				[LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					// A null str fails on this Equals call instead of reaching the exception at
					// the end.
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Any other name ends here; the message names the rejected attribute, e.g.
					// "Unknown inverse attribute: Nests" for a name only the Ifc4 Instance knows.
					string v = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(v);
				}

				// Returns the slot itself, not a new SET, so a caller can add to the result and
				// change the stored inverse directly. The public get..._Inverse methods return a
				// new SET instead. Unknown names throw with the same message as the setter
				// counterpart.
				[LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string v = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(v);
				}

				// True for exactly the five names that the two a overloads accept and false for
				// anything else, so unknown names never throw here; a null str still fails on
				// Equals.
				[LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Type names of the ten attributes in attribute order. Index 4 reads IfcLabel for
				// ApplicableOccurrence, where the Ifc4 Instance lists IfcIdentifier.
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
						"IfcValveTypeEnum"
					};
				}

				// Classes of the ten attributes in the same order. Index 1 names the OwnerHistory
				// Instance class rather than its interface, and the collection entries give only
				// SET and LIST without their element type.
				[LineNumberTable(494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						typeof(IfcGloballyUniqueId.Ifc2x3),
						typeof(IfcOwnerHistory.Ifc2x3.Instance),
						typeof(IfcLabel.Ifc2x3),
						typeof(IfcText.Ifc2x3),
						typeof(IfcLabel.Ifc2x3),
						typeof(global::com.solnero.step.core.SET),
						typeof(global::com.solnero.step.core.LIST),
						typeof(IfcLabel.Ifc2x3),
						typeof(IfcLabel.Ifc2x3),
						typeof(IfcValveTypeEnum.Ifc2x3)
					};
				}

				// Builds one STEP record of the form #n= IFCVALVETYPE(...); with attributes in
				// order, writing each as its getStepParameter(false) and a null one as the STEP
				// unset marker $. Example: with stepLineNumber 12 and all attributes null the
				// result is #12= IFCVALVETYPE($,$,$,$,$,$,$,$,$,$); — ten $ joined by nine commas.
				[LineNumberTable(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCVALVETYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					stepLine += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					// The last attribute is appended without a trailing comma; the closing );
					// follows.
					stepLine += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Sets the number used in # references; nothing here checks that it is unique or
				// positive.
				[LineNumberTable(new byte[] { 159, 0, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores b and always returns the reference form, e.g. #12 for stepLineNumber 12.
				// A record holding this object as an attribute and writing it through
				// getStepParameter(false) therefore gets that reference.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(587)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns the stored list itself, or null if b(ArrayList) was never called or
					// a() has run.
					return al;
				}

				[LineNumberTable(new byte[] { 158, 250, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.al = al;
				}

				// Creates the listener set lazily with initial capacity 1 and load factor 1.0. A
				// listener added twice is stored once, since HashSet ignores duplicates, so it is
				// called once per change.
				[LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (hs == null)
					{
						hs = new global::java.util.HashSet(1, 1f);
					}
					hs.add(ocl);
				}

				// Removing a listener that was never added changes nothing. When the last one
				// goes, hs returns to null, the same state as before any listener was added.
				[LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (hs != null)
					{
						hs.remove(ocl);
						if (hs.isEmpty())
						{
							hs = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 158, 242, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once by discarding the set.
					hs = null;
				}

				// Builds a new Instance through the default constructor and then the setters,
				// cloning each non-null attribute; null attributes stay null on the copy. Because
				// setHasPropertySets runs on the copy, the property sets in the cloned SET get the
				// copy in their DefinesType slot. The copy has no listeners, no inverse slots and
				// stepLineNumber 0.
				[LineNumberTable(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// Setters are reached through the interface views that declare them, taking
					// schema-neutral types; the Instance setters then cast back to Ifc2x3
					// subtypes.
					IfcValveType.Ifc2x3.Instance instance = new IfcValveType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcValveType.Ifc2x3)instance).setPredefinedType((IfcValveTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Produces e.g. IfcValveType(#12); it reads the number through getStepLineNumber,
				// so an override of that method changes the text.
				[LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcValveType(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcValveType";
				}

				// Returns the IfcLabel.Ifc2x3 field directly; the Ifc4 counterpart returns an
				// IfcIdentifier.
				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET constructed from the field, so null means the attribute is
				// unset, while an empty SET means it is set but holds nothing.
				[LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the set if needed, inserts the argument cast to the Ifc2x3 property set
				// type, links the argument's DefinesType slot to this object, then notifies
				// listeners. A property set of the other schema throws at the cast before anything
				// is added.
				[LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					defineInverseAtributes((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// checkType runs after the set is allocated but before addAll, and its return
				// value is not used here. The members are then linked one at a time through the
				// collection helper, which casts each to the Ifc2x3 type.
				[LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
					HasPropertySets.addAll(c);
					defineInverseAtributes(c);
					fireChangeEvent();
				}

				// Unlinks every current member before emptying, because the members can no longer
				// be found once clear() has run. Does nothing, not even notify, while the set is
				// null.
				[LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						undefineInverseAtributes(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Nothing happens, not even a notification, while the set is null. Otherwise ipsd
				// is removed and then taken out of its own DefinesType slot; the Ifc2x3 cast is
				// applied only for the unlink step.
				[LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						undefineInverseAtributes((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Skipped entirely while the set is null. Otherwise c is checked against the
				// Ifc2x3 property set class, its members are removed, and then each is unlinked
				// from this object.
				[LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
						HasPropertySets.removeAll(c);
						undefineInverseAtributes(c);
						fireChangeEvent();
					}
				}

				// Builds a new LIST from the field passed as a java.util.ArrayList, where
				// getHasPropertySets passes its field as a Collection. Returns null when no list
				// is stored.
				[LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Allocates the list on first use and appends the map cast to the Ifc2x3 map type;
				// no back-reference is set on the map.
				[LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Checks c against the Ifc2x3 map class, appends all its members in c's iteration
				// order, then notifies listeners.
				[LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps it allocated; a null list stays null and nobody is
				// notified.
				[LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// irm is handed uncast to LIST.remove, and listeners are notified whenever the
				// list exists.
				[LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Passes c to LIST.removeAll as given, with no checkType step, while the list
				// exists.
				[LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET constructed from its slot, or null if
				// nothing has been stored through a(string, object). An empty relation and an
				// unfilled one differ only by that null.
				[LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// Reads the slot that a(string, object) fills under the name ObjectTypeOf.
				[LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Reports one demanded attribute, PredefinedType, as true when set and false when
				// null; none of the other nine attributes is checked here.
				[LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport acr;
					(acr = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return acr;
				}

				// From here on, explicit members give each inherited interface its own getter
				// signature with the schema-neutral return type. Each forwards to the public
				// virtual getter, so an override of that getter shows through every interface
				// view.
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				// IfcElementType view; it returns the same fields as the view above.
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				// IfcObjectDefinition declares only the four root attributes, so it has no Tag or
				// ElementType here.
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcRoot view of the same four root attributes.
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeObject view; ApplicableOccurrence is reached through IfcTypeObject.Ifc2x3
				// instead.
				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeProduct adds Tag to the root attributes.
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// IfcDistributionFlowElementType view, forwarding the same six getters.
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				// IfcFlowControllerType view, forwarding the same six getters.
				IfcText IfcFlowControllerType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowControllerType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowControllerType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowControllerType.getTag()
				{
					return getTag();
				}

				// IfcValveType view; it is the only one here that also forwards getPredefinedType.
				IfcText IfcValveType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcValveType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcValveType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcValveType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcValveType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Lets code holding only IfcValveType read the Ifc2x3 enum value typed as the
				// neutral IfcValveTypeEnum.
				IfcValveTypeEnum IfcValveType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcValveType.getTag()
				{
					return getTag();
				}
			}

			#endregion
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcValveType" })]
		public partial interface Ifc4 : IfcTypeProduct, IfcProductSelect.Ifc4, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcTypeProduct.Ifc4, IfcObjectDefinition.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcFlowControllerType.Ifc4, java.lang.Cloneable.__Interface, IfcDefinitionSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcDistributionElementType.Ifc4, IfcValveType, ClassInterface_Ifc4, ClassInterface, IfcDistributionFlowElementType.Ifc4, RootInterface, CloneableObject, IfcDistributionFlowElementType, IfcElementType, IfcFlowControllerType
		{

			// Narrows the return type to the Ifc4 enum, mirroring the Ifc2x3 declaration.
			IfcValveTypeEnum.Ifc4 getPredefinedType();
			// Accepts the neutral enum; the Ifc4 Instance casts it, so an Ifc2x3 value throws and
			// null clears the attribute.
			void setPredefinedType(IfcValveTypeEnum ivte);

			#region Nested Types

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcValveType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcValveType.Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, ClassInterface_Ifc4, IfcDistributionFlowElementType.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowControllerType, IfcValveType, IfcTypeProduct.Ifc4, IfcRoot.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4
			{

				// Set by b(ArrayList), returned as is by d() and nulled by a(), as in the Ifc2x3
				// Instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList al;

				// Listener set: null until the first listener is added and null again after the
				// last one is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet hs;

				// Used after # in the STEP record, the reference form and toString; 0 until a(int)
				// runs.
				private int stepLineNumber;

				// The same ten attributes in the same order as the Ifc2x3 Instance, but typed with
				// Ifc4 subtypes. The constructor, setParameters, a(ArrayList), b(), c() and
				// getStepLine all depend on this order.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// IfcIdentifier here, where the Ifc2x3 Instance keeps an IfcLabel; b() and c()
				// report the same difference at index 4.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members whose b accepts DefinesType get this object in their DefinesType SET;
				// the set, add, remove and clear methods keep that link.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				// The only attribute e() reports on.
				protected internal IfcValveTypeEnum.Ifc4 PredefinedType;

				// Nine inverse slots, one for each name a(string, object) accepts: HasAssignments,
				// Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations,
				// Types and ReferencedBy.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// IsDecomposedBy and Decomposes hold IfcRelAggregates relations here, where the
				// Ifc2x3 Instance uses IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Types holds the IfcRelDefinesByType relations that the Ifc2x3 Instance keeps
				// under ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// All fields stay null and stepLineNumber stays 0; clone, a(ArrayList) and
				// setParameters fill such an object afterwards.
				[LineNumberTable(new byte[] { 158, 83, 98, 137 })]
				public Instance()
				{
					return;
				}

				// Puts this object into the Ifc4 property set's DefinesType SET, creating the SET
				// when the slot is null. A null argument, or one whose b rejects DefinesType, is
				// left alone.
				[LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
				private void defineInverseAtributes(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
				    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
				        if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
				            ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
				        }
				        ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
				    }
				    return;
				}

				// Links each member of c in iteration order; null c is ignored, and a member not
				// of the Ifc4 property set type throws after earlier members were linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
				private void defineInverseAtributes(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)it.next();
							defineInverseAtributes(ipsdi);
						}
					}
				}

				// Takes this object out of the property set's DefinesType SET when both exist; an
				// emptied SET stays in the slot.
				[LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
				private void undefineInverseAtributes(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
				    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
				        SET set;
				        if ((set = (SET)((InternalAccessClass)ipsdi).a("DefinesType")) != null) {
				            set.remove(this);
				        }
				    }
				    return;
				}

				// Unlinks each member of c; null c is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
				private void undefineInverseAtributes(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)it.next();
							undefineInverseAtributes(ipsdi);
						}
					}
				}

				// Links every stored property set back to this object after bulk assignment, using
				// the neutral interface cast rather than the Ifc4 one.
				[LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void defineInverse()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator i1 = HasPropertySets.iterator();
						while (i1.hasNext())
						{
							IfcPropertySetDefinition ipsdi1 = (IfcPropertySetDefinition)i1.next();
							if (((InternalAccessClass)ipsdi1).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsdi1).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsdi1).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsdi1).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each listener with this object after a change. The order is whatever
				// HashSet iteration gives, and nothing happens while hs is null.
				[LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (hs != null)
					{
						global::java.util.Iterator i1 = ((global::java.util.HashSet)hs).iterator();
						while (i1.hasNext())
						{
							ObjectChangeListener ocl;
							(ocl = (ObjectChangeListener)i1.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4 references directly.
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
				public virtual IfcValveTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a(int) has run.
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

				// Takes an IfcIdentifier, not an IfcLabel as in the Ifc2x3 Instance, and casts it
				// to the Ifc4 subtype before storing and notifying.
				[LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Cast, assign, notify, as in every single-value setter of this class; a non-Ifc4
				// argument throws before the field changes.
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

				// Unlinks the old members, stores the checkType result for the new set (or null),
				// links the new members, then notifies. Example: going from {A} to null removes
				// this from A's DefinesType and leaves nothing linked.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
				    undefineInverseAtributes(HasPropertySets);
				    if (set != null) {
				        HasPropertySets = CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4));
				    }
				    else {
				        HasPropertySets = null;
				    }
				    defineInverseAtributes(HasPropertySets);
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
				public virtual void setPredefinedType(IfcValveTypeEnum ivte)
				{
					PredefinedType = (IfcValveTypeEnum.Ifc4)ivte;
					fireChangeEvent();
				}

				// A non-null list is checked against the Ifc4 map class and stored; null clears
				// it. Maps receive no back-reference.
				[LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Every argument goes through its setter, so casts and property-set links apply.
				// No listener exists yet, so nobody is notified. ii is ApplicableOccurrence, il2
				// Tag and il3 ElementType.
				[LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcValveTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcValveTypeEnum ivte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ivte);
				}

				// Fills the fields from another Ifc4 valve type through its getters, without
				// setters or notifications, and then links the property sets with defineInverse.
				// Inverse slots, listeners and stepLineNumber are not copied.
				[LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcValveType.Ifc4 ivti)
				{
					GlobalId = ((IfcRoot.Ifc4)ivti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ivti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ivti).getName();
					Description = ((IfcRoot.Ifc4)ivti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ivti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)ivti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ivti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ivti).getTag();
					ElementType = ((IfcElementType.Ifc4)ivti).getElementType();
					PredefinedType = ivti.getPredefinedType();
					defineInverse();
				}

				// Assigns the ten already Ifc4-typed values directly, with no cast, checkType or
				// notification, then links the new property sets through defineInverse.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcValveTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcValveTypeEnum.Ifc4 ivtei)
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
					PredefinedType = ivtei;
					defineInverse();
				}

				// Positional load: index 0 GlobalId through index 9 PredefinedType, with index 4
				// cast to IfcIdentifier.Ifc4. A short list or a wrongly typed element throws
				// partway, after earlier fields were already set. defineInverse runs last.
				[LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					Tag = (IfcLabel.Ifc4)al.get(7);
					ElementType = (IfcLabel.Ifc4)al.get(8);
					PredefinedType = (IfcValveTypeEnum.Ifc4)al.get(9);
					defineInverse();
				}

				// Nulls all reference fields, including the nine inverse slots, listeners and al,
				// with no unlinking and no notification; stepLineNumber is untouched.
				[LineNumberTable(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					hs = null;
					al = null;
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

				// Writes obj into the inverse slot whose name matches str exactly; obj must be a
				// SET or null. Any of the nine names is accepted, and anything else throws the
				// Unknown inverse attribute exception, while a null str fails on Equals.
				[LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Types"))
					{
						Types_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string v = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(v);
				}

				// Returns the named slot itself, so adding to the result changes the stored
				// inverse; unknown names throw as in the setter counterpart.
				[LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string v = "Unknown inverse attribute: " + str;
					throw new global::java.lang.RuntimeException(v);
				}

				// True for the nine accepted names and false otherwise, so callers can test a name
				// without risking the exception.
				[LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("Nests"))
					{
						return true;
					}
					if (str.Equals("IsNestedBy"))
					{
						return true;
					}
					if (str.Equals("HasContext"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("Types"))
					{
						return true;
					}
					if (str.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Attribute type names in attribute order; index 4 is IfcIdentifier in this
				// schema.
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
						"IfcValveTypeEnum"
					};
				}

				// Attribute classes in the same order, with the OwnerHistory Instance class at
				// index 1 and IfcIdentifier.Ifc4 at index 4.
				[LineNumberTable(1503)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						typeof(IfcGloballyUniqueId.Ifc4),
						typeof(IfcOwnerHistory.Ifc4.Instance),
						typeof(IfcLabel.Ifc4),
						typeof(IfcText.Ifc4),
						typeof(IfcIdentifier.Ifc4),
						typeof(global::com.solnero.step.core.SET),
						typeof(global::com.solnero.step.core.LIST),
						typeof(IfcLabel.Ifc4),
						typeof(IfcLabel.Ifc4),
						typeof(IfcValveTypeEnum.Ifc4)
					};
				}

				// Same record layout as the Ifc2x3 Instance: #n= IFCVALVETYPE(, then the ten
				// attributes each as its parameter form or $, separated by commas, then );.
				// Example: stepLineNumber 7 with only Name set gives #7= IFCVALVETYPE($,$,
				// followed by Name's parameter, then seven more $ and );.
				[LineNumberTable(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCVALVETYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					stepLine += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					// The final attribute carries no trailing comma.
					stepLine += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Stores the # number without any check.
				[LineNumberTable(new byte[] { 158, 3, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// b is ignored; the result is # followed by stepLineNumber, e.g. #0 before a(int)
				// has run.
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(1596)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					// Hands back the stored list reference as is.
					return al;
				}

				[LineNumberTable(new byte[] { 157, 253, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					// Keeps the given list reference without copying it; a() discards it.
					this.al = al;
				}

				// Allocates the listener set lazily, with capacity 1 and load factor 1.0;
				// duplicate listeners are kept once.
				[LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (hs == null)
					{
						hs = new global::java.util.HashSet(1, 1f);
					}
					hs.add(ocl);
				}

				// Removes the listener and drops the set once it is empty; removing from an absent
				// set does nothing.
				[LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (hs != null)
					{
						hs.remove(ocl);
						if (hs.isEmpty())
						{
							hs = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 157, 245, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					// Discards every listener by nulling the set.
					hs = null;
				}

				// Creates a fresh Instance and sets each non-null attribute to a clone through the
				// setters, so the cloned property sets gain a DefinesType link to the copy. The
				// copy starts with no listeners, empty inverse slots and stepLineNumber 0.
				[LineNumberTable(new byte[] { 157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcValveType.Ifc4.Instance instance = new IfcValveType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through
					// IfcTypeObject.Ifc4, matching this schema's attribute type.
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcValveType.Ifc4)instance).setPredefinedType((IfcValveTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Gives e.g. IfcValveType(#7), reading the number through getStepLineNumber.
				[LineNumberTable(1680)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcValveType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Fixed entity name, the same for both schemas.
				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcValveType";
				}

				// Returns the IfcIdentifier.Ifc4 field directly.
				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the field, or null when unset, so callers' changes
				// to the result do not go through the linking logic.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Allocates the set if needed, inserts the argument cast to the Ifc4 property set
				// type, links it back to this object, then notifies.
				[LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					defineInverseAtributes((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Allocates the set if needed, runs checkType on c without using its result, adds
				// all members, links each one, then notifies.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
					HasPropertySets.addAll(c);
					defineInverseAtributes(c);
					fireChangeEvent();
				}

				// Unlinks all members before clearing, since they cannot be reached afterwards; a
				// null set means nothing happens and nobody is notified.
				[LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						undefineInverseAtributes(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// While the set exists, removes ipsd, unlinks it after an Ifc4 cast, and notifies;
				// a null set skips all three.
				[LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						undefineInverseAtributes((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// While the set exists, checks c, removes its members, unlinks each one and
				// notifies.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
						HasPropertySets.removeAll(c);
						undefineInverseAtributes(c);
						fireChangeEvent();
					}
				}

				// Builds a new LIST from the field passed as a java.util.ArrayList, or returns
				// null when unset.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Allocates the list if needed and appends the map cast to the Ifc4 type.
				[LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Checks c against the Ifc4 map class, appends its members and notifies.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties an existing list and notifies; a null list is left null without
				// notification.
				[LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Passes irm uncast to LIST.remove and notifies whenever the list exists.
				[LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Passes c to LIST.removeAll without checkType and notifies whenever the list
				// exists.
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

				// Inverse getters return a new SET from the slot, or null when the slot was never
				// written through a(string, object).
				[LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				// Nests and IsNestedBy both hold IfcRelNests relations, under the separate names
				// accepted by a(string, object).
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				// HasContext holds IfcRelDeclares relations; the Ifc2x3 Instance has no slot of
				// that name.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// Types is filled through a(string, object) under the name Types.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Types_Inverse);
					}
					return null;
				}

				// ReferencedBy holds IfcRelAssignsToProduct relations and exists only on this
				// Instance of the two.
				[LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				// A single demanded attribute, PredefinedType, reported as true when set and false
				// when null.
				[LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport acr;
					(acr = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return acr;
				}

				// Explicit members from here on forward each inherited interface's getter to the
				// public virtual one, converting the Ifc4 return type to the neutral type that
				// interface declares.
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcRoot view of the four root attributes, each forwarded to the public getter.
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeProduct view, which adds Tag to the root attributes.
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcFlowControllerType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowControllerType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowControllerType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowControllerType.getTag()
				{
					return getTag();
				}

				// IfcValveType view; together with getPredefinedType below it covers every getter
				// that interface declares, apart from the collection and inverse ones, which the
				// public methods implement.
				IfcText IfcValveType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcValveType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcValveType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcValveType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcValveType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Returns the Ifc4 enum value typed as the neutral IfcValveTypeEnum for callers
				// holding only IfcValveType.
				IfcValveTypeEnum IfcValveType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcValveType.getTag()
				{
					return getTag();
				}
			}

			#endregion
		}

		#endregion

	}

}
