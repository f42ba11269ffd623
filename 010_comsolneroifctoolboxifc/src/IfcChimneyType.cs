/*
 * Models an Ifc4 chimney type. An interface declares a getter, a setter and collection editors for
 * each attribute, and the nested Instance class stores the attributes in fields and writes them as
 * one STEP line. The attribute setters and the add, clear and remove editors store the change
 * first and then call fireChangeEvent, which notifies any registered ObjectChangeListener. The
 * editors and setter for HasPropertySets also add this type to, or remove it from, each property
 * set's "DefinesType" SET. Inverse relation sets are stored by name through a(string, object) and
 * read back through getters that build a new SET. The line number given through a(int) is what
 * getStepLine, getStepParameter and toString print.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcChimneyType : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		// Getters in this general contract return the general attribute types. The Ifc4 Instance
		// below satisfies several of them with explicit implementations that forward to its
		// Ifc4-typed getters.
		IfcIdentifier getApplicableOccurrence();

		// The setters take the general types, and the Instance casts each argument to its Ifc4
		// subtype. Passing a non-Ifc4 value therefore throws an InvalidCastException before the
		// field changes, while null is stored as given and clears the attribute.
		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Property sets attached to this type. In the Instance, changes made through these methods
		// also update each property set's DefinesType SET, which keeps both sides in step.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// Adding creates the SET on first use, so the attribute stops being null after the first
		// add.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		// Clearing empties the SET but keeps it, so afterwards the attribute is empty rather than
		// null.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcChimneyTypeEnum getPredefinedType();

		void setPredefinedType(IfcChimneyTypeEnum icte);

		// Representation maps are kept as an ordered LIST. Unlike the property sets, their editors
		// do no linking back to the members.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The _Inverse getters have no setters here. The Instance fills the matching fields by
		// name through a(string, object), and each getter returns null until that has been done.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcChimneyType" })]
		public partial interface Ifc4 : IfcRoot.Ifc4, IfcBuildingElementType.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcRoot, IfcElementType.Ifc4, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcChimneyType, IfcTypeProduct, IfcElementType, IfcTypeObject, IfcBuildingElementType
		{
			// Same signature as the outer interface's setPredefinedType. The Instance implements
			// both with one method that casts the argument to IfcChimneyTypeEnum.Ifc4.
			void setPredefinedType(IfcChimneyTypeEnum icte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcChimneyType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcProductSelect, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcChimneyType, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, IfcChimneyType.Ifc4, ClassInterface_Ifc4, ClassInterface, IfcObjectDefinition, RootInterface, IfcBuildingElementType, IfcBuildingElementType.Ifc4, CloneableObject, IfcDefinitionSelect.Ifc4, java.lang.Cloneable.__Interface
			{
				// Filled only through b(ArrayList) and read back through d(). Nothing else in this
				// class adds to it, and a() resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null is the normal state of an object nobody observes.
				// fireChangeEvent tests for null before iterating.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set by a(int) and 0 until then. Before a(int) runs, getStepLine starts with "#0=
				// " and getStepParameter returns "#0".
				private int stepLineNumber;

				// Attribute fields hold the Ifc4 subtypes and are written to the STEP line in
				// declaration order, GlobalId first and PredefinedType last. A null field is
				// written as $.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Property sets that define this type. The link and unlink helpers keep this field
				// consistent with each member's DefinesType SET.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// Ordered representation maps. getStepLine writes $ only when this field is null;
				// an empty LIST goes through the LIST's own getStepParameter.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// One inverse relation set per name that b(string) accepts. getStepLine never
				// writes them, a(string, object) sets them, and a() clears them.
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

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// The only attribute that e() records as demanded. It is written last on the STEP
				// line, with no trailing comma.
				protected internal IfcChimneyTypeEnum.Ifc4 PredefinedType;

				// Leaves every attribute, listener set and inverse set null. clone() starts from
				// this constructor and then fills attributes through the setters.
				[LineNumberTable(new byte[] { 159, 57, 66, 137 })]
				public Instance()
				{
				}

				// Puts this type into the property set's DefinesType SET. It ignores a null
				// argument and proceeds only when the property set answers true to
				// b("DefinesType").
				[LineNumberTable(new byte[]
				{
					158, 176, 66, 135, 150, 150, 150, 191,
					0
				})]
				private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// The first type linked to a property set creates its DefinesType SET, and
						// later links add to that same SET.
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Runs linkPropertySet for each element of c, and a null collection does nothing.
				// Each element is cast to IfcPropertySetDefinition.Ifc4, so an element of another
				// type throws mid-loop after the earlier elements are already linked.
				[LineNumberTable(new byte[]
				{
					158, 173, 162, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void linkPropertySets(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.linkPropertySet(ipsdi);
						}
					}
				}

				// Reverses linkPropertySet by removing this from the property set's DefinesType
				// SET. It skips null arguments and property sets whose DefinesType SET was never
				// created, and it leaves the SET in place even when it becomes empty.
				[LineNumberTable(new byte[]
				{
					158, 170, 162, 135, 150, 150, 223, 0
				})]
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Runs unlinkPropertySet for each element of c, tolerating a null collection. It
				// uses the same per-element cast as linkPropertySets.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 166, 98, 135, 153, 8, 236, 69
				})]
				private void unlinkPropertySets(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.unlinkPropertySet(ipsdi);
						}
					}
				}

				// Links every current member of HasPropertySets. It runs after attributes are
				// assigned straight to the fields, which bypasses setHasPropertySets and the
				// linking that setter would do. Does nothing while the attribute is null.
				[LineNumberTable(new byte[]
				{
					159, 4, 98, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void linkAllPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each listener after the new value is already
				// stored, so a listener that reads this object sees the change. The listeners sit
				// in a HashSet, so the notification order is not defined.
				[LineNumberTable(new byte[]
				{
					158, 218, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl;
							(ocl = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Like the other single-attribute getters, returns the stored reference itself.
				// The collection getters differ: they build a new SET or LIST.
				[LineNumberTable((ushort)870)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				[LineNumberTable((ushort)847)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable((ushort)1182)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				[LineNumberTable((ushort)778)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable((ushort)824)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable((ushort)801)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable((ushort)1205)]
				public virtual IfcChimneyTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns the number last given through a(int), or 0 if none was given.
				[LineNumberTable((ushort)651)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable((ushort)1159)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Stores the cast value and then notifies. Because the cast comes first, a
				// non-Ifc4 argument throws before the field or any listener is touched.
				[LineNumberTable(new byte[]
				{
					158, 178, 98, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 184, 130, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 100, 98, 109, 105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 201, 98, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Replaces the property sets while keeping back-links consistent. Old members are
				// unlinked before the field changes, so a property set dropped by the new
				// collection stops listing this type. A member that is in both the old and the new
				// collection is unlinked and then linked again.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 159, 162, 109, 103, 151, 104, 109,
					105
				})]
				public virtual void setHasPropertySets(SET @set)
				{
					// This must run before the assignment, because afterwards the old collection
					// is no longer reachable from the field.
					this.unlinkPropertySets(this.HasPropertySets);
					if (@set != null)
					{
						// Stores the value that CollectionUtils.checkType returns, and linking
						// then walks that stored value.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// Null clears the attribute, and getStepLine then writes $ for it.
						this.HasPropertySets = null;
					}
					// Linking comes after the assignment so that it iterates the collection that
					// was actually stored.
					this.linkPropertySets(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 190, 162, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 195, 66, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 94, 66, 109, 105
				})]
				public virtual void setPredefinedType(IfcChimneyTypeEnum icte)
				{
					this.PredefinedType = (IfcChimneyTypeEnum.Ifc4)icte;
					this.fireChangeEvent();
				}

				// Same shape as setHasPropertySets, but without any unlink or link step, and with
				// the LIST result of CollectionUtils.checkType stored.
				[LineNumberTable(new byte[]
				{
					158, 131, 130, 103, 151, 104, 105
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
					158, 106, 130, 109, 105
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Builds the object through the public setters in STEP attribute order, so each
				// argument gets its Ifc4 cast and the property sets are linked. Each setter calls
				// fireChangeEvent, but changeListeners is still null at this point, so no listener
				// hears these calls.
				[LineNumberTable(new byte[]
				{
					159, 53, 162, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcChimneyTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcChimneyTypeEnum icte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// At this point HasPropertySets is still null, so the unlink inside
					// setHasPropertySets has nothing to do and only the new members are linked.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(icte);
				}

				// Copies attribute references from another Ifc4 chimney type by assigning the
				// fields directly, so no change event fires. Only then does it link all property
				// sets. The STEP line number, listeners, inverse sets and cloneable list are not
				// taken over. The two collection fields take whatever the source's collection
				// getters return.
				[LineNumberTable(new byte[]
				{
					159, 47, 66, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcChimneyType.Ifc4 icti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)icti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)icti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)icti).getName();
					this.Description = ((IfcRoot.Ifc4)icti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcBuildingElementType)icti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementType)icti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)icti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)icti).getElementType();
					// getPredefinedType here resolves to the outer interface method, which returns
					// the general enum type, hence the cast. A non-Ifc4 value throws at this step.
					this.PredefinedType = (IfcChimneyTypeEnum.Ifc4)icti.getPredefinedType();
					this.linkAllPropertySets();
				}

				// Assigns all ten attributes straight to the fields in STEP order, with no casts
				// and no change event. Only linkAllPropertySets runs afterwards, so members of a
				// previously stored HasPropertySets keep their DefinesType entries unless a caller
				// unlinks them.
				[LineNumberTable(new byte[]
				{
					159, 40, 130, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcChimneyTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcChimneyTypeEnum.Ifc4 ictei)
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
					this.PredefinedType = ictei;
					this.linkAllPropertySets();
				}

				// Loads the ten attributes from positions 0 to 9, in the order b() names them and
				// c() types them; for example, al.get(5) becomes HasPropertySets and al.get(9)
				// becomes PredefinedType. Each entry is cast to its field type, so a short list or
				// a wrongly typed entry throws after the earlier fields are already overwritten.
				// No change event fires, and the new property sets are linked at the end.
				[LineNumberTable(new byte[]
				{
					159, 35, 98, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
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
					this.PredefinedType = (IfcChimneyTypeEnum.Ifc4)al.get(9);
					this.linkAllPropertySets();
				}

				// Drops every reference this object holds: attributes, inverse sets, listeners and
				// the cloneable list. It does this without unlinking from property sets or firing
				// an event, and stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					159, 31, 162, 104, 104, 104, 104, 104,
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

				// Stores an inverse relation set under its attribute name, which is the field name
				// without the _Inverse suffix. Names are compared case-sensitively in a fixed
				// order, and the first match assigns and returns. obj is cast to SET, so another
				// object type throws, while null clears that inverse.
				[LineNumberTable(new byte[]
				{
					159, 23, 66, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						this.Types_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)obj;
						return;
					}
					// Any other name ends in a RuntimeException whose message is "Unknown inverse
					// attribute: " followed by the name.
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Read counterpart of a(string, object), taking the same nine names and throwing
				// the same error for others. It returns the stored SET itself, whereas the public
				// _Inverse getters return a new SET built from it.
				[LineNumberTable(new byte[]
				{
					159, 17, 162, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						return this.Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Returns true for exactly the nine names that both a methods accept, so a caller
				// can test a name before either method would throw. For example, "DefinesType"
				// gives false here.
				[LineNumberTable(new byte[]
				{
					159, 10, 98, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					return java.lang.String.instancehelper_equals(str, "HasAssignments") || java.lang.String.instancehelper_equals(str, "Nests") || java.lang.String.instancehelper_equals(str, "IsNestedBy") || java.lang.String.instancehelper_equals(str, "HasContext") || java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || java.lang.String.instancehelper_equals(str, "Decomposes") || java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "Types") || java.lang.String.instancehelper_equals(str, "ReferencedBy");
				}

				// STEP schema type names of the attributes, in the same order used by
				// a(ArrayList), getStepLine and c(). The IfcLabel entries at positions 2, 7 and 8
				// are Name, Tag and ElementType.
				[LineNumberTable((ushort)574)]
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
						"IfcChimneyTypeEnum"
					};
				}

				// Runtime classes for the same ten positions. Position 1 names the concrete
				// IfcOwnerHistory.Ifc4.Instance class, while positions 5 and 6 name the SET and
				// LIST classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)582)]
				internal sealed override Class[] c()
				{
					return new Class[]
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
						ClassLiteral<IfcChimneyTypeEnum.Ifc4>.Value
					};
				}

				// Writes this entity as one STEP data line, laid out as the reference,
				// "IFCCHIMNEYTYPE(", ten comma-separated parameters and ");". Each parameter comes
				// from that attribute's getStepParameter(false), or is $ when the attribute is
				// null.
				[LineNumberTable(new byte[]
				{
					158, 251, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text;
					// With stepLineNumber 12, the line so far reads "#12= IFCCHIMNEYTYPE(".
					string text2 = java.lang.String.instancehelper_concat(text = java.lang.String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCHIMNEYTYPE(");
					string text3;
					// Each of the first nine attributes appends its parameter text and a comma, or
					// "$," when null. With every attribute null and line number 12, the finished
					// result is "#12= IFCCHIMNEYTYPE($,$,$,$,$,$,$,$,$,$);".
					if (this.GlobalId != null)
					{
						text3 = java.lang.String.instancehelper_concat(text2, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.OwnerHistory != null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Name != null)
					{
						text5 = java.lang.String.instancehelper_concat(text4, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.Description != null)
					{
						text6 = java.lang.String.instancehelper_concat(text5, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = java.lang.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					if (this.ApplicableOccurrence != null)
					{
						text7 = java.lang.String.instancehelper_concat(text6, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = java.lang.String.instancehelper_concat(text6, "$,");
					}
					string text8;
					// The two collections are written by their own getStepParameter, so the text
					// for their members comes from SET and LIST rather than from this class.
					if (this.HasPropertySets != null)
					{
						text8 = java.lang.String.instancehelper_concat(text7, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = java.lang.String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (this.RepresentationMaps != null)
					{
						text9 = java.lang.String.instancehelper_concat(text8, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = java.lang.String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (this.Tag != null)
					{
						text10 = java.lang.String.instancehelper_concat(text9, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text10 = java.lang.String.instancehelper_concat(text9, "$,");
					}
					string text11;
					if (this.ElementType != null)
					{
						text11 = java.lang.String.instancehelper_concat(text10, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text11 = java.lang.String.instancehelper_concat(text10, "$,");
					}
					string text12;
					// The last attribute gets no trailing comma, which keeps the parameter list
					// well formed before the closing ");".
					if (this.PredefinedType != null)
					{
						text12 = java.lang.String.instancehelper_concat(text11, new StringBuilder(java.lang.String.valueOf(((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text12 = java.lang.String.instancehelper_concat(text11, "$");
					}
					string result;
					return result = java.lang.String.instancehelper_concat(text12, ");");
				}

				// Sets the number used in every "#n" reference to this entity. Nothing here checks
				// that it is unique or positive.
				[LineNumberTable(new byte[]
				{
					158, 234, 162, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// References to this entity are "#" followed by stepLineNumber, such as "#12". The
				// flag b is not read.
				[LineNumberTable((ushort)667)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList), or null after a() or when b(ArrayList)
				// was never called.
				[LineNumberTable((ushort)675)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list object itself as cloneableObjects.
				[LineNumberTable(new byte[]
				{
					158, 228, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// HashSet(1, 1f) sizes the set for a single listener. A listener that is already
				// present is not added again, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					158, 225, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Setting the field back to null once it is empty returns to the no-listener state
				// that fireChangeEvent and addObjectChangeListener test for. Removing from a null
				// set does nothing.
				[LineNumberTable(new byte[]
				{
					158, 223, 130, 140, 110, 113, 136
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

				// Drops all listeners at once, so later changes notify nobody until
				// addObjectChangeListener is called again.
				[LineNumberTable(new byte[]
				{
					158, 220, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates a new Instance and passes a clone of each non-null attribute through the
				// public setters, so every clone gets the Ifc4 cast. The new object has no
				// listeners yet, so the setters' events reach nobody. The line number, listeners,
				// cloneable list and inverse sets are not copied, so the clone prints "#0" until
				// a(int) is called.
				[LineNumberTable(new byte[]
				{
					158, 215, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcChimneyType.Ifc4.Instance instance = new IfcChimneyType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// OwnerHistory is reached through CloneableObject to call clone. Its
						// result is cast back to IfcOwnerHistory and then cast to the Ifc4 type by
						// the setter.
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
						instance.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// Only the SET is cloned here; what happens to its members is up to
						// SET.clone. setHasPropertySets then links the clone into the DefinesType
						// SET of each member the cloned SET holds.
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
						instance.setPredefinedType((IfcChimneyTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Short form showing only the line number, such as "IfcChimneyType(#12)", not the
				// full STEP line.
				[LineNumberTable((ushort)759)]
				public override string toString()
				{
					return new StringBuilder("IfcChimneyType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the fixed entity name, without the uppercase form and parenthesis that
				// getStepLine writes.
				[LineNumberTable((ushort)767)]
				public override string getClassName()
				{
					return "IfcChimneyType";
				}

				// Returns a new SET built from the stored one, or null when the attribute is
				// unset. Adding to the returned SET does not go through addHasPropertySets, so no
				// linking or change event follows.
				[LineNumberTable(new byte[]
				{
					158, 162, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates an empty SET on first use, so after one add the attribute is no longer
				// null and getStepLine writes the set instead of $. The argument is cast to the
				// Ifc4 type before both the add and the link.
				[LineNumberTable(new byte[]
				{
					158, 154, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Creates the SET on first use, then adds and links the elements of c as given.
				// The value returned by CollectionUtils.checkType is discarded.
				[LineNumberTable(new byte[]
				{
					158, 150, 66, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing, because afterwards no members would be left to unlink.
				// The SET object stays in place, now empty, rather than returning to null. When
				// the attribute is null, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 147, 162, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.unlinkPropertySets(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// While the attribute is null this does nothing at all, not even unlinking.
				// Otherwise it removes ipsd, unlinks it whether or not it was a member, and fires
				// an event.
				[LineNumberTable(new byte[]
				{
					158, 143, 162, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Runs only when the attribute is non-null. It removes and then unlinks every
				// element of c, and fires a single event for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 138, 66, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST built from the stored maps, or null when the attribute is
				// unset. Edits made to the returned LIST fire no change event.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 134, 98, 108, 116
				})]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates an empty LIST on first use and appends the map after casting it to the
				// Ifc4 type. Because this is a LIST, the same map can appear more than once.
				[LineNumberTable(new byte[]
				{
					158, 127, 98, 108, 108, 115, 105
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

				// Creates the LIST if needed and appends all of c in its iteration order, firing
				// one event. The result of CollectionUtils.checkType is not used.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 123, 66, 108, 108, 109, 110, 105
				})]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the LIST but keeps it, so the attribute stays non-null. When the
				// attribute is already null, nothing happens and no event fires.
				[LineNumberTable(new byte[]
				{
					158, 120, 130, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// No-op while the attribute is null. Otherwise it calls LIST.remove with the
				// argument as given, without an Ifc4 cast, and then fires an event.
				[LineNumberTable(new byte[]
				{
					158, 116, 98, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// No-op while the attribute is null. Otherwise it removes all of c from the LIST
				// and fires one event; unlike addAllRepresentationMaps, it makes no
				// CollectionUtils.checkType call.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 112, 66, 140, 110, 137
				})]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each _Inverse getter returns null until a(string, object) has stored a set under
				// its name, and afterwards returns a new SET built from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 92, 162, 108, 116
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 89, 162, 108, 116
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

				[LineNumberTable(new byte[]
				{
					158, 86, 162, 108, 116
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 83, 162, 108, 116
				})]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 80, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 77, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 74, 162, 108, 116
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

				[LineNumberTable(new byte[]
				{
					158, 71, 162, 108, 116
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 68, 162, 108, 116
				})]
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Records only PredefinedType as a demanded attribute, together with a Boolean
				// that is true when it is set. No other attribute appears in this report.
				[LineNumberTable(new byte[]
				{
					158, 66, 162, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return result;
				}

				// These explicit implementations satisfy base interfaces whose getters return the
				// general types. Each one forwards to the public virtual getter, so an override of
				// that getter also changes what these interface views return.
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcBuildingElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcBuildingElementType.getTag()
				{
					return this.getTag();
				}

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

				IfcIdentifier IfcChimneyType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}

				IfcText IfcChimneyType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcChimneyType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcChimneyType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcChimneyType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcChimneyType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcChimneyTypeEnum IfcChimneyType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcChimneyType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
