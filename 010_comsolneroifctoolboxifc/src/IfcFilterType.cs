/*
 * Implements the IFCFILTERTYPE entity in two schema variants, Ifc2x3 and Ifc4. Each variant has an
 * Instance class that holds ten attributes, a variant-specific group of inverse relation sets, a
 * stepLineNumber and optional change listeners. Public setters cast the value to the variant's
 * type, store it and then notify listeners through fireChangeEvent. setParameters, the copy
 * constructor and a(ArrayList) instead assign fields directly and only re-link DefinesType
 * back-references. Every change to HasPropertySets keeps the DefinesType inverse of each accepting
 * property set pointing at this object. getStepLine writes the ten attributes in one fixed order,
 * and a(ArrayList), b() and c() index them in that same order.
 */
using System;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcFilterType : RootInterface, global::java.lang.Cloneable.__Interface, ClassInterface, CloneableObject
	{
		// The interface getters return the base attribute types. Each Instance implements them
		// explicitly by forwarding to its public getter, which returns the schema-specific type.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// In both Instance classes this getter returns null when no sets were assigned. Otherwise
		// it returns a SET constructed with new from the stored field, never the field reference
		// itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// The Instance classes create the set on the first add, so adding to an object whose
		// HasPropertySets is null is allowed.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// In the Instance classes, clear and both remove methods do nothing and raise no change
		// event while HasPropertySets is null.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcFilterTypeEnum getPredefinedType();

		void setPredefinedType(IfcFilterTypeEnum ifte);

		// This is an ordered LIST rather than a SET. Its getter works like getHasPropertySets,
		// returning a newly constructed LIST or null.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		// Unlike the property-set methods, the representation-map add and remove methods touch no
		// inverse attribute on the map they are given.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Inverse relations are read-only at this level because the interface declares no setter.
		// The Instance classes fill them only through a(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFilterType",
			"com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc2x3"
		})]
		public partial interface Ifc2x3 : IfcFlowTreatmentDeviceType, IfcFlowTreatmentDeviceType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcFilterType, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, RootInterface, IfcDistributionFlowElementType, IfcDistributionFlowElementType.Ifc2x3, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition
		{
			// Redeclares setPredefinedType with the same signature as the outer interface. The
			// single public setPredefinedType in Instance satisfies both declarations.
			void setPredefinedType(IfcFilterTypeEnum ifte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFilterType$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcFilterType.Ifc2x3, IfcFlowTreatmentDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, global::java.lang.Cloneable.__Interface, ClassInterface, IfcDistributionElementType.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, RootInterface, IfcFlowTreatmentDeviceType, IfcFilterType, IfcDistributionFlowElementType, CloneableObject, IfcTypeObject, IfcRoot, IfcTypeProduct
			{
				// Held as the Ifc2x3 enum variant. setPredefinedType casts its base-typed
				// argument, so a value of another variant fails at the cast before the field
				// changes. Null is accepted and is reported as missing by e().
				protected internal IfcFilterTypeEnum.Ifc2x3 PredefinedType;
				// Only read by d(), replaced by b(ArrayList) and reset to null by a(). No other
				// member of this class uses it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when it becomes
				// empty. So null means no listeners, and fireChangeEvent returns without
				// iterating.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Written into the '#n' references. It stays 0 until a(int) assigns it, and clone
				// does not carry it over.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Not part of the IfcFilterType interface; only setApplicableOccurrence and
				// getApplicableOccurrence here expose it. It is the fifth attribute written by
				// getStepLine and position 4 in a(ArrayList).
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Either null (written as $) or a SET of Ifc2x3 property sets. The set, add,
				// remove and clear methods keep each member that answers b("DefinesType") listing
				// this object in its DefinesType set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Kept as a LIST and written as the seventh attribute. No inverse bookkeeping is
				// done for these maps.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				// Ninth attribute, written just before PredefinedType. It is positional, so it
				// must stay directly after Tag in a(ArrayList), b() and c().
				protected internal IfcLabel.Ifc2x3 ElementType;

				// The five inverse sets are written only by a(string, object) and cleared by a().
				// Their public getters return newly constructed SETs rather than these fields.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				// Shares the IfcRelDecomposes element type with Decomposes_Inverse. The two are
				// told apart only by the key name used in a(string, object).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				// Exposed by getObjectTypeOf_Inverse. The Ifc4 class has no such field and keeps
				// its IfcRelDefinesByType sets under the name Types instead.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;

				// Leaves every attribute null and fires nothing. clone uses it and then fills the
				// attributes through the setters.
				[LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
				{
				}

				// Adds this type object to ipsdi's DefinesType inverse set, first creating an
				// empty SET there if it has none. It does nothing for a null argument or when
				// ipsdi's b("DefinesType") is false, so property sets without that inverse are
				// left untouched.
				[LineNumberTable(new byte[]
				{
					158, 198, 66, 135, 150, 150, 150, 191,
					0
				})]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The inverse set must exist before the add below, which would otherwise
						// be called on null.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Applies addDefinesTypeInverse to every element of c. A null collection is a
				// no-op, and each element must be an IfcPropertySetDefinition.Ifc2x3, or the cast
				// in the loop fails part-way through.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 195, 162, 135, 153, 8, 236, 69
				})]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Removes this object from ipsdi's DefinesType set when ipsdi has that inverse and
				// the set already exists. The set is left in place even if it becomes empty.
				[LineNumberTable(new byte[]
				{
					158, 192, 162, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Bulk counterpart of removeDefinesTypeInverse. It is called with the old
				// HasPropertySets before that field is replaced or cleared, and with the argument
				// collection in removeAllHasPropertySets.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 188, 98, 135, 153, 8, 236, 69
				})]
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					// Null is passed here on a fresh instance, whose HasPropertySets has never
					// been set, so this guard is what keeps setHasPropertySets working from the
					// constructor.
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Re-links back-references from the current HasPropertySets after the fields were
				// assigned directly by the copy constructor, setParameters or a(ArrayList). It
				// only adds links and fires no change event.
				[LineNumberTable(new byte[]
				{
					159, 26, 98, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void registerDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Elements are handled as the base IfcPropertySetDefinition here, so
							// there is no per-element variant cast as in addDefinesTypeInverses.
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener once the field has
				// already been updated, so listeners read the new value. The order follows HashSet
				// iteration and is not defined. Changing the listener set from inside a callback
				// can make the iterator throw ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					158, 240, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Each getter returns the stored field itself, typed as the Ifc2x3 variant, with
				// no copy and no event; null means the attribute is unset.
				[LineNumberTable(759)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1094)]
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				[LineNumberTable(690)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(736)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(1117)]
				public virtual IfcFilterTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns whatever a(int) last stored, which is 0 for a new or cloned object.
				[LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// All scalar setters follow this pattern: cast to the Ifc2x3 type, store, then
				// notify. Null passes the cast and clears the attribute. A value of another schema
				// variant fails the cast, leaving the field unchanged and firing no event.
				[LineNumberTable(new byte[]
				{
					158, 200, 98, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Same cast-store-notify pattern as setApplicableOccurrence, here for the fourth
				// attribute.
				[LineNumberTable(new byte[]
				{
					158, 206, 130, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 122, 98, 109, 105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Fires a change event even when the new id equals the old one, because there is
				// no comparison before the assignment.
				[LineNumberTable(new byte[]
				{
					158, 223, 98, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole property-set collection while keeping back-references
				// consistent. It unlinks this object from every old member, stores the checked new
				// set (or null), links the new members and then notifies. Unlinking must come
				// first because the old members can no longer be reached once the field is
				// overwritten.
				[LineNumberTable(new byte[]
				{
					158, 181, 162, 109, 103, 151, 104, 109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// On a fresh instance the field is null, so this call is a no-op.
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// This runs on the stored field, so when set is null it does nothing. The
					// object then ends with no property sets and no back-references.
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 212, 162, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 217, 66, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 116, 66, 109, 105
				})]
				public virtual void setPredefinedType(IfcFilterTypeEnum ifte)
				{
					this.PredefinedType = (IfcFilterTypeEnum.Ifc2x3)ifte;
					this.fireChangeEvent();
				}

				// Same shape as setHasPropertySets but with no inverse maintenance. A null
				// argument clears the list and still fires a change event.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 153, 130, 103, 151, 104, 105
				})]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 128, 130, 109, 105
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds the object through the public setters in attribute order, so property
				// sets get their DefinesType link. Each fireChangeEvent call finds changeListeners
				// still null. Parameters il1, il2, il3 and il4 are Name, ApplicableOccurrence, Tag
				// and ElementType, in that order.
				[LineNumberTable(new byte[]
				{
					159, 68, 162, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcFilterTypeEnum ifte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ifte);
				}

				// Copies attributes from another Ifc2x3 filter type without going through the
				// setters, so no change events fire. HasPropertySets and RepresentationMaps come
				// from the source's getters, which in this class return newly constructed
				// collections. The constructor ends by linking the copy into its property sets'
				// DefinesType sets.
				[LineNumberTable(new byte[]
				{
					159, 62, 66, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcFilterType.Ifc2x3 ifti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ifti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ifti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ifti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ifti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcFilterType)ifti).getHasPropertySets();
					this.RepresentationMaps = ((IfcFilterType)ifti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ifti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ifti).getElementType();
					// The cast requires the source's predefined type to be the Ifc2x3 enum
					// variant; the base-typed interface getter would allow any variant.
					this.PredefinedType = (IfcFilterTypeEnum.Ifc2x3)ifti.getPredefinedType();
					this.registerDefinesTypeInverses();
				}

				// Assigns all ten attributes without casts, CollectionUtils checks or change
				// events. The SET and LIST arguments are stored as given, then this object is
				// linked into the DefinesType sets of the new HasPropertySets members.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					159, 55, 130, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcFilterTypeEnum.Ifc2x3 iftei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = iftei;
					this.registerDefinesTypeInverses();
				}

				// Fills the ten attributes from positions 0 to 9 of al, in the order that b() and
				// c() describe, then re-links the DefinesType back-references. al must hold at
				// least ten entries or get throws, and an entry of the wrong type fails its cast.
				// For example, position 5 must be the SET of property sets and position 9 the
				// enum. No change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 50, 98, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (IfcFilterTypeEnum.Ifc2x3)al.get(9);
					this.registerDefinesTypeInverses();
				}

				// Drops every reference the object holds: listeners, the cloneable list, all ten
				// attributes and all five inverse sets. stepLineNumber is kept, no event fires,
				// and property sets that list this object in DefinesType keep doing so.
				[LineNumberTable(new byte[]
				{
					159, 46, 162, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Stores an inverse relation set under its attribute name; the accepted names are
				// the five that b(string) reports. obj must be a SET or null, or the cast fails.
				// Name matching is exact and case-sensitive.
				[LineNumberTable(new byte[]
				{
					159, 39, 66, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					// Any other name ends here. For example, "DefinesType" produces the message
					// 'Unknown inverse attribute: DefinesType', because this entity keeps no such
					// inverse.
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Read counterpart of a(string, object). It returns the stored field itself,
				// possibly null, and throws for unknown names, so callers test b(string) first, as
				// addDefinesTypeInverse does on property sets.
				[LineNumberTable(new byte[]
				{
					159, 35, 162, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// True exactly for the five names that both a(string) overloads handle, so it can
				// guard those calls against their exception.
				[LineNumberTable(new byte[]
				{
					159, 30, 98, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					return global::java.lang.String.instancehelper_equals(str, "HasAssignments") || global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(str, "Decomposes") || global::java.lang.String.instancehelper_equals(str, "HasAssociations") || global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf");
				}

				// Names of the ten attribute types in attribute order; entry i describes the value
				// that a(ArrayList) reads from position i. Entry 4 is IfcLabel here, where the
				// Ifc4 class uses IfcIdentifier.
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
						"IfcFilterTypeEnum"
					};
				}

				// Class objects parallel to b(). Position 1 names the concrete
				// IfcOwnerHistory.Ifc2x3.Instance class, while the other positions name the
				// variant types, SET or LIST.
				[LineNumberTable(494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcFilterTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the entity record: '#', the entity number, '= IFCFILTERTYPE(', then the
				// ten attributes separated by commas, then ');'. Each attribute is its
				// getStepParameter(false) text, or '$' when null. With stepLineNumber 42 and every
				// attribute null, the result is '#42= IFCFILTERTYPE($,$,$,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[]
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
					// The header starts the chain, and each block below appends one attribute
					// followed by a comma.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCFILTERTYPE(");
					string text2;
					if (this.GlobalId != null)
					{
						text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.OwnerHistory != null)
					{
						// OwnerHistory is reached through RootInterface to call getStepParameter;
						// the other attributes call it directly.
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Name != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Description != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.ApplicableOccurrence != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ApplicableOccurrence.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					// Only null becomes '$'; an empty but non-null set is written with its own
					// getStepParameter text.
					if (this.HasPropertySets != null)
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.HasPropertySets.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (this.RepresentationMaps != null)
					{
						text8 = global::java.lang.String.instancehelper_concat(text7, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.RepresentationMaps.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = global::java.lang.String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (this.Tag != null)
					{
						text9 = global::java.lang.String.instancehelper_concat(text8, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Tag.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = global::java.lang.String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (this.ElementType != null)
					{
						text10 = global::java.lang.String.instancehelper_concat(text9, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ElementType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text10 = global::java.lang.String.instancehelper_concat(text9, "$,");
					}
					string text11;
					// The last attribute gets no trailing comma, so the closing ');' follows it
					// directly.
					if (this.PredefinedType != null)
					{
						text11 = global::java.lang.String.instancehelper_concat(text10, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.PredefinedType.getStepParameter(false))).toString());
					}
					else
					{
						text11 = global::java.lang.String.instancehelper_concat(text10, "$");
					}
					return global::java.lang.String.instancehelper_concat(text11, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					159, 0, 162, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores b and returns the reference form, for example '#42', which matches the
				// start of getStepLine's output.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list reference itself, or null after a() or before
				// b(ArrayList) has been called.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(587)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 250, 162, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Adding a listener that is already registered changes nothing, because the store
				// is a HashSet.
				[LineNumberTable(new byte[]
				{
					158, 247, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing an unknown listener is harmless. When the last listener goes, the set
				// is released so that fireChangeEvent returns at its null check.
				[LineNumberTable(new byte[]
				{
					158, 245, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Releases the whole set at once; later events reach no one until a listener is
				// added again.
				[LineNumberTable(new byte[]
				{
					158, 242, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates an empty Instance and copies each non-null attribute through its setter
				// after calling clone on it. The copy starts with entity number 0, no listeners,
				// no cloneable list and no inverse sets. How deep the copy goes depends on each
				// attribute's own clone.
				[LineNumberTable(new byte[]
				{
					158, 237, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// setHasPropertySets on the copy links the members of the cloned set to
						// the copy. The original's members keep their link to the original.
						instance.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						instance.setPredefinedType((IfcFilterTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Short identity text, for example 'IfcFilterType(#42)'. It goes through
				// getStepLineNumber, so an override of that method changes this output too.
				[LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcFilterType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same name in both schema variants.
				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcFilterType";
				}

				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when unset; otherwise it calls SET.ami() and returns a SET
				// constructed from the field. Changes made to that returned object bypass the add
				// and remove methods here, so they raise no event and update no DefinesType link.
				[LineNumberTable(new byte[]
				{
					158, 184, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the cast member, links this object into its
				// DefinesType set, then notifies. An argument of another variant fails the cast
				// before it is added, though an empty set may already have been created.
				[LineNumberTable(new byte[]
				{
					158, 176, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Checks c against the Ifc2x3 element class (the return value of checkType is not
				// used), adds all members, links each one and notifies once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 172, 66, 108, 108, 109, 110, 104,
					105
				})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Unlinks every current member before emptying the set, since they cannot be found
				// afterwards. The set object itself stays, so getStepLine writes its
				// getStepParameter text rather than '$'.
				[LineNumberTable(new byte[]
				{
					158, 169, 162, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one member, then unlinks it. removeDefinesTypeInverse runs even if the
				// argument was not a member, taking this object out of that property set's
				// DefinesType set. While the set is null nothing happens.
				[LineNumberTable(new byte[]
				{
					158, 165, 162, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Checks c, removes its members and unlinks each one. While the field is null the
				// call does nothing, with no check and no event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 160, 66, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Works like getHasPropertySets but with LIST and LIST.amh(): null when unset,
				// otherwise a newly constructed LIST.
				[LineNumberTable(new byte[]
				{
					158, 156, 98, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// The first add creates the list. The argument is cast to
				// IfcRepresentationMap.Ifc2x3, appended, and then listeners are notified.
				[LineNumberTable(new byte[]
				{
					158, 149, 98, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Checks c, appends every element and notifies once. Unlike addAllHasPropertySets,
				// no inverse is touched.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 145, 66, 108, 108, 109, 110, 105
				})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Raises no event while the list is null; an existing list is emptied but kept.
				[LineNumberTable(new byte[]
				{
					158, 142, 162, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removal uses the base-typed argument without a cast, so an object of either
				// variant can be passed.
				[LineNumberTable(new byte[]
				{
					158, 138, 98, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Unlike addAllRepresentationMaps, this does not run CollectionUtils.checkType on
				// c before removing.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 134, 66, 140, 110, 137
				})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Every inverse getter returns null when the relation was never set; otherwise it
				// calls SET.ami() and returns a SET constructed from the field. This one serves
				// HasAssignments.
				[LineNumberTable(new byte[]
				{
					158, 114, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes here, whereas in the
				// Ifc4 class they hold IfcRelAggregates.
				[LineNumberTable(new byte[]
				{
					158, 111, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 108, 162, 108, 116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 105, 162, 108, 116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Present only in this variant. The Ifc4 class keeps its IfcRelDefinesByType sets
				// under Types.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 102, 162, 108, 116
				})]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as the single demanded attribute, flagged true when it is
				// set and false when null. No other attribute is checked here.
				[LineNumberTable(new byte[]
				{
					158, 100, 162, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(((this.PredefinedType != null) ? 1 : 0) != 0));
					return attributeCheckReport;
				}

				// Explicit IfcFilterType implementations forward to the public getters, which
				// return the narrower Ifc2x3 types. Because those getters are virtual, an override
				// in a subclass is seen through every interface view below.
				IfcText IfcFilterType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFilterType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFilterType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFilterType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFilterType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcFilterTypeEnum IfcFilterType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcFilterType.getTag()
				{
					return this.getTag();
				}

				// The same forwarding for IfcDistributionElementType, which has no PredefinedType
				// getter among these members.
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}

				// Forwarding for IfcElementType, covering the root getters plus Tag and
				// ElementType.
				IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}

				// The IfcObjectDefinition and IfcRoot forwards cover only the four root getters.
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcTypeObject forwards cover the four root getters; ApplicableOccurrence is
				// reached only through the public getApplicableOccurrence.
				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcTypeProduct forwards add Tag to the four root getters.
				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				// Forwarding for IfcDistributionFlowElementType, identical in shape to
				// IfcElementType.
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}

				// The final block of forwards, for IfcFlowTreatmentDeviceType.
				IfcText IfcFlowTreatmentDeviceType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFlowTreatmentDeviceType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFlowTreatmentDeviceType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFlowTreatmentDeviceType.getTag()
				{
					return this.getTag();
				}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFilterType",
			"com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDeviceType$Ifc4"
		})]
		public partial interface Ifc4 : IfcElementType.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcTypeObject.Ifc4, ClassInterface, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, ClassInterface_Ifc4, IfcDistributionElementType, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcDefinitionSelect, IfcRoot.Ifc4, IfcFlowTreatmentDeviceType, IfcObjectDefinition, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowTreatmentDeviceType.Ifc4, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcFilterType
		{
			// Redeclares setPredefinedType for the Ifc4 interface; Instance's single public setter
			// satisfies both declarations.
			void setPredefinedType(IfcFilterTypeEnum ifte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFilterType$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot, IfcElementType, IfcTypeObject, IfcTypeProduct, IfcFlowTreatmentDeviceType, IfcDistributionFlowElementType, IfcRoot.Ifc4, IfcObjectDefinition.Ifc4, CloneableObject, IfcDistributionElementType, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcFilterType.Ifc4, IfcElementType.Ifc4, IfcTypeObject.Ifc4, IfcFlowTreatmentDeviceType.Ifc4, IfcFilterType, IfcDistributionElementType.Ifc4, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, global::java.lang.Cloneable.__Interface, IfcProductSelect, IfcDistributionFlowElementType.Ifc4
			{
				// Ifc4 enum variant. setPredefinedType rejects any other variant at the cast, and
				// e() reports null as missing.
				protected internal IfcFilterTypeEnum.Ifc4 PredefinedType;
				// Used exactly as in the Ifc2x3 class: read by d(), replaced by b(ArrayList) and
				// cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null means no listeners. It is created by addObjectChangeListener and released
				// when the last listener is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until a(int) runs, and clone does not copy it.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Typed IfcIdentifier in this variant instead of IfcLabel, so
				// setApplicableOccurrence takes an IfcIdentifier, and position 4 of a(ArrayList)
				// must hold one.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members that answer b("DefinesType") are kept listing this object by the set,
				// add, remove and clear methods.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// This variant has nine inverse sets. All of them are written only through
				// a(string, object) and cleared by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests sets; only the key name tells them
				// apart.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				// Holds IfcRelDeclares sets under the key HasContext, which exists only in this
				// variant.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// IsDecomposedBy and Decomposes hold IfcRelAggregates here, not IfcRelDecomposes
				// as in the Ifc2x3 class.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType sets under the key Types; the Ifc2x3 class uses
				// ObjectTypeOf for that element type.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				// Holds IfcRelAssignsToProduct sets under the key ReferencedBy.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Leaves every field at its default; clone builds on it through the setters.
				[LineNumberTable(new byte[]
				{
					158, 83, 98, 137
				})]
				public Instance()
				{
				}

				// Same linking as in the Ifc2x3 class, but the parameter type restricts it to Ifc4
				// property sets.
				[LineNumberTable(new byte[]
				{
					157, 202, 98, 135, 150, 150, 150, 191,
					0
				})]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Every element must be an IfcPropertySetDefinition.Ifc4, or the loop's cast fails
				// after earlier elements were already linked.
				[LineNumberTable(new byte[]
				{
					157, 198, 66, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Leaves the DefinesType set in place even when this removal empties it.
				[LineNumberTable(new byte[]
				{
					157, 195, 66, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Called on the old field before replacement or clearing, and on the argument
				// collection in removeAllHasPropertySets.
				[LineNumberTable(new byte[]
				{
					157, 192, 130, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Only adds links. It runs after direct field assignment in the copy constructor,
				// setParameters and a(ArrayList).
				[LineNumberTable(new byte[]
				{
					158, 30, 130, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void registerDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies listeners in HashSet order after the field has changed. Altering the
				// listener set from inside a callback risks ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					157, 243, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored Ifc4-typed fields directly, with no event; null
				// means unset.
				[LineNumberTable(1768)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(2103)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				[LineNumberTable(1699)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(1745)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1722)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(2126)]
				public virtual IfcFilterTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				[LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Casts to IfcIdentifier.Ifc4, so an Ifc2x3 identifier or any other variant fails
				// before the field changes.
				[LineNumberTable(new byte[]
				{
					157, 204, 130, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 210, 162, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 126, 130, 109, 105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 227, 130, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Unlinks the old members, stores the checked set (or null), links the new members
				// and then notifies, in the same order and for the same reason as in the Ifc2x3
				// class.
				[LineNumberTable(new byte[]
				{
					157, 184, 66, 109, 103, 151, 104, 109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesTypeInverses(this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeInverses(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 215, 66, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 221, 98, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 120, 98, 109, 105
				})]
				public virtual void setPredefinedType(IfcFilterTypeEnum ifte)
				{
					this.PredefinedType = (IfcFilterTypeEnum.Ifc4)ifte;
					this.fireChangeEvent();
				}

				// Stores the checked list (or null) and notifies; no inverse is touched.
				[LineNumberTable(new byte[]
				{
					157, 157, 162, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 132, 162, 109, 105
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Calls the setters in attribute order, so parameter ii is ApplicableOccurrence,
				// il2 is Tag and il3 is ElementType. No listener exists yet to receive the events.
				[LineNumberTable(new byte[]
				{
					158, 78, 66, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcFilterTypeEnum ifte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(ifte);
				}

				// Copies from another Ifc4 filter type without events. The collections come from
				// the source's getters, and the constructor ends by linking the copy into its
				// property sets.
				[LineNumberTable(new byte[]
				{
					158, 73, 98, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcFilterType.Ifc4 ifti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ifti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ifti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ifti).getName();
					this.Description = ((IfcRoot.Ifc4)ifti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcFilterType)ifti).getHasPropertySets();
					this.RepresentationMaps = ((IfcFilterType)ifti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ifti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ifti).getElementType();
					// The cast requires the source's predefined type to be the Ifc4 enum variant.
					this.PredefinedType = (IfcFilterTypeEnum.Ifc4)ifti.getPredefinedType();
					this.registerDefinesTypeInverses();
				}

				// Stores all ten arguments without checks or events, then links the new
				// property-set members to this object.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFilterTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					158, 66, 162, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFilterTypeEnum.Ifc4 iftei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = iftei;
					this.registerDefinesTypeInverses();
				}

				// Reads positions 0 to 9 of al in the order of b() and c(); position 4 must be an
				// IfcIdentifier.Ifc4 here. A shorter list makes get throw.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 61, 130, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (IfcFilterTypeEnum.Ifc4)al.get(9);
					this.registerDefinesTypeInverses();
				}

				// Clears listeners, the cloneable list, the ten attributes and all nine inverse
				// sets, but keeps stepLineNumber.
				[LineNumberTable(new byte[]
				{
					158, 56, 66, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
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

				// Accepts the nine names that b(string) reports, each mapped to its own field. For
				// example, "ObjectTypeOf" throws here even though the Ifc2x3 class accepts it.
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
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						this.Types_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)obj;
						return;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored inverse field for one of the nine names, possibly null, and
				// throws for any other name.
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
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// True exactly for the nine inverse names handled by both a(string) overloads.
				[LineNumberTable(new byte[]
				{
					158, 36, 130, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					return global::java.lang.String.instancehelper_equals(str, "HasAssignments") || global::java.lang.String.instancehelper_equals(str, "Nests") || global::java.lang.String.instancehelper_equals(str, "IsNestedBy") || global::java.lang.String.instancehelper_equals(str, "HasContext") || global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(str, "Decomposes") || global::java.lang.String.instancehelper_equals(str, "HasAssociations") || global::java.lang.String.instancehelper_equals(str, "Types") || global::java.lang.String.instancehelper_equals(str, "ReferencedBy");
				}

				// Attribute type names in a(ArrayList) order, with IfcIdentifier at position 4.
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
						"IfcFilterTypeEnum"
					};
				}

				// Parallel to b(). Position 1 is the concrete IfcOwnerHistory.Ifc4.Instance class.
				[LineNumberTable(1503)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcFilterTypeEnum.Ifc4>.Value
					};
				}

				// Same record layout as the Ifc2x3 class; the entity keyword does not change with
				// the schema variant. For example, with stepLineNumber 7 and only PredefinedType
				// set, the output is '#7= IFCFILTERTYPE($,$,$,$,$,$,$,$,$,' followed by that
				// enum's parameter text and ');'.
				[LineNumberTable(new byte[]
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
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCFILTERTYPE(");
					string text2;
					if (this.GlobalId != null)
					{
						text2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.OwnerHistory != null)
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Name != null)
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Description != null)
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.ApplicableOccurrence != null)
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ApplicableOccurrence.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (this.HasPropertySets != null)
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.HasPropertySets.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (this.RepresentationMaps != null)
					{
						text8 = global::java.lang.String.instancehelper_concat(text7, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.RepresentationMaps.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = global::java.lang.String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (this.Tag != null)
					{
						text9 = global::java.lang.String.instancehelper_concat(text8, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.Tag.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = global::java.lang.String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (this.ElementType != null)
					{
						text10 = global::java.lang.String.instancehelper_concat(text9, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.ElementType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						text10 = global::java.lang.String.instancehelper_concat(text9, "$,");
					}
					string text11;
					if (this.PredefinedType != null)
					{
						// No trailing comma after the last attribute.
						text11 = global::java.lang.String.instancehelper_concat(text10, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(this.PredefinedType.getStepParameter(false))).toString());
					}
					else
					{
						text11 = global::java.lang.String.instancehelper_concat(text10, "$");
					}
					return global::java.lang.String.instancehelper_concat(text11, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158, 3, 66, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores b; the result is '#' followed by stepLineNumber, so '#0' until a(int)
				// has run.
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1596)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				[LineNumberTable(new byte[]
				{
					157, 253, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Lazy creation with capacity 1 and load factor 1; a duplicate listener is ignored
				// by the HashSet.
				[LineNumberTable(new byte[]
				{
					157, 251, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// The set is released as soon as it becomes empty, so fireChangeEvent skips
				// iteration.
				[LineNumberTable(new byte[]
				{
					157, 249, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once.
				[LineNumberTable(new byte[]
				{
					157, 245, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a fresh Instance and fills it through the setters from clones of each
				// non-null attribute. The entity number, listeners and inverse sets start empty in
				// the copy.
				[LineNumberTable(new byte[]
				{
					157, 241, 130, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						// The clone of ApplicableOccurrence is cast to IfcIdentifier, matching
						// this variant's setter.
						instance.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						instance.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						instance.setPredefinedType((IfcFilterTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// For example 'IfcFilterType(#7)', using the overridable getStepLineNumber.
				[LineNumberTable(1680)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcFilterType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcFilterType";
				}

				// Returns the IfcIdentifier.Ifc4 field directly, or null.
				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when unset; otherwise it calls SET.ami() and returns a SET
				// constructed from the field. Edits to the result fire no event and update no
				// link.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 188, 162, 108, 116
				})]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, then casts to the Ifc4 property set, adds, links
				// and notifies.
				[LineNumberTable(new byte[]
				{
					157, 180, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Checks c against the Ifc4 element class, adds all members, links them and fires
				// once.
				[LineNumberTable(new byte[]
				{
					157, 176, 98, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				// Unlinks the members before emptying, and keeps the now-empty set object.
				[LineNumberTable(new byte[]
				{
					157, 172, 66, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks one member; does nothing while the set is null.
				[LineNumberTable(new byte[]
				{
					157, 168, 66, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Checks c, removes and unlinks its members, then fires once; while the field is
				// null it does nothing.
				[LineNumberTable(new byte[]
				{
					157, 164, 98, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				// Returns null when unset; otherwise it calls LIST.amh() and returns a LIST
				// constructed from the field.
				[LineNumberTable(new byte[]
				{
					157, 160, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Casts to IfcRepresentationMap.Ifc4, appends the map, then notifies; the list is
				// created on the first add.
				[LineNumberTable(new byte[]
				{
					157, 153, 130, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Checks c, appends all elements and fires once, with no inverse handling.
				[LineNumberTable(new byte[]
				{
					157, 149, 98, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties an existing list without discarding it; raises no event while the list
				// is null.
				[LineNumberTable(new byte[]
				{
					157, 146, 162, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes without a cast; raises no event while the list is null.
				[LineNumberTable(new byte[]
				{
					157, 142, 130, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Does not type-check c, unlike addAllRepresentationMaps.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					157, 138, 98, 140, 110, 137
				})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// All nine inverse getters below share one shape: null when unset, otherwise a
				// newly constructed SET after SET.ami().
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 117, 66, 108, 116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Returns the set stored under the key Nests.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 114, 66, 108, 116
				})]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						SET.ami();
						return new SET(this.Nests_Inverse);
					}
					return null;
				}

				// Returns the set stored under the key IsNestedBy.
				[LineNumberTable(new byte[]
				{
					157, 111, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				// Returns the set stored under the key HasContext.
				[LineNumberTable(new byte[]
				{
					157, 108, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 105, 66, 108, 116
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 102, 66, 108, 116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157, 99, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Returns the IfcRelDefinesByType sets, stored under the key Types.
				[LineNumberTable(new byte[]
				{
					157, 96, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						SET.ami();
						return new SET(this.Types_Inverse);
					}
					return null;
				}

				// Returns the set stored under the key ReferencedBy.
				[LineNumberTable(new byte[]
				{
					157, 93, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// PredefinedType is the only demanded attribute, reported true when set and false
				// when null.
				[LineNumberTable(new byte[]
				{
					157, 91, 66, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(((this.PredefinedType != null) ? 1 : 0) != 0));
					return attributeCheckReport;
				}

				// Explicit IfcFilterType forwards to the public Ifc4-typed getters; overriding one
				// of those virtual getters changes every interface view.
				IfcText IfcFilterType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFilterType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFilterType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFilterType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFilterType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcFilterTypeEnum IfcFilterType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcFilterType.getTag()
				{
					return this.getTag();
				}

				// The same forwarding for IfcDistributionElementType.
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}

				// Forwarding for IfcElementType, including Tag and ElementType.
				IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}

				// The IfcObjectDefinition and IfcRoot forwards cover the four root getters only.
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcTypeObject forwards also cover only the root getters.
				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcTypeProduct forwards add Tag.
				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				// Forwarding for IfcDistributionFlowElementType.
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}

				// The last group of forwards, for IfcFlowTreatmentDeviceType, mirroring the Ifc2x3
				// class.
				IfcText IfcFlowTreatmentDeviceType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFlowTreatmentDeviceType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFlowTreatmentDeviceType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFlowTreatmentDeviceType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFlowTreatmentDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFlowTreatmentDeviceType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
