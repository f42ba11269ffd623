/*
 * Represents one IFC2x3 structural linear action with a varying load as a STEP entity. The outer
 * interface declares version-neutral accessors, the nested Ifc2x3 interface narrows some of them,
 * and Instance stores the fourteen explicit attributes plus seven inverse relationships. Values
 * enter through the public setters, the fourteen-argument constructor, the copy constructor,
 * setParameters or the positional a(ArrayList) load. The setters notify registered change
 * listeners, while the direct-assignment paths end with addInverseReferences instead. The
 * placement, representation and causing reaction are mirrored into back-reference sets on the
 * referenced objects, and getStepLine writes the attributes, in the same fourteen-slot order, as
 * one numbered STEP data line.
 */
using com.solnero.step.core;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcStructuralLinearActionVarying : java.lang.Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject
	{
		// The getter and setter pairs cover the fourteen explicit attributes. Parameter types are
		// the version-neutral interfaces, and the Ifc2x3 implementation casts each argument down
		// to its IFC2x3 type when it stores it.
		IfcStructuralLoad getAppliedLoad();

		// In Instance the argument is cast to the IFC2x3 load type, so a load object of another
		// schema version fails there with InvalidCastException.
		void setAppliedLoad(IfcStructuralLoad isl);

		IfcStructuralReaction getCausedBy();

		// In Instance this setter also moves this object out of the old reaction's "Causes" set
		// and into the new reaction's set.
		void setCausedBy(IfcStructuralReaction isr);

		IfcText getDescription();

		void setDescription(IfcText it);

		BOOLEAN getDestabilizingLoad();

		void setDestabilizingLoad(BOOLEAN boolean);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcGlobalOrLocalEnum getGlobalOrLocal();

		void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcObjectPlacement getObjectPlacement();

		// In Instance this setter also moves this object between the "PlacesObject" sets of the
		// old and new placement.
		void setObjectPlacement(IfcObjectPlacement iop);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcProjectedOrTrueLengthEnum getProjectedOrTrue();

		void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);

		IfcProductRepresentation getRepresentation();

		// In Instance this setter also moves this object between the "ShapeOfProduct" sets of the
		// old and new representation.
		void setRepresentation(IfcProductRepresentation ipr);

		// The further loads form the only multi-valued explicit attribute, so besides get and set
		// it has add, addAll, clear, remove and removeAll members.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;")]
		LIST getSubsequentAppliedLoads();

		// In Instance a non-null list is stored as the result of CollectionUtils.checkType, and
		// null clears the attribute.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
		void setSubsequentAppliedLoads(LIST list);

		void addSubsequentAppliedLoads(IfcStructuralLoad isl);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
		void addAllSubsequentAppliedLoads(Collection c);

		// In Instance, clear empties the list but keeps it, and it does nothing when no list has
		// been created yet.
		void clearSubsequentAppliedLoads();

		void removeSubsequentAppliedLoads(IfcStructuralLoad isl);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
		void removeAllSubsequentAppliedLoads(Collection c);

		IfcShapeAspect getVaryingAppliedLoadLocation();

		void setVaryingAppliedLoadLocation(IfcShapeAspect isa);

		// Members ending in _Inverse have no setters here. Instance fills them by name through
		// a(string, object).
		IfcRelConnectsStructuralActivity getAssignedToStructuralItem_Inverse();

		// Instance hands inverse sets out as new SET objects built from its fields, or null when
		// no relationship has been recorded.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLinearAction$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLinearActionVarying" })]
		public partial interface Ifc2x3 : IfcStructuralActivity.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcProduct.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLinearAction.Ifc2x3, IfcStructuralLinearActionVarying, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, ClassInterface, IfcStructuralLinearAction, IfcStructuralAction, IfcStructuralAction.Ifc2x3, IfcStructuralActivity, IfcProduct
		{
			// Redeclares the list members so IFC2x3 callers get a list whose elements are typed as
			// IfcStructuralLoad.Ifc2x3, while the mutators still accept the wider element type.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
			LIST getSubsequentAppliedLoads();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
			void setSubsequentAppliedLoads(LIST list);

			void addSubsequentAppliedLoads(IfcStructuralLoad isl);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
			void addAllSubsequentAppliedLoads(Collection c);

			void clearSubsequentAppliedLoads();

			void removeSubsequentAppliedLoads(IfcStructuralLoad isl);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
			void removeAllSubsequentAppliedLoads(Collection c);

			// Narrows the return type to the IFC2x3 shape aspect, while the setter keeps the
			// version-neutral parameter type.
			IfcShapeAspect.Ifc2x3 getVaryingAppliedLoadLocation();

			void setVaryingAppliedLoadLocation(IfcShapeAspect isa);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLinearActionVarying$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcStructuralLinearAction.Ifc2x3, IfcStructuralActivity, IfcStructuralLinearAction, IfcStructuralLinearActionVarying, IfcProduct.Ifc2x3, IfcStructuralActivity.Ifc2x3, IfcStructuralLinearActionVarying.Ifc2x3, ClassInterface, ClassInterface_Ifc2x3, CloneableObject, java.lang.Cloneable.__Interface, IfcObjectDefinition.Ifc2x3, IfcObject, IfcProduct, IfcStructuralAction, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcStructuralAction.Ifc2x3, RootInterface, IfcObject.Ifc2x3
			{
				// Set through b(ArrayList), returned by d() and cleared by a(). No other member of
				// the class reads or changes it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepObjects;

				// Created on the first addObjectChangeListener call and reset to null once the
				// last listener is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Entity number written as "#n" by getStepLine, getStepParameter and toString.
				// Only a(int) assigns it, so a fresh instance reports 0.
				private int stepLineNumber;

				// The explicit attributes follow in STEP order. Each is stored as its IFC2x3 type,
				// which is why the setters cast their arguments.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				// Read by setObjectPlacement and addInverseReferences to keep the placement's
				// "PlacesObject" set up to date.
				protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;

				// Read by setRepresentation and addInverseReferences to keep the representation's
				// "ShapeOfProduct" set up to date.
				protected internal IfcProductRepresentation.Ifc2x3 Representation;

				protected internal IfcStructuralLoad.Ifc2x3 AppliedLoad;
				protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;

				// The one explicit attribute stored as the step core BOOLEAN rather than an IFC2x3
				// type, so its setter assigns without a cast.
				protected internal BOOLEAN DestabilizingLoad;

				// Read by setCausedBy and addInverseReferences to keep the reaction's "Causes" set
				// up to date.
				protected internal IfcStructuralReaction.Ifc2x3 CausedBy;
				protected internal IfcProjectedOrTrueLengthEnum.Ifc2x3 ProjectedOrTrue;

				// e() reports this attribute as demanded, together with SubsequentAppliedLoads.
				protected internal IfcShapeAspect.Ifc2x3 VaryingAppliedLoadLocation;

				// Null until it is set or loaded, or until addSubsequentAppliedLoads or
				// addAllSubsequentAppliedLoads creates it lazily.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
				protected internal LIST SubsequentAppliedLoads;

				// Inverse sets are written and read by name through a(string, object) and
				// a(string). The public getters return new SET objects built from them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				protected internal SET ReferencedBy_Inverse;

				// The only single-valued inverse, unlike the six SET inverses, but it uses the
				// same name-keyed access.
				protected internal IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;

				// Leaves every field at its default: step number 0, no listeners and no
				// attributes. clone starts from this state.
				[LineNumberTable(new byte[] { 159, 43, 162, 137 })]
				public Instance()
				{
				}

				// Adds this instance to the back-reference set of each referenced object that has
				// one: the placement's "PlacesObject", the representation's "ShapeOfProduct" and
				// the reaction's "Causes". The direct-assignment paths bypass the setters'
				// bookkeeping, so they call this last. It only adds and never removes this from
				// the sets of earlier referents.
				[LineNumberTable(new byte[] { 158, 242, 130, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5 })]
				private void addInverseReferences()
				{
					// The referenced object's b is asked first, so its a(string, object) is called
					// only with a name for which b returned true.
					if (this.ObjectPlacement != null && ((InternalAccessClass)this.ObjectPlacement).b("PlacesObject"))
					{
						// The set is created lazily on the referenced object: the first product
						// that points at it starts a new SET, and later products join that set.
						if (((InternalAccessClass)this.ObjectPlacement).a("PlacesObject") == null)
						{
							((InternalAccessClass)this.ObjectPlacement).a("PlacesObject", new SET());
						}
						((SET)((InternalAccessClass)this.ObjectPlacement).a("PlacesObject")).add(this);
					}
					// Same steps as above, using the representation and the name "ShapeOfProduct".
					if (this.Representation != null && ((InternalAccessClass)this.Representation).b("ShapeOfProduct"))
					{
						if (((InternalAccessClass)this.Representation).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)this.Representation).a("ShapeOfProduct", new SET());
						}
						((SET)((InternalAccessClass)this.Representation).a("ShapeOfProduct")).add(this);
					}
					// Same steps again, using the causing reaction and the name "Causes".
					if (this.CausedBy != null && ((InternalAccessClass)this.CausedBy).b("Causes"))
					{
						if (((InternalAccessClass)this.CausedBy).a("Causes") == null)
						{
							((InternalAccessClass)this.CausedBy).a("Causes", new SET());
						}
						((SET)((InternalAccessClass)this.CausedBy).a("Causes")).add(this);
					}
				}

				// Calls each registered listener with this instance. When listeners is null, as
				// after construction or after the last removal, it returns at once. Every public
				// setter ends with it, and so do the list mutators, except that clear, remove and
				// removeAll skip it when no list exists.
				[LineNumberTable(new byte[] { 158, 190, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Iterates the HashSet directly, so listeners are called in the set's
						// iteration order, not in the order they were registered.
						Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters like this return the stored field itself, or null when it is
				// unset. Unlike the list and inverse-set getters, they build no new object.
				[LineNumberTable(1125)]
				public virtual IfcStructuralLoad.Ifc2x3 getAppliedLoad()
				{
					return this.AppliedLoad;
				}

				// Null until a(string, object) stores a value under "AssignedToStructuralItem",
				// and null again after a().
				[LineNumberTable(1469)]
				public virtual IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse()
				{
					return this.AssignedToStructuralItem_Inverse;
				}

				[LineNumberTable(1225)]
				public virtual IfcStructuralReaction.Ifc2x3 getCausedBy()
				{
					return this.CausedBy;
				}

				[LineNumberTable(967)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(898)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(1148)]
				public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal()
				{
					return this.GlobalOrLocal;
				}

				[LineNumberTable(944)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1044)]
				public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return this.ObjectPlacement;
				}

				[LineNumberTable(990)]
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				[LineNumberTable(921)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(1250)]
				public virtual IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue()
				{
					return this.ProjectedOrTrue;
				}

				[LineNumberTable(1100)]
				public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return this.Representation;
				}

				// Returns 0 until a(int) assigns a number.
				[LineNumberTable(763)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(1273)]
				public virtual IfcShapeAspect.Ifc2x3 getVaryingAppliedLoadLocation()
				{
					return this.VaryingAppliedLoadLocation;
				}

				// Null passes the cast and clears the attribute, while a load of another version
				// throws InvalidCastException. Like the other simple setters, it updates no
				// back-reference set.
				[LineNumberTable(new byte[] { 158, 114, 66, 109, 105 })]
				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					this.AppliedLoad = (IfcStructuralLoad.Ifc2x3)isl;
					this.fireChangeEvent();
				}

				// Keeps the reaction's "Causes" set in step with this attribute. This is removed
				// from the previous reaction's set, the field is replaced, and then this is added
				// to the new reaction's set, which is created if absent. The removal must come
				// before the assignment, because afterwards the old reaction can no longer be
				// reached and would keep listing this.
				[LineNumberTable(new byte[] { 158, 89, 66, 234, 171, 153, 135, 150, 150, 253, 148, 98, 109, 234, 175, 111, 135, 150, 150, 150, 253, 144, 138, 105 })]
				public virtual void setCausedBy(IfcStructuralReaction isr)
				{
					IfcStructuralLinearActionVarying.Ifc2x3.Instance owner = this;
					IfcStructuralReaction.Ifc2x3 previousCausedBy = owner.CausedBy;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance instance = owner;
					// The old set is touched only when it exists, since a missing set holds
					// nothing to remove.
					if (previousCausedBy != null && ((InternalAccessClass)previousCausedBy).b("Causes") && ((InternalAccessClass)previousCausedBy).a("Causes") != null)
					{
						((SET)((InternalAccessClass)previousCausedBy).a("Causes")).remove(instance);
					}
					// Passing null clears the attribute. The add step below is then skipped, so no
					// reaction's set lists this afterwards.
					this.CausedBy = (IfcStructuralReaction.Ifc2x3)isr;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance owner2 = this;
					IfcStructuralReaction.Ifc2x3 currentCausedBy = owner2.CausedBy;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance instance2 = owner2;
					// Same lazy creation as in addInverseReferences, applied to the new reaction.
					if (currentCausedBy != null && ((InternalAccessClass)currentCausedBy).b("Causes"))
					{
						if (((InternalAccessClass)currentCausedBy).a("Causes") == null)
						{
							((InternalAccessClass)currentCausedBy).a("Causes", new SET());
						}
						((SET)((InternalAccessClass)currentCausedBy).a("Causes")).add(instance2);
					}
					// The event fires only after both sets are updated, so listeners see the old
					// and new reactions already consistent.
					this.fireChangeEvent();
				}

				// Cast, assign and notify, touching no other object.
				[LineNumberTable(new byte[] { 158, 154, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// BOOLEAN is stored as given, with no cast.
				[LineNumberTable(new byte[] { 158, 103, 130, 104, 105 })]
				public virtual void setDestabilizingLoad(BOOLEAN boolean)
				{
					this.DestabilizingLoad = boolean;
					this.fireChangeEvent();
				}

				// The value is stored without any check of its content.
				[LineNumberTable(new byte[] { 158, 171, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 109, 162, 109, 105 })]
				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					this.GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)igole;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 160, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Uses the same remove, assign and add sequence as setCausedBy, applied to the
				// placement's "PlacesObject" set. For example, switching from placement P1 to P2
				// removes this from P1's set and adds it to P2's, so each placement lists only the
				// products that currently use it.
				[LineNumberTable(new byte[] { 158, 135, 162, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					IfcStructuralLinearActionVarying.Ifc2x3.Instance owner = this;
					IfcObjectPlacement.Ifc2x3 previousPlacement = owner.ObjectPlacement;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance instance = owner;
					if (previousPlacement != null && ((InternalAccessClass)previousPlacement).b("PlacesObject") && ((InternalAccessClass)previousPlacement).a("PlacesObject") != null)
					{
						((SET)((InternalAccessClass)previousPlacement).a("PlacesObject")).remove(instance);
					}
					this.ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance owner2 = this;
					IfcObjectPlacement.Ifc2x3 currentPlacement = owner2.ObjectPlacement;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance instance2 = owner2;
					if (currentPlacement != null && ((InternalAccessClass)currentPlacement).b("PlacesObject"))
					{
						if (((InternalAccessClass)currentPlacement).a("PlacesObject") == null)
						{
							((InternalAccessClass)currentPlacement).a("PlacesObject", new SET());
						}
						((SET)((InternalAccessClass)currentPlacement).a("PlacesObject")).add(instance2);
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 148, 98, 109, 105 })]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 165, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 83, 98, 109, 105 })]
				public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle)
				{
					this.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)ipotle;
					this.fireChangeEvent();
				}

				// Uses the same remove, assign and add sequence, applied to the representation's
				// "ShapeOfProduct" set.
				[LineNumberTable(new byte[] { 158, 121, 162, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135, 135, 150, 150, 150, 253, 148, 114, 105 })]
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcStructuralLinearActionVarying.Ifc2x3.Instance owner = this;
					IfcProductRepresentation.Ifc2x3 previousRepresentation = owner.Representation;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance instance = owner;
					if (previousRepresentation != null && ((InternalAccessClass)previousRepresentation).b("ShapeOfProduct") && ((InternalAccessClass)previousRepresentation).a("ShapeOfProduct") != null)
					{
						((SET)((InternalAccessClass)previousRepresentation).a("ShapeOfProduct")).remove(instance);
					}
					this.Representation = (IfcProductRepresentation.Ifc2x3)ipr;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance owner2 = this;
					IfcProductRepresentation.Ifc2x3 currentRepresentation = owner2.Representation;
					IfcStructuralLinearActionVarying.Ifc2x3.Instance instance2 = owner2;
					if (currentRepresentation != null && ((InternalAccessClass)currentRepresentation).b("ShapeOfProduct"))
					{
						if (((InternalAccessClass)currentRepresentation).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)currentRepresentation).a("ShapeOfProduct", new SET());
						}
						((SET)((InternalAccessClass)currentRepresentation).a("ShapeOfProduct")).add(instance2);
					}
					this.fireChangeEvent();
				}

				// For a non-null argument, the field receives the result of
				// CollectionUtils.checkType against IfcStructuralLoad.Ifc2x3 rather than the
				// argument itself. Null skips the check and clears the attribute. The change event
				// fires in both cases.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
				[LineNumberTable(new byte[] { 158, 71, 98, 103, 151, 104, 105 })]
				public virtual void setSubsequentAppliedLoads(LIST list)
				{
					if (list != null)
					{
						this.SubsequentAppliedLoads = CollectionUtils.checkType(list, ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value);
					}
					else
					{
						this.SubsequentAppliedLoads = null;
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 77, 66, 109, 105 })]
				public virtual void setVaryingAppliedLoadLocation(IfcShapeAspect isa)
				{
					this.VaryingAppliedLoadLocation = (IfcShapeAspect.Ifc2x3)isa;
					this.fireChangeEvent();
				}

				// Sends every argument through its setter in STEP attribute order, so the casts
				// apply and the placement, representation and reaction back-references are
				// registered. Change events fire but reach no one, because listeners is still
				// null. No step number is assigned here.
				[LineNumberTable(new byte[]
				{
					159, 37, 130, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 105, 105, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcStructuralReaction;Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, BOOLEAN boolean, IfcStructuralReaction isr, IfcProjectedOrTrueLengthEnum ipotle, IfcShapeAspect isa, LIST list)
				{
					// Of these setters, only setObjectPlacement, setRepresentation and setCausedBy
					// touch other objects; the rest only assign and notify.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setObjectPlacement(iop);
					this.setRepresentation(ipr);
					this.setAppliedLoad(isl);
					this.setGlobalOrLocal(igole);
					this.setDestabilizingLoad(boolean);
					this.setCausedBy(isr);
					this.setProjectedOrTrue(ipotle);
					this.setVaryingAppliedLoadLocation(isa);
					// The list passes through checkType inside its setter.
					this.setSubsequentAppliedLoads(list);
				}

				// Copies the attribute references of another IFC2x3 instance by direct assignment,
				// without casts or events, and then registers back-references. The referenced
				// objects are shared with the source, not cloned. Listeners, the step number,
				// stepObjects and the inverse sets are not taken over.
				[LineNumberTable(new byte[] { 159, 31, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcStructuralLinearActionVarying.Ifc2x3 islavi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)islavi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)islavi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)islavi).getName();
					this.Description = ((IfcRoot.Ifc2x3)islavi).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)islavi).getObjectType();
					this.ObjectPlacement = ((IfcProduct.Ifc2x3)islavi).getObjectPlacement();
					this.Representation = ((IfcProduct.Ifc2x3)islavi).getRepresentation();
					this.AppliedLoad = ((IfcStructuralActivity.Ifc2x3)islavi).getAppliedLoad();
					this.GlobalOrLocal = ((IfcStructuralActivity.Ifc2x3)islavi).getGlobalOrLocal();
					this.DestabilizingLoad = ((IfcStructuralAction.Ifc2x3)islavi).getDestabilizingLoad();
					this.CausedBy = ((IfcStructuralAction.Ifc2x3)islavi).getCausedBy();
					this.ProjectedOrTrue = ((IfcStructuralLinearAction.Ifc2x3)islavi).getProjectedOrTrue();
					this.VaryingAppliedLoadLocation = islavi.getVaryingAppliedLoadLocation();
					// For a source of this class, the getter returns a new LIST built from its
					// list, not its field object.
					this.SubsequentAppliedLoads = islavi.getSubsequentAppliedLoads();
					// Back-references are registered only after all three referencing fields have
					// been assigned.
					this.addInverseReferences();
				}

				// Does the same direct assignment as the copy constructor, but from values that
				// are already IFC2x3-typed, and then calls addInverseReferences. It fires no
				// event, and the list is stored without the checkType call the setter makes.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcObjectPlacement$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum$Ifc2x3;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcStructuralReaction$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcProjectedOrTrueLengthEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 159, 21, 98, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcStructuralLoad.Ifc2x3 isli, IfcGlobalOrLocalEnum.Ifc2x3 igolei, BOOLEAN boolean, IfcStructuralReaction.Ifc2x3 isri, IfcProjectedOrTrueLengthEnum.Ifc2x3 ipotlei, IfcShapeAspect.Ifc2x3 isai, LIST list)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.ObjectPlacement = iopi;
					this.Representation = ipri;
					this.AppliedLoad = isli;
					this.GlobalOrLocal = igolei;
					this.DestabilizingLoad = boolean;
					this.CausedBy = isri;
					this.ProjectedOrTrue = ipotlei;
					this.VaryingAppliedLoadLocation = isai;
					this.SubsequentAppliedLoads = list;
					this.addInverseReferences();
				}

				// Positional load. Slot k of al becomes the k-th attribute in the order used by
				// the constructor, b() and c(): slot 0 is GlobalId and slot 13 is
				// SubsequentAppliedLoads. Each slot is cast to its type, so a mismatched element
				// throws InvalidCastException, and a list shorter than fourteen fails in
				// ArrayList.get. Back-references are added at the end, and no event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 15, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 116, 116, 105 })]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					this.ObjectPlacement = (IfcObjectPlacement.Ifc2x3)al.get(5);
					this.Representation = (IfcProductRepresentation.Ifc2x3)al.get(6);
					this.AppliedLoad = (IfcStructuralLoad.Ifc2x3)al.get(7);
					this.GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)al.get(8);
					this.DestabilizingLoad = (BOOLEAN)al.get(9);
					this.CausedBy = (IfcStructuralReaction.Ifc2x3)al.get(10);
					this.ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)al.get(11);
					this.VaryingAppliedLoadLocation = (IfcShapeAspect.Ifc2x3)al.get(12);
					// Slot 13 is stored as given, without the checkType call the setter makes.
					this.SubsequentAppliedLoads = (LIST)al.get(13);
					this.addInverseReferences();
				}

				// Drops every reference the instance holds: the listeners, stepObjects, all
				// fourteen attributes and all seven inverses. It does not remove this from
				// back-reference sets on other objects, and stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					159, 10, 130, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// With listeners null, later setter calls notify no one until a listener is
					// added again.
					this.listeners = null;
					this.stepObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.ObjectPlacement = null;
					this.Representation = null;
					this.AppliedLoad = null;
					this.GlobalOrLocal = null;
					this.DestabilizingLoad = null;
					this.CausedBy = null;
					this.ProjectedOrTrue = null;
					this.VaryingAppliedLoadLocation = null;
					this.SubsequentAppliedLoads = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.ReferencedBy_Inverse = null;
					this.AssignedToStructuralItem_Inverse = null;
				}

				// Writes one inverse chosen by its name without the _Inverse suffix. The value is
				// cast to SET, or to the relationship type for "AssignedToStructuralItem", and
				// null clears the inverse. Any other name throws RuntimeException; for example,
				// "Foo" gives the message "Unknown inverse attribute: Foo".
				[LineNumberTable(new byte[]
				{
					159, 2, 98, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "AssignedToStructuralItem"))
					{
						// The only branch whose cast targets a single relationship object instead
						// of a SET.
						this.AssignedToStructuralItem_Inverse = (IfcRelConnectsStructuralActivity.Ifc2x3)obj;
						return;
					}
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Reads the same seven inverses under the same names. It returns the stored field
				// itself, not a new SET as the public getters do, and an unknown name throws the
				// same RuntimeException.
				[LineNumberTable(new byte[]
				{
					158, 252, 66, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "AssignedToStructuralItem"))
					{
						return this.AssignedToStructuralItem_Inverse;
					}
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Returns true for exactly the seven names that a(string, object) and a(string)
				// accept, so callers can test a name before reading or writing. The comparisons
				// are case-sensitive, and the first match ends the evaluation.
				[LineNumberTable(new byte[]
				{
					158, 247, 130, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					return String.instancehelper_equals(str, "HasAssignments") || String.instancehelper_equals(str, "IsDecomposedBy") || String.instancehelper_equals(str, "Decomposes") || String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "IsDefinedBy") || String.instancehelper_equals(str, "ReferencedBy") || String.instancehelper_equals(str, "AssignedToStructuralItem");
				}

				// Type names of the fourteen explicit attributes in STEP order. Index k matches
				// slot k of a(ArrayList) and of c(), and IfcLabel appears twice, for Name and
				// ObjectType.
				[LineNumberTable(666)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcObjectPlacement",
						"IfcProductRepresentation",
						"IfcStructuralLoad",
						"IfcGlobalOrLocalEnum",
						"BOOLEAN",
						"IfcStructuralReaction",
						"IfcProjectedOrTrueLengthEnum",
						"IfcShapeAspect",
						"LIST<IfcStructuralLoad>"
					};
				}

				// Classes for the same fourteen slots. Some entries name an interface and others a
				// nested Instance class, and the last slot is the raw LIST class with no element
				// type.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(674)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcObjectPlacement>.Value,
						ClassLiteral<IfcProductRepresentation.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcStructuralLoad>.Value,
						ClassLiteral<IfcGlobalOrLocalEnum.Ifc2x3>.Value,
						ClassLiteral<BOOLEAN>.Value,
						ClassLiteral<IfcStructuralReaction>.Value,
						ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc2x3>.Value,
						ClassLiteral<IfcShapeAspect.Ifc2x3.Instance>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				// Builds the entity line by appending each attribute's getStepParameter(false)
				// followed by a comma, or "$" for a null attribute, and then closing with ");".
				// The last attribute gets no trailing comma. For example, step number 42 with
				// every attribute null gives "#42=
				// IFCSTRUCTURALLINEARACTIONVARYING($,$,$,$,$,$,$,$,$,$,$,$,$,$);" with fourteen $
				// markers.
				[LineNumberTable(new byte[]
				{
					158, 228, 130, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// The header uses stepLineNumber as it is, so an instance that was never
					// numbered writes "#0= ".
					string text2 = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCSTRUCTURALLINEARACTIONVARYING(");
					string text3;
					if (this.GlobalId != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Name != null)
					{
						text5 = String.instancehelper_concat(text4, new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.Description != null)
					{
						text6 = String.instancehelper_concat(text5, new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (this.ObjectType != null)
					{
						text7 = String.instancehelper_concat(text6, new StringBuilder().append(this.ObjectType.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (this.ObjectPlacement != null)
					{
						text8 = String.instancehelper_concat(text7, new StringBuilder().append(this.ObjectPlacement.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text8 = String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (this.Representation != null)
					{
						text9 = String.instancehelper_concat(text8, new StringBuilder().append(this.Representation.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text9 = String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (this.AppliedLoad != null)
					{
						text10 = String.instancehelper_concat(text9, new StringBuilder().append(this.AppliedLoad.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text10 = String.instancehelper_concat(text9, "$,");
					}
					string text11;
					if (this.GlobalOrLocal != null)
					{
						text11 = String.instancehelper_concat(text10, new StringBuilder().append(this.GlobalOrLocal.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text11 = String.instancehelper_concat(text10, "$,");
					}
					string text12;
					// BOOLEAN formats itself through its own getStepParameter, like the entity
					// references around it.
					if (this.DestabilizingLoad != null)
					{
						text12 = String.instancehelper_concat(text11, new StringBuilder().append(this.DestabilizingLoad.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text12 = String.instancehelper_concat(text11, "$,");
					}
					string text13;
					if (this.CausedBy != null)
					{
						text13 = String.instancehelper_concat(text12, new StringBuilder().append(this.CausedBy.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text13 = String.instancehelper_concat(text12, "$,");
					}
					string text14;
					if (this.ProjectedOrTrue != null)
					{
						text14 = String.instancehelper_concat(text13, new StringBuilder().append(this.ProjectedOrTrue.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text14 = String.instancehelper_concat(text13, "$,");
					}
					string text15;
					if (this.VaryingAppliedLoadLocation != null)
					{
						text15 = String.instancehelper_concat(text14, new StringBuilder().append(this.VaryingAppliedLoadLocation.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text15 = String.instancehelper_concat(text14, "$,");
					}
					string text16;
					// Last slot: no comma is added, because ");" follows directly.
					if (this.SubsequentAppliedLoads != null)
					{
						text16 = String.instancehelper_concat(text15, new StringBuilder().append(this.SubsequentAppliedLoads.getStepParameter(false)).toString());
					}
					else
					{
						text16 = String.instancehelper_concat(text15, "$");
					}
					string result = String.instancehelper_concat(text16, ");");
					return result;
				}

				// Sets the number that getStepLineNumber reports and getStepLine, getStepParameter
				// and toString write as "#n". No event fires.
				[LineNumberTable(new byte[] { 158, 206, 162, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// The form in which other entities' lines refer to this one: "#" plus the step
				// number, for example "#42". The flag is not used.
				[LineNumberTable(779)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list object itself, or null if b(ArrayList) was never called
				// or a() cleared it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(787)]
				internal sealed override ArrayList d()
				{
					return this.stepObjects;
				}

				// Keeps the given list reference.
				[LineNumberTable(new byte[] { 158, 200, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.stepObjects = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Adding the same
				// listener twice keeps a single entry, as HashSet does.
				[LineNumberTable(new byte[] { 158, 197, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Sets the field back to null once the set is empty, restoring the no-listener
				// state that fireChangeEvent and addObjectChangeListener test for. Removing while
				// no set exists does nothing.
				[LineNumberTable(new byte[] { 158, 195, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops all listeners at once, leaving the same state as a fresh instance.
				[LineNumberTable(new byte[] { 158, 192, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a deep copy through the setters of a blank Instance. Each non-null
				// attribute is cloned and set, and null ones stay null. Because the setters are
				// used, the cloned placement, representation and reaction get the copy in their
				// back-reference sets, and the cloned list passes through checkType. The copy has
				// no listeners, step number 0, no stepObjects and no inverse sets.
				[LineNumberTable(new byte[]
				{
					158, 187, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					IfcStructuralLinearActionVarying.Ifc2x3.Instance instance = new IfcStructuralLinearActionVarying.Ifc2x3.Instance();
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
					if (this.ObjectType != null)
					{
						instance.setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.ObjectPlacement != null)
					{
						instance.setObjectPlacement((IfcObjectPlacement)((CloneableObject)this.ObjectPlacement).clone());
					}
					if (this.Representation != null)
					{
						instance.setRepresentation((IfcProductRepresentation)((CloneableObject)this.Representation).clone());
					}
					if (this.AppliedLoad != null)
					{
						instance.setAppliedLoad((IfcStructuralLoad)((CloneableObject)this.AppliedLoad).clone());
					}
					if (this.GlobalOrLocal != null)
					{
						instance.setGlobalOrLocal((IfcGlobalOrLocalEnum)this.GlobalOrLocal.clone());
					}
					if (this.DestabilizingLoad != null)
					{
						((IfcStructuralAction.Ifc2x3)instance).setDestabilizingLoad((BOOLEAN)this.DestabilizingLoad.clone());
					}
					if (this.CausedBy != null)
					{
						((IfcStructuralAction.Ifc2x3)instance).setCausedBy((IfcStructuralReaction)((CloneableObject)this.CausedBy).clone());
					}
					if (this.ProjectedOrTrue != null)
					{
						((IfcStructuralLinearAction.Ifc2x3)instance).setProjectedOrTrue((IfcProjectedOrTrueLengthEnum)this.ProjectedOrTrue.clone());
					}
					if (this.VaryingAppliedLoadLocation != null)
					{
						((IfcStructuralLinearActionVarying.Ifc2x3)instance).setVaryingAppliedLoadLocation((IfcShapeAspect)((CloneableObject)this.VaryingAppliedLoadLocation).clone());
					}
					// The cloned LIST goes through setSubsequentAppliedLoads, so the stored value
					// is what checkType returns for it.
					if (this.SubsequentAppliedLoads != null)
					{
						((IfcStructuralLinearActionVarying.Ifc2x3)instance).setSubsequentAppliedLoads((LIST)this.SubsequentAppliedLoads.clone());
					}
					return instance;
				}

				// For example, step number 42 gives "IfcStructuralLinearActionVarying(#42)".
				[LineNumberTable(879)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralLinearActionVarying(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// A constant entity name without a schema version, the same for every instance.
				[LineNumberTable(887)]
				public override string getClassName()
				{
					return "IfcStructuralLinearActionVarying";
				}

				[LineNumberTable(1171)]
				public virtual BOOLEAN getDestabilizingLoad()
				{
					return this.DestabilizingLoad;
				}

				// Returns a new LIST built from the stored list, not the field object, or null
				// when the attribute is unset. Changes to the attribute itself go through the add,
				// remove and clear members.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 74, 66, 108, 116 })]
				public virtual LIST getSubsequentAppliedLoads()
				{
					if (this.SubsequentAppliedLoads != null)
					{
						return new LIST((ArrayList)this.SubsequentAppliedLoads);
					}
					return null;
				}

				// Creates the list on the first add, so adding to an unset attribute turns null
				// into a one-element list. The cast rejects a load of another version with
				// InvalidCastException before anything is added.
				[LineNumberTable(new byte[] { 158, 67, 66, 108, 108, 115, 105 })]
				public virtual void addSubsequentAppliedLoads(IfcStructuralLoad isl)
				{
					if (this.SubsequentAppliedLoads == null)
					{
						this.SubsequentAppliedLoads = new LIST();
					}
					this.SubsequentAppliedLoads.add((IfcStructuralLoad.Ifc2x3)isl);
					this.fireChangeEvent();
				}

				// The empty list is created before the type check, so a collection that checkType
				// rejects still leaves an empty list where there was null. The check's return
				// value is ignored, and the elements of c are added as given.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
				[LineNumberTable(new byte[] { 158, 64, 162, 108, 108, 109, 110, 105 })]
				public virtual void addAllSubsequentAppliedLoads(Collection c)
				{
					if (this.SubsequentAppliedLoads == null)
					{
						this.SubsequentAppliedLoads = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value);
					this.SubsequentAppliedLoads.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps the list object and empties it, so e() still reports the attribute as
				// present. With no list, nothing happens and no event fires.
				[LineNumberTable(new byte[] { 158, 60, 98, 140, 108, 137 })]
				public virtual void clearSubsequentAppliedLoads()
				{
					if (this.SubsequentAppliedLoads != null)
					{
						this.SubsequentAppliedLoads.clear();
						this.fireChangeEvent();
					}
				}

				// When a list exists, the event fires even if isl was not in it.
				[LineNumberTable(new byte[] { 158, 56, 66, 140, 110, 137 })]
				public virtual void removeSubsequentAppliedLoads(IfcStructuralLoad isl)
				{
					if (this.SubsequentAppliedLoads != null)
					{
						this.SubsequentAppliedLoads.remove(isl);
						this.fireChangeEvent();
					}
				}

				// When a list exists, the event fires whether or not any element was removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoad;>;)V")]
				[LineNumberTable(new byte[] { 158, 53, 162, 140, 110, 137 })]
				public virtual void removeAllSubsequentAppliedLoads(Collection c)
				{
					if (this.SubsequentAppliedLoads != null)
					{
						this.SubsequentAppliedLoads.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Like the other inverse getters below, it returns a new SET built from the field,
				// or null if a(string, object) never stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 49, 98, 108, 116 })]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 46, 98, 108, 116 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 43, 98, 108, 116 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 40, 98, 108, 116 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 37, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new SET((Collection)this.IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 34, 98, 108, 116 })]
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET((Collection)this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Checks only VaryingAppliedLoadLocation and SubsequentAppliedLoads, recording for
				// each whether the field is non-null. No other attribute is reported here, and an
				// empty list counts as present.
				[LineNumberTable(new byte[] { 158, 30, 162, 135, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("VaryingAppliedLoadLocation", Boolean.valueOf(this.VaryingAppliedLoadLocation != null));
					attributeCheckReport.addDemandedAttribute("SubsequentAppliedLoads", Boolean.valueOf(this.SubsequentAppliedLoads != null));
					return attributeCheckReport;
				}

				// Explicit implementations for the base interfaces follow. Each forwards to the
				// public getter and returns the IFC2x3-typed field as the base interface type, so
				// every interface view reads the same field.
				IfcStructuralLoad IfcStructuralAction.getAppliedLoad()
				{
					return this.getAppliedLoad();
				}

				IfcText IfcStructuralAction.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcStructuralAction.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal()
				{
					return this.getGlobalOrLocal();
				}

				IfcLabel IfcStructuralAction.getName()
				{
					return this.getName();
				}

				IfcObjectPlacement IfcStructuralAction.getObjectPlacement()
				{
					return this.getObjectPlacement();
				}

				IfcLabel IfcStructuralAction.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcStructuralAction.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcProductRepresentation IfcStructuralAction.getRepresentation()
				{
					return this.getRepresentation();
				}

				// The same forwarding for the object-level view, covering only the attributes that
				// interface declares.
				IfcText IfcObject.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObject.getName()
				{
					return this.getName();
				}

				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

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

				IfcText IfcProduct.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcProduct.getName()
				{
					return this.getName();
				}

				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return this.getObjectPlacement();
				}

				IfcLabel IfcProduct.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return this.getRepresentation();
				}

				// The structural-activity view exposes the applied load and the global-or-local
				// choice, forwarding like the others.
				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad()
				{
					return this.getAppliedLoad();
				}

				IfcText IfcStructuralActivity.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal()
				{
					return this.getGlobalOrLocal();
				}

				IfcLabel IfcStructuralActivity.getName()
				{
					return this.getName();
				}

				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement()
				{
					return this.getObjectPlacement();
				}

				IfcLabel IfcStructuralActivity.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcProductRepresentation IfcStructuralActivity.getRepresentation()
				{
					return this.getRepresentation();
				}

				// The linear-action view adds ProjectedOrTrue to the forwarded getters.
				IfcStructuralLoad IfcStructuralLinearAction.getAppliedLoad()
				{
					return this.getAppliedLoad();
				}

				IfcText IfcStructuralLinearAction.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcStructuralLinearAction.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcGlobalOrLocalEnum IfcStructuralLinearAction.getGlobalOrLocal()
				{
					return this.getGlobalOrLocal();
				}

				IfcLabel IfcStructuralLinearAction.getName()
				{
					return this.getName();
				}

				IfcObjectPlacement IfcStructuralLinearAction.getObjectPlacement()
				{
					return this.getObjectPlacement();
				}

				IfcLabel IfcStructuralLinearAction.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcStructuralLinearAction.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcProjectedOrTrueLengthEnum IfcStructuralLinearAction.getProjectedOrTrue()
				{
					return this.getProjectedOrTrue();
				}

				IfcProductRepresentation IfcStructuralLinearAction.getRepresentation()
				{
					return this.getRepresentation();
				}

				// The outer interface's getters forward to the same public getters, including
				// CausedBy and the varying load location.
				IfcStructuralLoad IfcStructuralLinearActionVarying.getAppliedLoad()
				{
					return this.getAppliedLoad();
				}

				IfcStructuralReaction IfcStructuralLinearActionVarying.getCausedBy()
				{
					return this.getCausedBy();
				}

				IfcText IfcStructuralLinearActionVarying.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcStructuralLinearActionVarying.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcGlobalOrLocalEnum IfcStructuralLinearActionVarying.getGlobalOrLocal()
				{
					return this.getGlobalOrLocal();
				}

				IfcLabel IfcStructuralLinearActionVarying.getName()
				{
					return this.getName();
				}

				IfcObjectPlacement IfcStructuralLinearActionVarying.getObjectPlacement()
				{
					return this.getObjectPlacement();
				}

				IfcLabel IfcStructuralLinearActionVarying.getObjectType()
				{
					return this.getObjectType();
				}

				IfcOwnerHistory IfcStructuralLinearActionVarying.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcProjectedOrTrueLengthEnum IfcStructuralLinearActionVarying.getProjectedOrTrue()
				{
					return this.getProjectedOrTrue();
				}

				IfcProductRepresentation IfcStructuralLinearActionVarying.getRepresentation()
				{
					return this.getRepresentation();
				}

				IfcShapeAspect IfcStructuralLinearActionVarying.getVaryingAppliedLoadLocation()
				{
					return this.getVaryingAppliedLoadLocation();
				}

				// The inverse relationship is exposed through the outer interface by the same
				// forwarding. It stays null until a(string, object) stores it.
				IfcRelConnectsStructuralActivity IfcStructuralLinearActionVarying.getAssignedToStructuralItem_Inverse()
				{
					return this.getAssignedToStructuralItem_Inverse();
				}
			}
		}
	}
}
