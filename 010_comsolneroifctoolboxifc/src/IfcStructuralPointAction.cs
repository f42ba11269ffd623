/*
 * Models a structural point action entity in two schema variants, Ifc2x3 and Ifc4. Each variant
 * has an Instance class that holds the explicit attributes, the inverse-relationship slots, a set
 * of change listeners and its STEP record number. Attributes arrive in one of two ways. The full
 * constructor and the public setters cast to the variant's own types, keep the back-reference sets
 * on the referenced placement and representation (and, for Ifc2x3, the causing reaction) in step,
 * and notify listeners. setParameters, the copy constructor and the positional a(ArrayList) loader
 * instead assign fields directly and then register back-references once. Inverse slots are stored
 * and read by name through a(string, object), a(string) and b(string), and getStepLine writes the
 * explicit attributes, in declaration order, as one STEP record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IKVM.Attributes;
using jq = global::java.lang;
using ju = global::java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcStructuralPointAction : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, jq.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		// Interface-level accessors take and return the schema-neutral types; each Instance below
		// satisfies them by casting incoming arguments to its own variant and by explicit
		// implementations that forward to its narrower, variant-typed getters.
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

		IfcProductRepresentation getRepresentation();

		void setRepresentation(IfcProductRepresentation ipr);

		// In both Instance classes these inverse getters return null when nothing was stored under
		// that name, and otherwise a new SET object constructed from the stored one rather than
		// the field reference itself.
		com.solnero.step.core.SET getHasAssignments_Inverse();

		com.solnero.step.core.SET getHasAssociations_Inverse();

		com.solnero.step.core.SET getReferencedBy_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralAction$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralPointAction" })]
		public partial interface Ifc2x3 : com.solnero.step.core.RootInterface, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, jq.Cloneable.__Interface, IfcStructuralAction.Ifc2x3, IfcStructuralAction, IfcProduct.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralActivity, IfcStructuralPointAction, IfcObject.Ifc2x3, IfcStructuralActivity.Ifc2x3
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralPointAction$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcObjectDefinition.Ifc2x3, IfcProduct, IfcRoot.Ifc2x3, IfcRoot, IfcObject, IfcObjectDefinition, IfcObject.Ifc2x3, jq.Cloneable.__Interface, IfcStructuralActivity.Ifc2x3, IfcStructuralAction, IfcStructuralAction.Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcStructuralPointAction.Ifc2x3, IfcProduct.Ifc2x3, com.solnero.step.core.CloneableObject, IfcStructuralPointAction, IfcStructuralActivity
			{
				// Holds whatever list was last passed to b(ArrayList) and hands it back from d();
				// nothing else in this class reads it, and a() sets it back to null.
				private ju.ArrayList parameterObjects;

				// Stays null until the first addObjectChangeListener call and is reset to null
				// once the last listener is removed, so fireChangeEvent treats null as having no
				// listeners.
				private ju.HashSet changeListeners;

				// Assigned only through a(int); until then it is 0, so getStepParameter yields
				// "#0" and getStepLine begins with "#0= ".
				private int stepLineNumber;

				// Explicit attributes, held as Ifc2x3 variant types; getStepLine, a(ArrayList),
				// b() and c() all rely on the order in which these eleven are declared, ending
				// with CausedBy.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;

				protected internal IfcProductRepresentation.Ifc2x3 Representation;

				protected internal IfcStructuralLoad.Ifc2x3 AppliedLoad;
				protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;

				// Uses the core BOOLEAN type in this variant, so setDestabilizingLoad needs no
				// cast; the Ifc4 Instance stores an IfcBoolean.Ifc4 instead.
				protected internal com.solnero.step.core.BOOLEAN DestabilizingLoad;

				// The reaction this action is linked to; setCausedBy and connectInverseReferences
				// add this instance to that reaction's Causes set, so this field and that set have
				// to change together.
				protected internal IfcStructuralReaction.Ifc2x3 CausedBy;

				// Inverse-relationship slots, written only through a(string, object) under the
				// attribute name without the _Inverse suffix; none of the public setters here
				// touch them.
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Unlike the other inverse slots this one holds a single relationship object
				// rather than a SET, so a(string, object) casts its value to
				// IfcRelConnectsStructuralActivity.Ifc2x3 and a SET passed for it fails the cast.
				protected internal IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;

				// Leaves every attribute and slot null and registers no back-references; clone and
				// the setParameters and a(ArrayList) loading paths start from this state.
				[LineNumberTable(new byte[] { 159, 90, 66, 137 })]
				public Instance()
				{
				}

				// Adds this instance to the back-reference set of the placement (PlacesObject),
				// the representation (ShapeOfProduct) and the causing reaction (Causes), for each
				// that is non-null and whose b accessor accepts that name. When a target's a(name)
				// returns null, a new SET is stored first through a(name, SET) so the add has a
				// set to go into. It only ever adds and never removes, which is why it follows
				// direct field assignment rather than the setters, which do their own detach and
				// attach.
				[LineNumberTable(new byte[] { 159, 39, 98, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5 })]
				private void connectInverseReferences()
				{
					if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
					{
						// The set is created on demand, so a target nobody refers to yet carries a
						// null slot; the add below reads the set back through a(name) instead of
						// keeping the new reference.
						if (((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
						{
							((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
					}
					if (Representation != null && ((InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
					{
						if (((InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)(object)Representation).a("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
					}
					if (CausedBy != null && ((InternalAccessClass)(object)CausedBy).b("Causes"))
					{
						if (((InternalAccessClass)(object)CausedBy).a("Causes") == null)
						{
							((InternalAccessClass)(object)CausedBy).a("Causes", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)CausedBy).a("Causes")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the unspecified
				// iteration order of java.util.HashSet. A listener must not add or remove
				// listeners on this instance from inside the callback, because changing a HashSet
				// while its iterator is live makes that iterator fail on the next step.
				[LineNumberTable(new byte[] { 158, 247, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						ju.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Explicit implementations like this one satisfy an inherited interface's
				// schema-neutral return type by forwarding to the public getter, which returns the
				// narrower Ifc2x3 type; each such forwarder in this class works the same way.
				IfcStructuralLoad IfcStructuralAction.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				// Getters are plain field reads with no copying; null means the attribute was
				// never set or was cleared by a().
				[LineNumberTable(890)]
				public virtual IfcStructuralLoad.Ifc2x3 getAppliedLoad()
				{
					return AppliedLoad;
				}

				IfcText IfcStructuralAction.getDescription()
				{
					return getDescription();
				}

				[LineNumberTable(732)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				IfcGloballyUniqueId IfcStructuralAction.getGlobalId()
				{
					return getGlobalId();
				}

				[LineNumberTable(663)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				[LineNumberTable(913)]
				public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal()
				{
					return GlobalOrLocal;
				}

				IfcLabel IfcStructuralAction.getName()
				{
					return getName();
				}

				[LineNumberTable(709)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				IfcObjectPlacement IfcStructuralAction.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				[LineNumberTable(809)]
				public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				IfcLabel IfcStructuralAction.getObjectType()
				{
					return getObjectType();
				}

				[LineNumberTable(755)]
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				IfcOwnerHistory IfcStructuralAction.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(686)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				IfcProductRepresentation IfcStructuralAction.getRepresentation()
				{
					return getRepresentation();
				}

				[LineNumberTable(865)]
				public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return Representation;
				}

				// Returns the number last given to a(int), or 0 if a(int) has not been called.
				[LineNumberTable(535)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast throws InvalidCastException for an Ifc4 or other non-Ifc2x3 load, while
				// null passes and clears the attribute; listeners are notified only after the
				// field is written, so they see the new value.
				[LineNumberTable(new byte[] { 158, 173, 98, 109, 105 })]
				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					AppliedLoad = (IfcStructuralLoad.Ifc2x3)isl;
					fireChangeEvent();
				}

				// Moves this action's entry in the Causes back-reference set from the old reaction
				// to the new one, then notifies listeners. Example: with CausedBy = R1, calling
				// setCausedBy(R2) removes this from R1's Causes set (only if R1 accepts the name
				// and already has a set), stores R2, and adds this to R2's Causes, creating that
				// set when it is null. Passing null performs only the removal; passing R1 again
				// removes and re-adds.
				[LineNumberTable(new byte[] { 158, 148, 98, 234, 171, 153, 135, 150, 150, 253, 148, 98, 109, 234, 175, 111, 135, 150, 150, 150, 253, 144, 138, 105 })]
				public virtual void setCausedBy(IfcStructuralReaction isr)
				{
					// The old reaction has to be captured before the field is overwritten;
					// otherwise the removal would hit the new reaction and the old one would keep
					// this instance in its Causes set.
					IfcStructuralPointAction.Ifc2x3.Instance instance = this;
					IfcStructuralReaction.Ifc2x3 causedBy = instance.CausedBy;
					IfcStructuralPointAction.Ifc2x3.Instance current = instance;
					if (causedBy != null && ((InternalAccessClass)(object)causedBy).b("Causes") && ((InternalAccessClass)(object)causedBy).a("Causes") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)causedBy).a("Causes")).remove(current);
					}
					// A failing cast throws here, after the old reaction has already lost this
					// entry but before CausedBy changes.
					CausedBy = (IfcStructuralReaction.Ifc2x3)isr;
					IfcStructuralPointAction.Ifc2x3.Instance instance2 = this;
					IfcStructuralReaction.Ifc2x3 causedBy2 = instance2.CausedBy;
					IfcStructuralPointAction.Ifc2x3.Instance current2 = instance2;
					if (causedBy2 != null && ((InternalAccessClass)(object)causedBy2).b("Causes"))
					{
						if (((InternalAccessClass)(object)causedBy2).a("Causes") == null)
						{
							((InternalAccessClass)(object)causedBy2).a("Causes", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)causedBy2).a("Causes")).add(current2);
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 213, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// Takes the core BOOLEAN directly, so there is no cast to fail and any value, null
				// included, is stored before listeners are notified.
				[LineNumberTable(new byte[] { 158, 162, 162, 104, 105 })]
				public virtual void setDestabilizingLoad(com.solnero.step.core.BOOLEAN boolean)
				{
					DestabilizingLoad = boolean;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 230, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 167, 66, 109, 105 })]
				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)igole;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 218, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Same detach, store, attach sequence as setCausedBy, applied to the PlacesObject
				// set of the old and new placement; null only detaches, and re-setting the same
				// placement removes and re-adds this instance.
				[LineNumberTable(new byte[] { 158, 193, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					IfcStructuralPointAction.Ifc2x3.Instance instance = this;
					IfcObjectPlacement.Ifc2x3 objectPlacement = instance.ObjectPlacement;
					IfcStructuralPointAction.Ifc2x3.Instance current = instance;
					// Removal is skipped when the old placement has no set yet, since there is
					// nothing to take this instance out of.
					if (objectPlacement != null && ((InternalAccessClass)(object)objectPlacement).b("PlacesObject") && ((InternalAccessClass)(object)objectPlacement).a("PlacesObject") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)objectPlacement).a("PlacesObject")).remove(current);
					}
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
					IfcStructuralPointAction.Ifc2x3.Instance instance2 = this;
					IfcObjectPlacement.Ifc2x3 objectPlacement2 = instance2.ObjectPlacement;
					IfcStructuralPointAction.Ifc2x3.Instance current2 = instance2;
					if (objectPlacement2 != null && ((InternalAccessClass)(object)objectPlacement2).b("PlacesObject"))
					{
						if (((InternalAccessClass)(object)objectPlacement2).a("PlacesObject") == null)
						{
							((InternalAccessClass)(object)objectPlacement2).a("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)objectPlacement2).a("PlacesObject")).add(current2);
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 207, 130, 109, 105 })]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 224, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Same detach, store, attach sequence as setObjectPlacement, applied to the
				// ShapeOfProduct set of the old and new representation.
				[LineNumberTable(new byte[] { 158, 179, 66, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135, 135, 150, 150, 150, 253, 148, 114, 105 })]
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcStructuralPointAction.Ifc2x3.Instance instance = this;
					IfcProductRepresentation.Ifc2x3 representation = instance.Representation;
					IfcStructuralPointAction.Ifc2x3.Instance current = instance;
					if (representation != null && ((InternalAccessClass)(object)representation).b("ShapeOfProduct") && ((InternalAccessClass)(object)representation).a("ShapeOfProduct") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)representation).a("ShapeOfProduct")).remove(current);
					}
					Representation = (IfcProductRepresentation.Ifc2x3)ipr;
					IfcStructuralPointAction.Ifc2x3.Instance instance2 = this;
					IfcProductRepresentation.Ifc2x3 representation2 = instance2.Representation;
					IfcStructuralPointAction.Ifc2x3.Instance current2 = instance2;
					if (representation2 != null && ((InternalAccessClass)(object)representation2).b("ShapeOfProduct"))
					{
						if (((InternalAccessClass)(object)representation2).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)(object)representation2).a("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)representation2).a("ShapeOfProduct")).add(current2);
					}
					fireChangeEvent();
				}

				// Routes all eleven arguments through their setters in declaration order, so each
				// cast is checked and back-references on the placement, representation and
				// reaction are registered. The setters' change events reach no one, because no
				// listener can be registered before construction ends. A failed cast aborts
				// construction with the exception, after the earlier setters have already run.
				[LineNumberTable(new byte[] { 159, 85, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, com.solnero.step.core.BOOLEAN boolean, IfcStructuralReaction isr)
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
					setDestabilizingLoad(boolean);
					setCausedBy(isr);
				}

				// Copies the source's attribute references field by field through its Ifc2x3
				// interface views, without firing change events, then registers this new instance
				// in the referenced objects' back-reference sets. Listeners, the parameter list,
				// inverse slots and the record number are not copied, so the copy starts at number
				// 0 with null inverse slots; a null source fails at the first getter call.
				[LineNumberTable(new byte[] { 159, 80, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcStructuralPointAction.Ifc2x3 ispai)
				{
					// Each cast picks the ancestor interface that declares the getter with the
					// Ifc2x3 return type; IfcStructuralPointAction.Ifc2x3 extends all of them, so
					// these casts cannot fail for a non-null source.
					GlobalId = ((IfcRoot.Ifc2x3)ispai).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ispai).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ispai).getName();
					Description = ((IfcRoot.Ifc2x3)ispai).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)ispai).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc2x3)ispai).getObjectPlacement();
					Representation = ((IfcProduct.Ifc2x3)ispai).getRepresentation();
					AppliedLoad = ((IfcStructuralActivity.Ifc2x3)ispai).getAppliedLoad();
					GlobalOrLocal = ((IfcStructuralActivity.Ifc2x3)ispai).getGlobalOrLocal();
					DestabilizingLoad = ((IfcStructuralAction.Ifc2x3)ispai).getDestabilizingLoad();
					CausedBy = ((IfcStructuralAction.Ifc2x3)ispai).getCausedBy();
					connectInverseReferences();
				}

				// Assigns all eleven attributes from already-typed Ifc2x3 values, so no cast can
				// fail, then registers back-references once. It fires no change event and, unlike
				// the setters, does not remove this instance from the sets of any placement,
				// representation or reaction held before the call.
				[LineNumberTable(new byte[] { 159, 72, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcStructuralLoad.Ifc2x3 isli, IfcGlobalOrLocalEnum.Ifc2x3 igolei, com.solnero.step.core.BOOLEAN boolean, IfcStructuralReaction.Ifc2x3 isri)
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
					DestabilizingLoad = boolean;
					CausedBy = isri;
					connectInverseReferences();
				}

				// Positional loader: indexes 0 to 10 map to the attributes in declaration order,
				// matching b() and c(). Example: element 5 must be an IfcObjectPlacement.Ifc2x3
				// and element 9 a BOOLEAN; a null element leaves that attribute null, a wrong type
				// throws InvalidCastException, and a list with fewer than eleven elements throws
				// from get. Fields assigned before a failure keep their new values, and no change
				// event is fired.
				[LineNumberTable(new byte[] { 159, 67, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 105 })]
				internal sealed override void a(ju.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)al.get(5);
					Representation = (IfcProductRepresentation.Ifc2x3)al.get(6);
					AppliedLoad = (IfcStructuralLoad.Ifc2x3)al.get(7);
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)al.get(8);
					DestabilizingLoad = (com.solnero.step.core.BOOLEAN)al.get(9);
					CausedBy = (IfcStructuralReaction.Ifc2x3)al.get(10);
					connectInverseReferences();
				}

				// Resets the instance: listeners, the parameter list, every explicit attribute and
				// every inverse slot become null. The record number is kept, and this instance is
				// not taken out of the back-reference sets of the objects it referenced, so those
				// objects can still list it.
				[LineNumberTable(new byte[] { 159, 62, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					AppliedLoad = null;
					GlobalOrLocal = null;
					DestabilizingLoad = null;
					CausedBy = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					AssignedToStructuralItem_Inverse = null;
				}

				// Stores obj in the inverse slot named by str, using the attribute name without
				// the _Inverse suffix. Six names expect a SET and AssignedToStructuralItem expects
				// a single relationship; a value of the wrong type throws InvalidCastException,
				// null clears the slot, and any name outside the seven accepted by b(string)
				// throws RuntimeException with "Unknown inverse attribute: " followed by the name.
				[LineNumberTable(new byte[] { 159, 55, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (jq.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else
					{
						// Reached only when none of the six SET-valued names matched; this last
						// check decides between the relationship slot and the exception.
						if (!jq.String.instancehelper_equals(str, "AssignedToStructuralItem"))
						{
							string msg = jq.String.instancehelper_concat("Unknown inverse attribute: ", jq.String.valueOf(str));
							throw new jq.RuntimeException(msg);
						}
						AssignedToStructuralItem_Inverse = (IfcRelConnectsStructuralActivity.Ifc2x3)obj;
					}
				}

				// Reads an inverse slot by the same names and with the same failure rule as
				// a(string, object). It returns the stored field itself, not the new SET object
				// the public getters build, and null when nothing has been stored.
				[LineNumberTable(new byte[] { 159, 50, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (!jq.String.instancehelper_equals(str, "HasAssignments"))
					{
						if (!jq.String.instancehelper_equals(str, "IsDecomposedBy"))
						{
							if (!jq.String.instancehelper_equals(str, "Decomposes"))
							{
								if (!jq.String.instancehelper_equals(str, "HasAssociations"))
								{
									if (!jq.String.instancehelper_equals(str, "IsDefinedBy"))
									{
										if (!jq.String.instancehelper_equals(str, "ReferencedBy"))
										{
											if (!jq.String.instancehelper_equals(str, "AssignedToStructuralItem"))
											{
												string msg = jq.String.instancehelper_concat("Unknown inverse attribute: ", jq.String.valueOf(str));
												throw new jq.RuntimeException(msg);
											}
											return AssignedToStructuralItem_Inverse;
										}
										return ReferencedBy_Inverse;
									}
									return IsDefinedBy_Inverse;
								}
								return HasAssociations_Inverse;
							}
							return Decomposes_Inverse;
						}
						return IsDecomposedBy_Inverse;
					}
					return HasAssignments_Inverse;
				}

				// Reports whether str names one of the seven inverse attributes of this variant
				// and never throws on an unknown name, so it can be asked before a(string) or
				// a(string, object), which do throw; connectInverseReferences and the setters
				// follow that order on their targets.
				[LineNumberTable(new byte[] { 159, 44, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (jq.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return jq.String.instancehelper_equals(str, "AssignedToStructuralItem");
				}

				// Schema type names of the eleven explicit attributes in declaration order;
				// IfcLabel appears twice, at index 2 for Name and 4 for ObjectType. A new array is
				// built on every call.
				[LineNumberTable(453)]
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
						"IfcStructuralReaction"
					};
				}

				// Classes paired index by index with the names from b(); they mix variant
				// interfaces, the Instance classes of IfcOwnerHistory.Ifc2x3 and
				// IfcProductRepresentation.Ifc2x3, and the schema-neutral IfcObjectPlacement,
				// IfcStructuralLoad and IfcStructuralReaction interfaces.
				[LineNumberTable(461)]
				internal sealed override jq.Class[] c()
				{
					return new jq.Class[]
					{
						typeof(IfcGloballyUniqueId.Ifc2x3),
						typeof(IfcOwnerHistory.Ifc2x3.Instance),
						typeof(IfcLabel.Ifc2x3),
						typeof(IfcText.Ifc2x3),
						typeof(IfcLabel.Ifc2x3),
						typeof(IfcObjectPlacement),
						typeof(IfcProductRepresentation.Ifc2x3.Instance),
						typeof(IfcStructuralLoad),
						typeof(IfcGlobalOrLocalEnum.Ifc2x3),
						typeof(com.solnero.step.core.BOOLEAN),
						typeof(IfcStructuralReaction)
					};
				}

				// Builds one STEP data record: "#", the record number, "= ", the entity keyword,
				// then the eleven attributes separated by commas, each written as its
				// getStepParameter(false) text or "$" when null, closed by ");". Example: record
				// number 12 with only GlobalId set gives "#12= IFCSTRUCTURALPOINTACTION(",
				// GlobalId's text and a comma, nine "$," entries and a final "$);". Inverse slots
				// and listeners never appear in the output.
				[LineNumberTable(new byte[] { 159, 25, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// Each following step appends one attribute to the string built so far, so
					// text11 ends up holding everything except the closing ");".
					string header = jq.String.instancehelper_concat(jq.String.newhelper(new jq.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSTRUCTURALPOINTACTION(");
					string text;
					if (GlobalId != null)
					{
						text = jq.String.instancehelper_concat(header, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = jq.String.instancehelper_concat(header, "$,");
					}
					string text2;
					if (OwnerHistory != null)
					{
						text2 = jq.String.instancehelper_concat(text, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = jq.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (Name != null)
					{
						text3 = jq.String.instancehelper_concat(text2, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = jq.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Description != null)
					{
						text4 = jq.String.instancehelper_concat(text3, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = jq.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (ObjectType != null)
					{
						text5 = jq.String.instancehelper_concat(text4, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = jq.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (ObjectPlacement != null)
					{
						text6 = jq.String.instancehelper_concat(text5, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = jq.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (Representation != null)
					{
						text7 = jq.String.instancehelper_concat(text6, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)Representation).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = jq.String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (AppliedLoad != null)
					{
						text8 = jq.String.instancehelper_concat(text7, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)AppliedLoad).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = jq.String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (GlobalOrLocal != null)
					{
						text9 = jq.String.instancehelper_concat(text8, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)GlobalOrLocal).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = jq.String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (DestabilizingLoad != null)
					{
						text10 = jq.String.instancehelper_concat(text9, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)DestabilizingLoad).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text10 = jq.String.instancehelper_concat(text9, "$,");
					}
					string text11;
					// The last attribute gets no trailing comma in either branch, so the record
					// ends in ",X);" or ",$);" with no empty slot before the bracket.
					if (CausedBy != null)
					{
						text11 = jq.String.instancehelper_concat(text10, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)CausedBy).getStepParameter(false))).toString());
					}
					else
					{
						text11 = jq.String.instancehelper_concat(text10, "$");
					}
					string result;
					return result = jq.String.instancehelper_concat(text11, ");");
				}

				// Stores the number used in this instance's "#n" reference and at the head of
				// getStepLine; nothing here checks that it is unique or positive.
				[LineNumberTable(new byte[] { 159, 7, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and returns the reference "#n" to this instance rather than its
				// contents; with record number 12 it returns "#12".
				[LineNumberTable(551)]
				public override string getStepParameter(bool b)
				{
					return new jq.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList), or null before that call and after a().
				[LineNumberTable(559)]
				internal sealed override ju.ArrayList d()
				{
					return parameterObjects;
				}

				[LineNumberTable(new byte[] { 159, 1, 162, 104 })]
				internal sealed override void b(ju.ArrayList al)
				{
					parameterObjects = al;
				}

				// Creates the set lazily with capacity 1 and load factor 1, sized for a single
				// listener; adding the same listener twice keeps one entry, since HashSet compares
				// with equals and hashCode.
				[LineNumberTable(new byte[] { 158, 254, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new ju.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Dropping the set once it is empty restores the null state that
				// addObjectChangeListener and fireChangeEvent test for. Removing a listener that
				// was never added, or calling this with no listeners, changes nothing.
				[LineNumberTable(new byte[] { 158, 252, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Discards all listeners at once; a later addObjectChangeListener creates a new
				// set.
				[LineNumberTable(new byte[] { 158, 249, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and gives it the clone() of each non-null attribute, going
				// through the setters so casts are checked and the cloned placement,
				// representation and reaction, not the originals, gain the copy in their
				// back-reference sets. The record number, parameter list, listeners and inverse
				// slots are not carried over, so the copy reports number 0 until a(int) is called.
				// Null attributes stay null because their setter is skipped.
				[LineNumberTable(new byte[] { 158, 244, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcStructuralPointAction.Ifc2x3.Instance instance = new IfcStructuralPointAction.Ifc2x3.Instance();
					// The interface casts resolve to this class's public setters; the change
					// events they fire land on an instance that has no listeners yet.
					if (GlobalId != null)
					{
						((IfcStructuralAction)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcStructuralAction)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcStructuralAction)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcStructuralAction)instance).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcStructuralAction)instance).setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						((IfcStructuralAction)instance).setObjectPlacement((IfcObjectPlacement)((com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
					}
					if (Representation != null)
					{
						((IfcStructuralAction)instance).setRepresentation((IfcProductRepresentation)((com.solnero.step.core.CloneableObject)Representation).clone());
					}
					if (AppliedLoad != null)
					{
						((IfcStructuralAction)instance).setAppliedLoad((IfcStructuralLoad)((com.solnero.step.core.CloneableObject)AppliedLoad).clone());
					}
					if (GlobalOrLocal != null)
					{
						((IfcStructuralAction)instance).setGlobalOrLocal((IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
					}
					if (DestabilizingLoad != null)
					{
						((IfcStructuralAction.Ifc2x3)instance).setDestabilizingLoad((com.solnero.step.core.BOOLEAN)DestabilizingLoad.clone());
					}
					// CausedBy is cloned as well, so the copy's Causes entry is registered on the
					// cloned reaction rather than on the reaction this instance points to.
					if (CausedBy != null)
					{
						((IfcStructuralAction.Ifc2x3)instance).setCausedBy((IfcStructuralReaction)((com.solnero.step.core.CloneableObject)CausedBy).clone());
					}
					return instance;
				}

				// Short label built from the record number alone, for example
				// "IfcStructuralPointAction(#12)"; no attribute values are included.
				[LineNumberTable(644)]
				public override string toString()
				{
					return new jq.StringBuilder("IfcStructuralPointAction(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name in mixed case, while getStepLine writes the upper-case
				// keyword.
				[LineNumberTable(652)]
				public override string getClassName()
				{
					return "IfcStructuralPointAction";
				}

				// Returns the stored core BOOLEAN as is, or null when it was never set.
				[LineNumberTable(936)]
				public virtual com.solnero.step.core.BOOLEAN getDestabilizingLoad()
				{
					return DestabilizingLoad;
				}

				[LineNumberTable(990)]
				public virtual IfcStructuralReaction.Ifc2x3 getCausedBy()
				{
					return CausedBy;
				}

				// Returns null when the slot was never filled; otherwise it calls SET.ami() and
				// returns a new SET constructed from the stored one, so the caller does not hold
				// the field reference itself. The other SET-valued inverse getters of this class
				// follow the same pattern.
				[LineNumberTable(new byte[] { 158, 145, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 142, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 139, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 136, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 133, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 130, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Returns the stored relationship object directly, with no new object made,
				// because this slot is not a SET in Ifc2x3.
				[LineNumberTable(1086)]
				public virtual IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse()
				{
					return AssignedToStructuralItem_Inverse;
				}

				// Returns a new AttributeCheckReport on each call; this class adds nothing to it,
				// so no attribute of this entity is checked here.
				[LineNumberTable(new byte[] { 158, 125, 66, 103 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}

				// From here to the end of the class, the explicit implementations for IfcObject,
				// IfcObjectDefinition, IfcRoot, IfcProduct, IfcStructuralActivity and
				// IfcStructuralPointAction each forward to the matching public getter, so every
				// interface view of an instance reads the same field.
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObject.getName()
				{
					return getName();
				}

				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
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

				IfcText IfcProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcProduct.getName()
				{
					return getName();
				}

				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				IfcLabel IfcProduct.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return getRepresentation();
				}

				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				IfcText IfcStructuralActivity.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId()
				{
					return getGlobalId();
				}

				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				IfcLabel IfcStructuralActivity.getName()
				{
					return getName();
				}

				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				IfcLabel IfcStructuralActivity.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcProductRepresentation IfcStructuralActivity.getRepresentation()
				{
					return getRepresentation();
				}

				IfcStructuralLoad IfcStructuralPointAction.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				IfcText IfcStructuralPointAction.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcStructuralPointAction.getGlobalId()
				{
					return getGlobalId();
				}

				IfcGlobalOrLocalEnum IfcStructuralPointAction.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				IfcLabel IfcStructuralPointAction.getName()
				{
					return getName();
				}

				IfcObjectPlacement IfcStructuralPointAction.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				IfcLabel IfcStructuralPointAction.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcStructuralPointAction.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcProductRepresentation IfcStructuralPointAction.getRepresentation()
				{
					return getRepresentation();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralAction$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralPointAction" })]
		public partial interface Ifc4 : IfcStructuralActivity, IfcProductSelect, IfcProductSelect.Ifc4, IfcProduct, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObject, IfcProduct.Ifc4, IfcStructuralActivity.Ifc4, IfcStructuralAction, IfcStructuralAction.Ifc4, jq.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcObject.Ifc4, IfcStructuralPointAction, ClassInterface_Ifc4
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralPointAction$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcStructuralPointAction.Ifc4, IfcStructuralActivity, IfcProductSelect, IfcProductSelect.Ifc4, IfcProduct, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObject, ClassInterface_Ifc4, IfcStructuralPointAction, IfcObject.Ifc4, IfcProduct.Ifc4, IfcStructuralActivity.Ifc4, IfcStructuralAction, IfcStructuralAction.Ifc4, jq.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
			{
				// Same role as in the Ifc2x3 Instance: kept for b(ArrayList) and d() only, and
				// cleared by a().
				private ju.ArrayList parameterObjects;

				// Null until the first listener is added and reset to null when the last one is
				// removed, which fireChangeEvent relies on.
				private ju.HashSet changeListeners;

				// Assigned only through a(int); it is 0 before that, so references and the record
				// header read "#0".
				private int stepLineNumber;

				// Ten explicit attributes as Ifc4 variant types; this variant has no CausedBy, so
				// getStepLine, a(ArrayList), b() and c() all stop after DestabilizingLoad.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;

				protected internal IfcProductRepresentation.Ifc4 Representation;

				protected internal IfcStructuralLoad.Ifc4 AppliedLoad;
				protected internal IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;

				// An IfcBoolean.Ifc4 here instead of the core BOOLEAN of the Ifc2x3 Instance, so
				// setDestabilizingLoad casts and can fail.
				protected internal IfcBoolean.Ifc4 DestabilizingLoad;

				// Thirteen inverse slots, named in a(string, object), a(string) and b(string)
				// without the _Inverse suffix; beyond the Ifc2x3 set this variant adds Nests,
				// IsNestedBy, HasContext, IsDeclaredBy, Declares and IsTypedBy.
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				protected internal com.solnero.step.core.SET Nests_Inverse;

				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				protected internal com.solnero.step.core.SET HasContext_Inverse;

				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				protected internal com.solnero.step.core.SET IsDeclaredBy_Inverse;

				protected internal com.solnero.step.core.SET Declares_Inverse;

				protected internal com.solnero.step.core.SET IsTypedBy_Inverse;

				protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// In this variant AssignedToStructuralItem is a SET like the other slots, so
				// a(string, object) casts it to SET and its getter returns a new SET object.
				protected internal com.solnero.step.core.SET AssignedToStructuralItem_Inverse;

				// Leaves every attribute and slot null with no back-references registered; clone
				// and the direct-assignment loaders start from this state.
				[LineNumberTable(new byte[] { 158, 112, 162, 137 })]
				public Instance()
				{
				}

				// Registers this instance in the PlacesObject set of its placement and the
				// ShapeOfProduct set of its representation, each only when non-null and accepted
				// by the target's b, creating the set through a(name, SET) when a(name) returns
				// null. There is no reaction link in Ifc4. It only adds, so it belongs after
				// direct field assignment.
				[LineNumberTable(new byte[] { 158, 52, 162, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5 })]
				private void connectInverseReferences()
				{
					if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
					{
						if (((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
						{
							((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
					}
					if (Representation != null && ((InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
					{
						if (((InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)(object)Representation).a("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
					}
				}

				// Notifies each registered listener with this instance in HashSet order; listeners
				// must not change the listener set from inside the callback, since the iterator is
				// still live.
				[LineNumberTable(new byte[] { 158, 7, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						ju.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Forwards to the Ifc4-typed getter to satisfy the schema-neutral interface
				// signature, like every explicit implementation in this class.
				IfcStructuralLoad IfcStructuralAction.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				// Getters return the stored field directly; null means never set or cleared by
				// a().
				[LineNumberTable(1846)]
				public virtual IfcStructuralLoad.Ifc4 getAppliedLoad()
				{
					return AppliedLoad;
				}

				IfcText IfcStructuralAction.getDescription()
				{
					return getDescription();
				}

				[LineNumberTable(1688)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				IfcGloballyUniqueId IfcStructuralAction.getGlobalId()
				{
					return getGlobalId();
				}

				[LineNumberTable(1619)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				[LineNumberTable(1869)]
				public virtual IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal()
				{
					return GlobalOrLocal;
				}

				IfcLabel IfcStructuralAction.getName()
				{
					return getName();
				}

				[LineNumberTable(1665)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				IfcObjectPlacement IfcStructuralAction.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				[LineNumberTable(1765)]
				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				IfcLabel IfcStructuralAction.getObjectType()
				{
					return getObjectType();
				}

				[LineNumberTable(1711)]
				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				IfcOwnerHistory IfcStructuralAction.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1642)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				IfcProductRepresentation IfcStructuralAction.getRepresentation()
				{
					return getRepresentation();
				}

				[LineNumberTable(1821)]
				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}

				[LineNumberTable(1493)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast rejects loads of any other variant with InvalidCastException while null
				// passes; listeners run after the field changes.
				[LineNumberTable(new byte[] { 157, 190, 98, 109, 105 })]
				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					AppliedLoad = (IfcStructuralLoad.Ifc4)isl;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 230, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// Unlike the Ifc2x3 version this casts to IfcBoolean.Ifc4, so a boolean of another
				// variant throws InvalidCastException; null is stored as is.
				[LineNumberTable(new byte[] { 157, 179, 162, 109, 105 })]
				public virtual void setDestabilizingLoad(IfcBoolean ib)
				{
					DestabilizingLoad = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 247, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 184, 66, 109, 105 })]
				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)igole;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 235, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Detaches this instance from the old placement's PlacesObject set, stores the new
				// placement, attaches to its set, then notifies listeners. Example: moving from
				// placement P1 to P2 leaves this only in P2's set; passing null only detaches.
				[LineNumberTable(new byte[] { 157, 210, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					// The old placement is captured before the overwrite so the removal targets it
					// and not the new one.
					IfcStructuralPointAction.Ifc4.Instance instance = this;
					IfcObjectPlacement.Ifc4 objectPlacement = instance.ObjectPlacement;
					IfcStructuralPointAction.Ifc4.Instance current = instance;
					if (objectPlacement != null && ((InternalAccessClass)(object)objectPlacement).b("PlacesObject") && ((InternalAccessClass)(object)objectPlacement).a("PlacesObject") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)objectPlacement).a("PlacesObject")).remove(current);
					}
					// A failing cast throws here, after the old placement has already lost this
					// entry but before the field changes.
					ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
					IfcStructuralPointAction.Ifc4.Instance instance2 = this;
					IfcObjectPlacement.Ifc4 objectPlacement2 = instance2.ObjectPlacement;
					IfcStructuralPointAction.Ifc4.Instance current2 = instance2;
					if (objectPlacement2 != null && ((InternalAccessClass)(object)objectPlacement2).b("PlacesObject"))
					{
						if (((InternalAccessClass)(object)objectPlacement2).a("PlacesObject") == null)
						{
							((InternalAccessClass)(object)objectPlacement2).a("PlacesObject", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)objectPlacement2).a("PlacesObject")).add(current2);
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 224, 130, 109, 105 })]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 241, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Same detach, store, attach sequence as setObjectPlacement, applied to the
				// ShapeOfProduct set of the old and new representation.
				[LineNumberTable(new byte[] { 157, 196, 66, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135, 135, 150, 150, 150, 253, 148, 114, 105 })]
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					IfcStructuralPointAction.Ifc4.Instance instance = this;
					IfcProductRepresentation.Ifc4 representation = instance.Representation;
					IfcStructuralPointAction.Ifc4.Instance current = instance;
					if (representation != null && ((InternalAccessClass)(object)representation).b("ShapeOfProduct") && ((InternalAccessClass)(object)representation).a("ShapeOfProduct") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)representation).a("ShapeOfProduct")).remove(current);
					}
					// As in setObjectPlacement, a failing cast here leaves the field unchanged
					// after the old representation has lost this entry.
					Representation = (IfcProductRepresentation.Ifc4)ipr;
					IfcStructuralPointAction.Ifc4.Instance instance2 = this;
					IfcProductRepresentation.Ifc4 representation2 = instance2.Representation;
					IfcStructuralPointAction.Ifc4.Instance current2 = instance2;
					if (representation2 != null && ((InternalAccessClass)(object)representation2).b("ShapeOfProduct"))
					{
						if (((InternalAccessClass)(object)representation2).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)(object)representation2).a("ShapeOfProduct", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)representation2).a("ShapeOfProduct")).add(current2);
					}
					fireChangeEvent();
				}

				// Routes all ten arguments through their setters in declaration order, so casts
				// are checked and back-references registered; change events reach no one yet, and
				// a failed cast aborts construction after the earlier setters have run.
				[LineNumberTable(new byte[] { 158, 107, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, IfcBoolean ib)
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
					setDestabilizingLoad(ib);
				}

				// Copies the source's ten attribute references through its Ifc4 interface views
				// without events, then registers back-references. Listeners, the parameter list,
				// inverse slots and the record number are not copied; a null source fails at the
				// first getter call.
				[LineNumberTable(new byte[] { 158, 102, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcStructuralPointAction.Ifc4 ispai)
				{
					GlobalId = ((IfcRoot.Ifc4)ispai).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ispai).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ispai).getName();
					Description = ((IfcRoot.Ifc4)ispai).getDescription();
					ObjectType = ((IfcObject.Ifc4)ispai).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc4)ispai).getObjectPlacement();
					Representation = ((IfcProduct.Ifc4)ispai).getRepresentation();
					AppliedLoad = ((IfcStructuralActivity.Ifc4)ispai).getAppliedLoad();
					GlobalOrLocal = ((IfcStructuralActivity.Ifc4)ispai).getGlobalOrLocal();
					DestabilizingLoad = ((IfcStructuralAction.Ifc4)ispai).getDestabilizingLoad();
					connectInverseReferences();
				}

				// Assigns all ten attributes from already-typed Ifc4 values, so no cast can fail,
				// then registers back-references once; it fires no event and does not detach this
				// instance from a placement or representation held before.
				[LineNumberTable(new byte[] { 158, 94, 98, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcStructuralLoad.Ifc4 isli, IfcGlobalOrLocalEnum.Ifc4 igolei, IfcBoolean.Ifc4 ibi)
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
					DestabilizingLoad = ibi;
					connectInverseReferences();
				}

				// Positional loader for indexes 0 to 9 in declaration order, matching b() and c().
				// A null element leaves that attribute null, a wrong type throws
				// InvalidCastException, and a list of fewer than ten elements throws from get,
				// leaving earlier fields already assigned.
				[LineNumberTable(new byte[] { 158, 90, 162, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				internal sealed override void a(ju.ArrayList al)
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
					DestabilizingLoad = (IfcBoolean.Ifc4)al.get(9);
					connectInverseReferences();
				}

				// Resets listeners, the parameter list, all ten attributes and all thirteen
				// inverse slots to null; the record number stays, and back-reference sets on
				// formerly referenced objects are left as they are.
				[LineNumberTable(new byte[] { 158, 85, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ObjectPlacement = null;
					Representation = null;
					AppliedLoad = null;
					GlobalOrLocal = null;
					DestabilizingLoad = null;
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

				// Stores obj in the inverse slot named by str, without the _Inverse suffix; in
				// this variant all thirteen slots take a SET, so any other type throws
				// InvalidCastException, null clears the slot, and an unknown name throws
				// RuntimeException with "Unknown inverse attribute: " and the name.
				[LineNumberTable(new byte[] { 158, 77, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (jq.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "Declares"))
					{
						Declares_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "IsTypedBy"))
					{
						IsTypedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else if (jq.String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
					}
					else
					{
						// Reached only after the twelve other names fail to match; this last check
						// decides between AssignedToStructuralItem and the exception.
						if (!jq.String.instancehelper_equals(str, "AssignedToStructuralItem"))
						{
							string msg = jq.String.instancehelper_concat("Unknown inverse attribute: ", jq.String.valueOf(str));
							throw new jq.RuntimeException(msg);
						}
						AssignedToStructuralItem_Inverse = (com.solnero.step.core.SET)obj;
					}
				}

				// Returns the stored slot for the same thirteen names, the field itself rather
				// than a new SET object, or null when empty; any other name throws the same
				// RuntimeException as the setter.
				[LineNumberTable(new byte[] { 158, 68, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (!jq.String.instancehelper_equals(str, "HasAssignments"))
					{
						if (!jq.String.instancehelper_equals(str, "Nests"))
						{
							if (!jq.String.instancehelper_equals(str, "IsNestedBy"))
							{
								if (!jq.String.instancehelper_equals(str, "HasContext"))
								{
									if (!jq.String.instancehelper_equals(str, "IsDecomposedBy"))
									{
										if (!jq.String.instancehelper_equals(str, "Decomposes"))
										{
											if (!jq.String.instancehelper_equals(str, "HasAssociations"))
											{
												if (!jq.String.instancehelper_equals(str, "IsDeclaredBy"))
												{
													if (!jq.String.instancehelper_equals(str, "Declares"))
													{
														if (!jq.String.instancehelper_equals(str, "IsTypedBy"))
														{
															if (!jq.String.instancehelper_equals(str, "IsDefinedBy"))
															{
																if (!jq.String.instancehelper_equals(str, "ReferencedBy"))
																{
																	if (!jq.String.instancehelper_equals(str, "AssignedToStructuralItem"))
																	{
																		string msg = jq.String.instancehelper_concat("Unknown inverse attribute: ", jq.String.valueOf(str));
																		throw new jq.RuntimeException(msg);
																	}
																	return AssignedToStructuralItem_Inverse;
																}
																return ReferencedBy_Inverse;
															}
															return IsDefinedBy_Inverse;
														}
														return IsTypedBy_Inverse;
													}
													return Declares_Inverse;
												}
												return IsDeclaredBy_Inverse;
											}
											return HasAssociations_Inverse;
										}
										return Decomposes_Inverse;
									}
									return IsDecomposedBy_Inverse;
								}
								return HasContext_Inverse;
							}
							return IsNestedBy_Inverse;
						}
						return Nests_Inverse;
					}
					return HasAssignments_Inverse;
				}

				// Reports whether str is one of the thirteen inverse names of this variant and
				// never throws, so it can be asked before the throwing a(string) and a(string,
				// object) accessors.
				[LineNumberTable(new byte[] { 158, 60, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					if (jq.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "IsDeclaredBy"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "Declares"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "IsTypedBy"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return true;
					}
					if (jq.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return jq.String.instancehelper_equals(str, "AssignedToStructuralItem");
				}

				// Schema type names of the ten explicit attributes in declaration order, with
				// IfcLabel at index 2 and 4 and IfcBoolean last; a new array on every call.
				[LineNumberTable(1416)]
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
						"IfcBoolean"
					};
				}

				// Classes paired index by index with b(); unlike the Ifc2x3 list, the
				// representation entry is the schema-neutral IfcProductRepresentation interface,
				// while the owner history entry is still an Instance class.
				[LineNumberTable(1424)]
				internal sealed override jq.Class[] c()
				{
					return new jq.Class[]
					{
						typeof(IfcGloballyUniqueId.Ifc4),
						typeof(IfcOwnerHistory.Ifc4.Instance),
						typeof(IfcLabel.Ifc4),
						typeof(IfcText.Ifc4),
						typeof(IfcLabel.Ifc4),
						typeof(IfcObjectPlacement),
						typeof(IfcProductRepresentation),
						typeof(IfcStructuralLoad),
						typeof(IfcGlobalOrLocalEnum.Ifc4),
						typeof(IfcBoolean.Ifc4)
					};
				}

				// Writes "#n= IFCSTRUCTURALPOINTACTION(" followed by the ten attributes, each as
				// its getStepParameter(false) text or "$" when null, separated by commas and
				// closed by ");". Example: record number 7 with nothing set gives "#7=
				// IFCSTRUCTURALPOINTACTION($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[] { 158, 40, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string header = jq.String.instancehelper_concat(jq.String.newhelper(new jq.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSTRUCTURALPOINTACTION(");
					string text;
					if (GlobalId != null)
					{
						text = jq.String.instancehelper_concat(header, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = jq.String.instancehelper_concat(header, "$,");
					}
					string text2;
					if (OwnerHistory != null)
					{
						text2 = jq.String.instancehelper_concat(text, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = jq.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (Name != null)
					{
						text3 = jq.String.instancehelper_concat(text2, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = jq.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Description != null)
					{
						text4 = jq.String.instancehelper_concat(text3, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = jq.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (ObjectType != null)
					{
						text5 = jq.String.instancehelper_concat(text4, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = jq.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (ObjectPlacement != null)
					{
						text6 = jq.String.instancehelper_concat(text5, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = jq.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (Representation != null)
					{
						text7 = jq.String.instancehelper_concat(text6, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)Representation).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = jq.String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (AppliedLoad != null)
					{
						text8 = jq.String.instancehelper_concat(text7, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)AppliedLoad).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = jq.String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (GlobalOrLocal != null)
					{
						text9 = jq.String.instancehelper_concat(text8, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)GlobalOrLocal).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = jq.String.instancehelper_concat(text8, "$,");
					}
					string text10;
					// DestabilizingLoad is the last attribute here, so neither branch adds a comma
					// before the closing bracket.
					if (DestabilizingLoad != null)
					{
						text10 = jq.String.instancehelper_concat(text9, new jq.StringBuilder(jq.String.valueOf(((com.solnero.step.core.RootInterface)DestabilizingLoad).getStepParameter(false))).toString());
					}
					else
					{
						text10 = jq.String.instancehelper_concat(text9, "$");
					}
					string result;
					return result = jq.String.instancehelper_concat(text10, ");");
				}

				// Stores the record number used by getStepParameter, getStepLine and toString; no
				// uniqueness or range check is made.
				[LineNumberTable(new byte[] { 158, 23, 98, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and returns "#" plus the record number, for example "#7".
				[LineNumberTable(1509)]
				public override string getStepParameter(bool b)
				{
					return new jq.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list given to b(ArrayList), or null before that and after a().
				[LineNumberTable(1517)]
				internal sealed override ju.ArrayList d()
				{
					return parameterObjects;
				}

				// Keeps the given list reference as is; a() is the only other place that changes
				// it.
				[LineNumberTable(new byte[] { 158, 17, 98, 104 })]
				internal sealed override void b(ju.ArrayList al)
				{
					parameterObjects = al;
				}

				// Creates the listener set lazily, sized for one entry; a listener added twice is
				// held once.
				[LineNumberTable(new byte[] { 158, 15, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new ju.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Returns the set to null once empty, matching the state fireChangeEvent and
				// addObjectChangeListener test for; removing an unknown listener does nothing.
				[LineNumberTable(new byte[] { 158, 12, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener by discarding the set.
				[LineNumberTable(new byte[] { 158, 9, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance from the clone() of each non-null attribute through the
				// setters, so casts are checked and the cloned placement and representation gain
				// the copy in their back-reference sets. The record number, listeners, parameter
				// list and inverse slots are not carried over, and null attributes stay null.
				[LineNumberTable(new byte[] { 158, 5, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcStructuralPointAction.Ifc4.Instance instance = new IfcStructuralPointAction.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcStructuralAction)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcStructuralAction)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcStructuralAction)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcStructuralAction)instance).setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcStructuralAction)instance).setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						((IfcStructuralAction)instance).setObjectPlacement((IfcObjectPlacement)((com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
					}
					if (Representation != null)
					{
						((IfcStructuralAction)instance).setRepresentation((IfcProductRepresentation)((com.solnero.step.core.CloneableObject)Representation).clone());
					}
					if (AppliedLoad != null)
					{
						((IfcStructuralAction)instance).setAppliedLoad((IfcStructuralLoad)((com.solnero.step.core.CloneableObject)AppliedLoad).clone());
					}
					if (GlobalOrLocal != null)
					{
						((IfcStructuralAction)instance).setGlobalOrLocal((IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
					}
					// The Ifc4 setter is reached through IfcStructuralAction.Ifc4 because it takes
					// an IfcBoolean rather than the core BOOLEAN of the Ifc2x3 variant.
					if (DestabilizingLoad != null)
					{
						((IfcStructuralAction.Ifc4)instance).setDestabilizingLoad((IfcBoolean)DestabilizingLoad.clone());
					}
					return instance;
				}

				// Label built from the record number only, for example
				// "IfcStructuralPointAction(#7)".
				[LineNumberTable(1600)]
				public override string toString()
				{
					return new jq.StringBuilder("IfcStructuralPointAction(#").append(getStepLineNumber()).append(")").toString();
				}

				// Mixed-case entity name; getStepLine uses the upper-case keyword instead.
				[LineNumberTable(1608)]
				public override string getClassName()
				{
					return "IfcStructuralPointAction";
				}

				// Returns the stored IfcBoolean.Ifc4 directly, or null when unset.
				[LineNumberTable(1892)]
				public virtual IfcBoolean.Ifc4 getDestabilizingLoad()
				{
					return DestabilizingLoad;
				}

				// Null when the slot is empty; otherwise calls SET.ami() and returns a new SET
				// constructed from the stored one, not the field itself. Each SET-valued inverse
				// getter of this class follows the same pattern.
				[LineNumberTable(new byte[] { 157, 176, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 173, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 170, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 167, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 164, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 161, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 158, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 155, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDeclaredBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 152, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(Declares_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 149, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsTypedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 146, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 143, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// In Ifc4 this slot is a SET, so, unlike the Ifc2x3 getter, it goes through the
				// same null check and new SET object as the other inverse getters.
				[LineNumberTable(new byte[] { 157, 140, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getAssignedToStructuralItem_Inverse()
				{
					if (AssignedToStructuralItem_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(AssignedToStructuralItem_Inverse);
					}
					return null;
				}

				// Returns a new AttributeCheckReport on every call; nothing is added to it in this
				// class.
				[LineNumberTable(new byte[] { 157, 138, 130, 103 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}

				// The remaining explicit implementations for IfcObject, IfcObjectDefinition,
				// IfcRoot, IfcProduct, IfcStructuralActivity and IfcStructuralPointAction each
				// forward to the matching Ifc4-typed getter, so all interface views read the same
				// fields.
				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObject.getName()
				{
					return getName();
				}

				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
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

				IfcText IfcProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcProduct.getName()
				{
					return getName();
				}

				IfcObjectPlacement IfcProduct.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				IfcLabel IfcProduct.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcProductRepresentation IfcProduct.getRepresentation()
				{
					return getRepresentation();
				}

				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				IfcText IfcStructuralActivity.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId()
				{
					return getGlobalId();
				}

				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				IfcLabel IfcStructuralActivity.getName()
				{
					return getName();
				}

				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				IfcLabel IfcStructuralActivity.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcProductRepresentation IfcStructuralActivity.getRepresentation()
				{
					return getRepresentation();
				}

				IfcStructuralLoad IfcStructuralPointAction.getAppliedLoad()
				{
					return getAppliedLoad();
				}

				IfcText IfcStructuralPointAction.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcStructuralPointAction.getGlobalId()
				{
					return getGlobalId();
				}

				IfcGlobalOrLocalEnum IfcStructuralPointAction.getGlobalOrLocal()
				{
					return getGlobalOrLocal();
				}

				IfcLabel IfcStructuralPointAction.getName()
				{
					return getName();
				}

				IfcObjectPlacement IfcStructuralPointAction.getObjectPlacement()
				{
					return getObjectPlacement();
				}

				IfcLabel IfcStructuralPointAction.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcStructuralPointAction.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcProductRepresentation IfcStructuralPointAction.getRepresentation()
				{
					return getRepresentation();
				}
			}
		}
	}
}
