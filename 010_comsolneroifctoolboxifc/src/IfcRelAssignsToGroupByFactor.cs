/*
 * Models a relationship that assigns a set of object definitions to one group with a ratio factor,
 * as an entity that can be loaded from positional data and written as a STEP line. The outer
 * interface declares version-neutral accessors, the nested Ifc4 interface narrows the factor type,
 * and Instance stores eight attribute fields in one fixed order. The positional loader, the
 * type-name and class arrays and the STEP writer all use that same order. Setters store a value
 * and then notify registered change listeners, and the member and group setters also keep
 * back-references in the related objects and the group. The bulk loaders build those
 * back-references through processLists but send no change events.
 */
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcRelAssignsToGroupByFactor : ClassInterface, java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcRatioMeasure getFactor();

		void setFactor(IfcRatioMeasure irm);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// In Instance this returns a new SET built from the field, so adding to or removing from
		// the result leaves the relationship's membership unchanged.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
		SET getRelatedObjects();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void setRelatedObjects(SET set);

		// In Instance, adding an object also records this relationship in that object's
		// HasAssignments set.
		void addRelatedObjects(IfcObjectDefinition iod);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void addAllRelatedObjects(Collection c);

		void clearRelatedObjects();

		void removeRelatedObjects(IfcObjectDefinition iod);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void removeAllRelatedObjects(Collection c);

		IfcObjectTypeEnum getRelatedObjectsType();

		void setRelatedObjectsType(IfcObjectTypeEnum iote);

		IfcGroup getRelatingGroup();

		void setRelatingGroup(IfcGroup ig);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroupByFactor" })]
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, IfcRoot.Ifc4, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelAssignsToGroup.Ifc4, IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot, IfcRelAssignsToGroup, IfcRelAssignsToGroupByFactor
		{
			// Only the getter is narrowed to the Ifc4 measure type; the setter still takes the
			// general type and Instance casts it.
			IfcRatioMeasure.Ifc4 getFactor();

			void setFactor(IfcRatioMeasure irm);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroupByFactor$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcRelationship.Ifc4, IfcRelationship, CloneableObject, IfcRoot, RootInterface, IfcRoot.Ifc4, IfcRelAssigns, ClassInterface_Ifc4, IfcRelAssignsToGroup.Ifc4, java.lang.Cloneable.__Interface, IfcRelAssignsToGroupByFactor.Ifc4, ClassInterface, IfcRelAssignsToGroupByFactor, IfcRelAssigns.Ifc4, IfcRelAssignsToGroup
			{
				// Holds whatever list is passed to b(ArrayList) and returns it from d(); nothing
				// else here reads it, and a() sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList varList;

				// Created when the first listener is added and set back to null when the last one
				// is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set through a(int) and read by getStepLine, getStepParameter and toString; a new
				// instance starts at 0.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// The signature gives the element type as IfcObjectDefinition.Ifc4; members that
				// join through the setters or loaders get this relationship added to their
				// HasAssignments set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				protected internal SET RelatedObjects;

				protected internal IfcGroup.Ifc4 RelatingGroup;

				// Factor is the only attribute that e() checks as demanded.
				protected internal IfcRatioMeasure.Ifc4 Factor;
				protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;

				// Leaves every field null; clone starts from this empty state and fills the fields
				// through the setters.
				public Instance()
				{
				}

				// Records this relationship in one object's HasAssignments set, but only when that
				// object's b returns true for the name HasAssignments. The set is created when it
				// does not exist yet, and null input is ignored.
				private void toAggregatedFrom(IfcObjectDefinition.Ifc4 refObjDepAgg)
				{
					if (refObjDepAgg != null && ((InternalAccessClass)refObjDepAgg).b("HasAssignments"))
					{
						if (((InternalAccessClass)refObjDepAgg).a("HasAssignments") == null)
						{
							((InternalAccessClass)refObjDepAgg).a("HasAssignments", new SET());
						}
						((SET)((InternalAccessClass)refObjDepAgg).a("HasAssignments")).add((CloneableObject)this);
					}
				}

				// Applies the single-object registration to each element of c; a null collection
				// does nothing. Each element is cast to IfcObjectDefinition.Ifc4, and an element
				// of another type throws.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				private void toAggregatedFrom(Collection c)
				{
					if (c != null)
					{
						Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition.Ifc4 refObjDepAgg = (IfcObjectDefinition.Ifc4)it.next();
							toAggregatedFrom(refObjDepAgg);
						}
					}
				}

				// Reverses toAggregatedFrom for one object: it removes this from the object's
				// HasAssignments set when that set exists and never creates one.
				private void removeFromAggregatedFrom(IfcObjectDefinition.Ifc4 refObjDepAgg)
				{
					if (refObjDepAgg != null && ((InternalAccessClass)refObjDepAgg).b("HasAssignments") && ((InternalAccessClass)refObjDepAgg).a("HasAssignments") != null)
					{
						((SET)((InternalAccessClass)refObjDepAgg).a("HasAssignments")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				private void removeFromAggregatedFrom(Collection c)
				{
					if (c != null)
					{
						Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition.Ifc4 refObjDepAgg = (IfcObjectDefinition.Ifc4)it.next();
							removeFromAggregatedFrom(refObjDepAgg);
						}
					}
				}

				// Builds back-references after the fields were assigned directly. Each related
				// object gets this in its HasAssignments set and the group gets this in its
				// IsGroupedBy set, and either set is created when missing. It only adds entries
				// and never removes entries left by earlier values.
				private void processLists()
				{
					if (RelatedObjects != null)
					{
						Iterator it = RelatedObjects.iterator();
						while (it.hasNext())
						{
							IfcObjectDefinition ifcObjectDefinition;
							if (((InternalAccessClass)(ifcObjectDefinition = (IfcObjectDefinition)it.next())).b("HasAssignments"))
							{
								if (((InternalAccessClass)ifcObjectDefinition).a("HasAssignments") == null)
								{
									((InternalAccessClass)ifcObjectDefinition).a("HasAssignments", new SET());
								}
								((SET)((InternalAccessClass)ifcObjectDefinition).a("HasAssignments")).add((CloneableObject)this);
							}
						}
					}
					// On the group side the inverse name is IsGroupedBy, not the HasAssignments
					// name used on the members.
					if (RelatingGroup != null && ((InternalAccessClass)RelatingGroup).b("IsGroupedBy"))
					{
						if (((InternalAccessClass)RelatingGroup).a("IsGroupedBy") == null)
						{
							((InternalAccessClass)RelatingGroup).a("IsGroupedBy", new SET());
						}
						((SET)((InternalAccessClass)RelatingGroup).a("IsGroupedBy")).add((CloneableObject)this);
					}
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
				// which is unspecified; when the field is null nothing runs.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator it = changeListeners.iterator();
						while (it.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored Ifc4 fields themselves, without copying, unlike
				// getRelatedObjects.
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcRatioMeasure.Ifc4 getFactor()
				{
					return Factor;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType()
				{
					return RelatedObjectsType;
				}

				public virtual IfcGroup.Ifc4 getRelatingGroup()
				{
					return RelatingGroup;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each simple setter first casts to the Ifc4 type, so a value of another type
				// throws InvalidCastException before the field changes. Null passes the cast and
				// clears the field, and listeners are notified after the store.
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setFactor(IfcRatioMeasure irm)
				{
					Factor = (IfcRatioMeasure.Ifc4)irm;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Replaces the member set in three steps: detach this from every old member's
				// HasAssignments, store the new set as returned by CollectionUtils.checkType
				// against IfcObjectDefinition.Ifc4, then attach this to every new member. The
				// detach has to come first, because once the field is overwritten the old members
				// can no longer be reached. Passing null clears the field and leaves no members
				// registered.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void setRelatedObjects(SET set)
				{
					IfcRelAssignsToGroupByFactor.Ifc4.Instance obj = this;
					obj.removeFromAggregatedFrom(RelatedObjects);
					if (set != null)
					{
						RelatedObjects = CollectionUtils.checkType(set, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					obj.toAggregatedFrom(RelatedObjects);
					fireChangeEvent();
				}

				public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
				{
					RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)iote;
					fireChangeEvent();
				}

				// Uses the same detach, store, attach order as setRelatingGroup's collection
				// counterpart, applied to IsGroupedBy. Example: moving from group A to group B
				// removes this from A's IsGroupedBy set, then adds it to B's set and creates that
				// set if B has none, each step only where that group's b allows it. Null detaches
				// from the old group only.
				public virtual void setRelatingGroup(IfcGroup ig)
				{
					IfcRelAssignsToGroupByFactor.Ifc4.Instance instance;
					IfcGroup.Ifc4 ifcGroup;
					if ((ifcGroup = (instance = this).RelatingGroup) != null && ((InternalAccessClass)ifcGroup).b("IsGroupedBy") && ((InternalAccessClass)ifcGroup).a("IsGroupedBy") != null)
					{
						((SET)((InternalAccessClass)ifcGroup).a("IsGroupedBy")).remove(instance);
					}
					RelatingGroup = (IfcGroup.Ifc4)ig;
					IfcRelAssignsToGroupByFactor.Ifc4.Instance instance2;
					IfcGroup.Ifc4 ifcGroup2;
					if ((ifcGroup2 = (instance2 = this).RelatingGroup) != null && ((InternalAccessClass)ifcGroup2).b("IsGroupedBy"))
					{
						if (((InternalAccessClass)ifcGroup2).a("IsGroupedBy") == null)
						{
							((InternalAccessClass)ifcGroup2).a("IsGroupedBy", new SET());
						}
						((SET)((InternalAccessClass)ifcGroup2).a("IsGroupedBy")).add((CloneableObject)instance2);
					}
					fireChangeEvent();
				}

				// Builds a full instance by calling every setter in attribute order, so the casts,
				// the type check and the back-reference registration all apply; no listener exists
				// yet, so the change events reach nobody.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcGroup;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set, IfcObjectTypeEnum iote, IfcGroup ig, IfcRatioMeasure irm)
				{
					IfcRelAssignsToGroupByFactor.Ifc4.Instance instance = this;
					instance.setGlobalId(igui);
					instance.setOwnerHistory(ioh);
					instance.setName(il);
					instance.setDescription(it);
					instance.setRelatedObjects(set);
					instance.setRelatedObjectsType(iote);
					instance.setRelatingGroup(ig);
					instance.setFactor(irm);
				}

				// Copy constructor. It reads the eight attributes through the source's interfaces
				// and assigns the fields directly, without the setters' casts or events, and then
				// processLists registers the copy with the same related objects and group. For a
				// source of this class, getRelatedObjects returns a new SET, so the copy does not
				// share the source's set object.
				public Instance(IfcRelAssignsToGroupByFactor.Ifc4 iratgbfi)
				{
					IfcRelAssignsToGroupByFactor.Ifc4.Instance instance = this;
					GlobalId = ((IfcRoot.Ifc4)iratgbfi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iratgbfi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iratgbfi).getName();
					Description = ((IfcRoot.Ifc4)iratgbfi).getDescription();
					RelatedObjects = ((IfcRelAssigns.Ifc4)iratgbfi).getRelatedObjects();
					RelatedObjectsType = ((IfcRelAssigns.Ifc4)iratgbfi).getRelatedObjectsType();
					RelatingGroup = ((IfcRelAssignsToGroup.Ifc4)iratgbfi).getRelatingGroup();
					Factor = iratgbfi.getFactor();
					instance.processLists();
				}

				// Assigns all eight fields without casts, type checks or change events, then
				// builds back-references through processLists. It does not detach this from
				// previous members or from a previous group first.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcGroup$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcRatioMeasure$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set, IfcObjectTypeEnum.Ifc4 iotei, IfcGroup.Ifc4 igi, IfcRatioMeasure.Ifc4 irmi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatedObjectsType = iotei;
					RelatingGroup = igi;
					Factor = irmi;
					processLists();
				}

				// Fills the fields from list positions 0 to 7, in the same order as the names in
				// b(), the classes in c() and the parameters in getStepLine. Each element is cast
				// to its field type, so a list in the wrong order throws InvalidCastException. A
				// list with fewer than eight entries throws IndexOutOfBoundsException in get after
				// the earlier fields are already set.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					RelatedObjects = (SET)al.get(4);
					RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)al.get(5);
					RelatingGroup = (IfcGroup.Ifc4)al.get(6);
					Factor = (IfcRatioMeasure.Ifc4)al.get(7);
					processLists();
				}

				// Sets the listeners, the stored list and all eight attributes to null without
				// touching back-references held by other objects; stepLineNumber keeps its value.
				internal sealed override void a()
				{
					changeListeners = null;
					varList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatedObjectsType = null;
					RelatingGroup = null;
					Factor = null;
				}

				// This entity has no inverse attributes of its own, so writing under any name
				// throws a RuntimeException that names it, and b(string) returns false for every
				// name.
				internal sealed override void a(string invAttrName, object value)
				{
					string str = "Unknown inverse attribute: " + java.lang.String.valueOf((object)invAttrName);
					throw new java.lang.RuntimeException(str);
				}

				// Reading an inverse attribute fails the same way for any name.
				internal sealed override object a(string invAttrName)
				{
					string str = "Unknown inverse attribute: " + java.lang.String.valueOf((object)invAttrName);
					throw new java.lang.RuntimeException(str);
				}

				internal sealed override bool b(string invAttrName)
				{
					return false;
				}

				// Type names of the eight attributes, in the same index order as c() and as the
				// list read by a(ArrayList).
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcObjectDefinition>",
						"IfcObjectTypeEnum",
						"IfcGroup",
						"IfcRatioMeasure"
					};
				}

				// Expected class per position. The owner-history and group slots name the concrete
				// Instance classes, while the other slots name Ifc4 interfaces or SET.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcObjectTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcGroup.Ifc4.Instance>.Value,
						ClassLiteral<IfcRatioMeasure.Ifc4>.Value
					};
				}

				// Writes '#n= IFCRELASSIGNSTOGROUPBYFACTOR(' followed by the eight attributes in
				// field order. Each attribute is written by its getStepParameter(false), or as $
				// when null, with commas between them. Example: stepLineNumber 5 with all fields
				// null gives '#5= IFCRELASSIGNSTOGROUPBYFACTOR($,$,$,$,$,$,$,$);'.
				public override string getStepLine()
				{
					string value = "#" + stepLineNumber + "= ";
					string value2 = value + "IFCRELASSIGNSTOGROUPBYFACTOR(";
					string value3;
					if (GlobalId != null)
					{
						value3 = value2 + java.lang.String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						value3 = value2 + "$,";
					}
					string value4;
					if (OwnerHistory != null)
					{
						value4 = value3 + java.lang.String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						value4 = value3 + "$,";
					}
					string value5;
					if (Name != null)
					{
						value5 = value4 + java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						value5 = value4 + "$,";
					}
					string value6;
					if (Description != null)
					{
						value6 = value5 + java.lang.String.valueOf((object)((RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						value6 = value5 + "$,";
					}
					string value7;
					if (RelatedObjects != null)
					{
						value7 = value6 + java.lang.String.valueOf((object)((RootInterface)RelatedObjects).getStepParameter(false)) + ",";
					}
					else
					{
						value7 = value6 + "$,";
					}
					string value8;
					if (RelatedObjectsType != null)
					{
						value8 = value7 + java.lang.String.valueOf((object)((RootInterface)RelatedObjectsType).getStepParameter(false)) + ",";
					}
					else
					{
						value8 = value7 + "$,";
					}
					string value9;
					if (RelatingGroup != null)
					{
						value9 = value8 + java.lang.String.valueOf((object)((RootInterface)RelatingGroup).getStepParameter(false)) + ",";
					}
					else
					{
						value9 = value8 + "$,";
					}
					string value10;
					// The last attribute gets no trailing comma, so the list ends directly in
					// ');'.
					if (Factor != null)
					{
						value10 = value9 + java.lang.String.valueOf((object)((RootInterface)Factor).getStepParameter(false));
					}
					else
					{
						value10 = value9 + "$";
					}
					return value10 + ");";
				}

				internal sealed override void a(int stepLine)
				{
					stepLineNumber = stepLine;
				}

				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return varList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList list)
				{
					varList = list;
				}

				// The set starts with capacity 1 and load factor 1, and the HashSet ignores a
				// listener that is already registered.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Setting the field back to null once the set is empty keeps the rule that
				// fireChangeEvent relies on: null means no listeners.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a new Instance and copies each non-null attribute through its own
				// clone() and the matching setter. As a result the copy registers itself with the
				// objects held by the cloned set and group. Listeners, the stored list and
				// stepLineNumber are not copied, so the copy's line number is 0.
				public override object clone()
				{
					IfcRelAssignsToGroupByFactor.Ifc4.Instance instance = new IfcRelAssignsToGroupByFactor.Ifc4.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						instance.setRelatedObjects((SET)RelatedObjects.clone());
					}
					if (RelatedObjectsType != null)
					{
						instance.setRelatedObjectsType((IfcObjectTypeEnum)RelatedObjectsType.clone());
					}
					if (RelatingGroup != null)
					{
						instance.setRelatingGroup((IfcGroup)((CloneableObject)RelatingGroup).clone());
					}
					if (Factor != null)
					{
						instance.setFactor((IfcRatioMeasure)Factor.clone());
					}
					return instance;
				}

				public override string toString()
				{
					// With line number 7 this gives 'IfcRelAssignsToGroupByFactor(#7)'.
					return "IfcRelAssignsToGroupByFactor(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelAssignsToGroupByFactor";
				}

				// Returns a new SET built from the field, or null when there is no set. Callers
				// therefore change membership only through the add, remove and set methods, which
				// keep the back-references in step.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				public virtual SET getRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						SET.ami();
						return new SET(RelatedObjects);
					}
					return null;
				}

				// Creates the set on first use, adds the object and records this in its
				// HasAssignments. The Ifc4 cast happens after the empty set may already have been
				// created.
				public virtual void addRelatedObjects(IfcObjectDefinition iod)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					RelatedObjects.add((CloneableObject)(IfcObjectDefinition.Ifc4)iod);
					toAggregatedFrom((IfcObjectDefinition.Ifc4)iod);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
					RelatedObjects.addAll(c);
					toAggregatedFrom(c);
					fireChangeEvent();
				}

				// Detaches this from every member before emptying the set. The set object is kept,
				// so the field ends up empty rather than null. With a null set nothing happens and
				// no event fires.
				public virtual void clearRelatedObjects()
				{
					IfcRelAssignsToGroupByFactor.Ifc4.Instance obj = this;
					if (RelatedObjects != null)
					{
						obj.removeFromAggregatedFrom(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				// Removes the object and detaches this from its HasAssignments; the detach runs
				// even if the object was not in the set. With a null set nothing is done and no
				// event fires.
				public virtual void removeRelatedObjects(IfcObjectDefinition iod)
				{
					if (RelatedObjects != null)
					{
						RelatedObjects.remove(iod);
						removeFromAggregatedFrom((IfcObjectDefinition.Ifc4)iod);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
						RelatedObjects.removeAll(c);
						removeFromAggregatedFrom(c);
						fireChangeEvent();
					}
				}

				// Reports Factor as the one demanded attribute, with true when it is set; the
				// other seven attributes are not checked here.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Factor", java.lang.Boolean.valueOf(Factor != null));
					return attributeCheckReport;
				}

				// These bridge getters return the Ifc4-typed fields under the general interface
				// types, and the explicit interface implementations below share them.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcRatioMeasure __getFactor()
				{
					return getFactor();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __getGlobalId()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGroup __getRelatingGroup()
				{
					return getRelatingGroup();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcObjectTypeEnum __getRelatedObjectsType()
				{
					return getRelatedObjectsType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __getName()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __getDescription()
				{
					return getDescription();
				}

				// Every inherited interface view routes to the same bridge methods, so reading
				// through IfcRoot, IfcRelationship, IfcRelAssigns, IfcRelAssignsToGroup or this
				// interface gives the same field values.
				IfcText IfcRelAssigns.getDescription()
				{
					return __getDescription();
				}

				IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
				{
					return __getGlobalId();
				}

				IfcLabel IfcRelAssigns.getName()
				{
					return __getName();
				}

				IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
				{
					return __getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
				{
					return __getRelatedObjectsType();
				}

				IfcText IfcRelationship.getDescription()
				{
					return __getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return __getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return __getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return __getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return __getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return __getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __getOwnerHistory();
				}

				IfcText IfcRelAssignsToGroup.getDescription()
				{
					return __getDescription();
				}

				IfcGloballyUniqueId IfcRelAssignsToGroup.getGlobalId()
				{
					return __getGlobalId();
				}

				IfcLabel IfcRelAssignsToGroup.getName()
				{
					return __getName();
				}

				IfcOwnerHistory IfcRelAssignsToGroup.getOwnerHistory()
				{
					return __getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssignsToGroup.getRelatedObjectsType()
				{
					return __getRelatedObjectsType();
				}

				IfcGroup IfcRelAssignsToGroup.getRelatingGroup()
				{
					return __getRelatingGroup();
				}

				IfcText IfcRelAssignsToGroupByFactor.getDescription()
				{
					return __getDescription();
				}

				IfcRatioMeasure IfcRelAssignsToGroupByFactor.getFactor()
				{
					return __getFactor();
				}

				IfcGloballyUniqueId IfcRelAssignsToGroupByFactor.getGlobalId()
				{
					return __getGlobalId();
				}

				IfcLabel IfcRelAssignsToGroupByFactor.getName()
				{
					return __getName();
				}

				IfcOwnerHistory IfcRelAssignsToGroupByFactor.getOwnerHistory()
				{
					return __getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssignsToGroupByFactor.getRelatedObjectsType()
				{
					return __getRelatedObjectsType();
				}

				// The group read here is the same field that setRelatingGroup keeps registered in
				// that group's IsGroupedBy set.
				IfcGroup IfcRelAssignsToGroupByFactor.getRelatingGroup()
				{
					return __getRelatingGroup();
				}
			}
		}
	}
}
