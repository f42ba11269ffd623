/*
 * Models an IFC relationship that assigns a set of object definitions to one actor, with an
 * optional acting role, once for the IFC2x3 schema and once for IFC4. Each schema's Instance class
 * holds typed fields, and its setters cast incoming values to that schema's types and then notify
 * registered change listeners. When the related objects or the actor change through the public
 * API, the instance also updates the reverse sets on the other side: "HasAssignments" on each
 * object and "IsActingUpon" on the actor, but only where those objects report having such a set.
 * The bulk entry points are setParameters, the positional list loader and the copy constructor.
 * They fill fields directly and then link the reverse sets once, without firing events.
 * getStepLine writes the eight attributes back out as one STEP line, in the same fixed order used
 * by the type-name and class arrays.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcRelAssignsToActor : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The acting role is optional: the Instance classes print "$" for it when it is null, and
		// their attribute check does not demand it.
		IfcActorRole getActingRole();

		// Implementations cast the argument to their own schema's role type, so a value of another
		// type fails the cast, while null is stored as is.
		void setActingRole(IfcActorRole iar);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Instances return a new SET built from their stored set, or null when none is stored, so
		// the returned object is never the stored field itself.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
		SET getRelatedObjects();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void setRelatedObjects(SET @set);

		// Unlike editing the SET returned by getRelatedObjects, the add, remove and clear methods
		// also update each object's reverse "HasAssignments" set.
		void addRelatedObjects(IfcObjectDefinition iod);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void addAllRelatedObjects(Collection c);

		void clearRelatedObjects();

		void removeRelatedObjects(IfcObjectDefinition iod);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void removeAllRelatedObjects(Collection c);

		IfcObjectTypeEnum getRelatedObjectsType();

		void setRelatedObjectsType(IfcObjectTypeEnum iote);

		// The relating actor is the one attribute the Instances' attribute check demands.
		IfcActor getRelatingActor();

		void setRelatingActor(IfcActor ia);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor" })]
		public partial interface Ifc2x3 : CloneableObject, IfcRelationship.Ifc2x3, ClassInterface, RootInterface, Cloneable.__Interface, IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship, ClassInterface_Ifc2x3, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToActor
		{
			// Narrows the return type to the IFC2x3 role; the matching setter still takes the
			// schema-neutral interface and casts inside the instance.
			new IfcActorRole.Ifc2x3 getActingRole();

			new void setActingRole(IfcActorRole iar);

			// Narrows the actor to its IFC2x3 type; callers through the outer interface get the
			// same object typed more loosely.
			new IfcActor.Ifc2x3 getRelatingActor();

			new void setRelatingActor(IfcActor ia);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcRoot, IfcRelationship, IfcRelAssignsToActor.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, IfcRoot.Ifc2x3, RootInterface, CloneableObject, IfcRelAssignsToActor, IfcRelationship.Ifc2x3, IfcRelAssigns, IfcRelAssigns.Ifc2x3, Cloneable.__Interface
			{
				// Only b(ArrayList) stores this list and only d() returns it; inside this class
				// the reset in a() is the only other code that touches it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created lazily on the first add and dropped back to null when the last listener
				// is removed, so null means no listeners and fireChangeEvent skips its loop.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it; it forms the "#n=" prefix of getStepLine and
				// the "#n" reference returned by getStepParameter.
				private int stepLineNumber;

				// The STEP order of the attributes is GlobalId, OwnerHistory, Name, Description,
				// RelatedObjects, RelatedObjectsType, RelatingActor, ActingRole; a(ArrayList),
				// b(), c() and getStepLine all follow it, even though the last fields are declared
				// in a different order.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// setRelatedObjects passes incoming sets through a type check, while setParameters
				// and a(ArrayList) store the set they receive unchecked.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				protected internal SET RelatedObjects;

				// Its actor holds this relationship in its "IsActingUpon" set while this field
				// points to it.
				protected internal IfcActor.Ifc2x3 RelatingActor;

				protected internal IfcActorRole.Ifc2x3 ActingRole;
				protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;

				public Instance()
				{
				}

				// Adds this relationship to the object's "HasAssignments" reverse set and creates
				// that set on first use. Null objects, and objects whose b("HasAssignments")
				// answers false, are skipped, so for them the call does nothing.
				private void addAssignment(IfcObjectDefinition.Ifc2x3 iodi)
				{
					if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments"))
					{
						if (((InternalAccessClass)iodi).a("HasAssignments") == null)
						{
							((InternalAccessClass)iodi).a("HasAssignments", (object)new SET());
						}
						((SET)((InternalAccessClass)iodi).a("HasAssignments")).add((CloneableObject)this);
					}
				}

				// Runs addAssignment for each element; a null collection does nothing. Each
				// element is cast to the IFC2x3 object definition type, so an element of another
				// type throws partway through, after the earlier elements were already linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				private void addAssignments(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition.Ifc2x3 objectDefinition = (IfcObjectDefinition.Ifc2x3)iterator.next();
							this.addAssignment(objectDefinition);
						}
					}
				}

				// Mirror of addAssignment: it removes only when the reverse set already exists,
				// and it never creates an empty set or nulls one that becomes empty.
				private void removeAssignment(IfcObjectDefinition.Ifc2x3 iodi)
				{
					if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments") && ((InternalAccessClass)iodi).a("HasAssignments") != null)
					{
						((SET)((InternalAccessClass)iodi).a("HasAssignments")).remove(this);
					}
				}

				// A null collection is ignored, so callers may pass the stored field even when
				// nothing is stored yet.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				private void removeAssignments(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition.Ifc2x3 objectDefinition = (IfcObjectDefinition.Ifc2x3)iterator.next();
							this.removeAssignment(objectDefinition);
						}
					}
				}

				// Adds this relationship to the reverse sets of every current related object and
				// of the actor, creating those sets when missing. It only adds; unlinking earlier
				// values is done by the setters, not here.
				private void linkInverseAttributes()
				{
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition ifcObjectDefinition = (IfcObjectDefinition)iterator.next();
							if (((InternalAccessClass)ifcObjectDefinition).b("HasAssignments"))
							{
								if (((InternalAccessClass)ifcObjectDefinition).a("HasAssignments") == null)
								{
									((InternalAccessClass)ifcObjectDefinition).a("HasAssignments", (object)new SET());
								}
								((SET)((InternalAccessClass)ifcObjectDefinition).a("HasAssignments")).add((CloneableObject)this);
							}
						}
					}
					// The same lazy creation for the actor side, keyed on "IsActingUpon".
					if (this.RelatingActor != null && ((InternalAccessClass)this.RelatingActor).b("IsActingUpon"))
					{
						if (((InternalAccessClass)this.RelatingActor).a("IsActingUpon") == null)
						{
							((InternalAccessClass)this.RelatingActor).a("IsActingUpon", (object)new SET());
						}
						((SET)((InternalAccessClass)this.RelatingActor).a("IsActingUpon")).add((CloneableObject)this);
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order, which is unspecified. Nothing happens when no listener is
				// registered.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored references unchanged; only getRelatedObjects
				// builds a new object.
				public virtual IfcActorRole.Ifc2x3 getActingRole()
				{
					return this.ActingRole;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType()
				{
					return this.RelatedObjectsType;
				}

				public virtual IfcActor.Ifc2x3 getRelatingActor()
				{
					return this.RelatingActor;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Each simple setter casts to the IFC2x3 type, so a value that does not implement
				// it throws before anything is stored. Null passes the cast and is stored, and
				// then listeners are notified.
				public virtual void setActingRole(IfcActorRole iar)
				{
					this.ActingRole = (IfcActorRole.Ifc2x3)iar;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void setRelatedObjects(SET @set)
				{
					this.removeAssignments(this.RelatedObjects);
					if (@set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(@set, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.addAssignments(this.RelatedObjects);
					this.fireChangeEvent();
				}

				public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
				{
					this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)iote;
					this.fireChangeEvent();
				}

				// Moves this relationship from the old actor's "IsActingUpon" set to the new
				// actor's, creating the new set if needed. For example, switching from actor A to
				// actor B removes this from A's set, adds it to B's set and then fires one event.
				// Setting null only unlinks from A.
				public virtual void setRelatingActor(IfcActor ia)
				{
					// Read before the field is overwritten, so the unlink targets the previous
					// actor.
					IfcActor.Ifc2x3 oldActor = this.RelatingActor;
					if (oldActor != null && ((InternalAccessClass)oldActor).b("IsActingUpon") && ((InternalAccessClass)oldActor).a("IsActingUpon") != null)
					{
						((SET)((InternalAccessClass)oldActor).a("IsActingUpon")).remove(this);
					}
					this.RelatingActor = (IfcActor.Ifc2x3)ia;
					IfcActor.Ifc2x3 newActor = this.RelatingActor;
					if (newActor != null && ((InternalAccessClass)newActor).b("IsActingUpon"))
					{
						if (((InternalAccessClass)newActor).a("IsActingUpon") == null)
						{
							((InternalAccessClass)newActor).a("IsActingUpon", (object)new SET());
						}
						((SET)((InternalAccessClass)newActor).a("IsActingUpon")).add((CloneableObject)this);
					}
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcActor;Lcom/solnero/ifctoolbox/ifc/IfcActorRole;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcObjectTypeEnum iote, IfcActor ia, IfcActorRole iar)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatedObjectsType(iote);
					this.setRelatingActor(ia);
					this.setActingRole(iar);
				}

				// Copies the values through the source's getters and bypasses this class's
				// setters, so no casts, type checks or events occur. When the source is an
				// Instance of this class, its getRelatedObjects returns a new SET, so the two
				// relationships do not hold the same set object, although the other values are
				// shared references. linkInverseAttributes then adds the new relationship to the
				// same reverse sets, so both relationships appear there.
				public Instance(IfcRelAssignsToActor.Ifc2x3 iratai)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)iratai).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)iratai).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)iratai).getName();
					this.Description = ((IfcRoot.Ifc2x3)iratai).getDescription();
					this.RelatedObjects = ((IfcRelAssigns.Ifc2x3)iratai).getRelatedObjects();
					this.RelatedObjectsType = ((IfcRelAssigns.Ifc2x3)iratai).getRelatedObjectsType();
					this.RelatingActor = iratai.getRelatingActor();
					this.ActingRole = iratai.getActingRole();
					this.linkInverseAttributes();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActor$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcActor.Ifc2x3 iai, IfcActorRole.Ifc2x3 iari)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatedObjectsType = iotei;
					this.RelatingActor = iai;
					this.ActingRole = iari;
					this.linkInverseAttributes();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.RelatedObjects = (SET)al.get(4);
					this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3)al.get(5);
					this.RelatingActor = (IfcActor.Ifc2x3)al.get(6);
					this.ActingRole = (IfcActorRole.Ifc2x3)al.get(7);
					this.linkInverseAttributes();
				}

				// Resets the instance by nulling every attribute, the listeners and the parameter
				// list. stepLineNumber keeps its value, and the reverse sets on other objects are
				// left unchanged.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatedObjectsType = null;
					this.RelatingActor = null;
					this.ActingRole = null;
				}

				// This entity has no inverse attributes of its own: b(string) answers false for
				// every name, and both accessors throw a RuntimeException naming the requested
				// attribute, for example "Unknown inverse attribute: HasAssignments".
				internal sealed override void a(string str, object obj)
				{
					string msg = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(msg);
				}

				internal sealed override object a(string str)
				{
					string msg = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(msg);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the eight attributes in STEP order; the related objects appear as
				// "SET<IfcObjectDefinition>".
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
						"IfcActor",
						"IfcActorRole"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcObjectTypeEnum.Ifc2x3>.Value,
						ClassLiteral<IfcActor.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcActorRole.Ifc2x3.Instance>.Value
					};
				}

				// Writes "#n= IFCRELASSIGNSTOACTOR(" followed by the eight attributes, each
				// rendered by its getStepParameter(false) or as "$" when null, separated by commas
				// and closed with ");". For example, with step line number 12 and only the actor
				// set, the result is "#12= IFCRELASSIGNSTOACTOR($,$,$,$,$,$,X,$);", where X is the
				// actor's own parameter text.
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCRELASSIGNSTOACTOR(";
					stepLine += (this.GlobalId != null) ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += (this.OwnerHistory != null) ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += (this.Name != null) ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += (this.Description != null) ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += (this.RelatedObjects != null) ? ((RootInterface)this.RelatedObjects).getStepParameter(false) + "," : "$,";
					stepLine += (this.RelatedObjectsType != null) ? ((RootInterface)this.RelatedObjectsType).getStepParameter(false) + "," : "$,";
					stepLine += (this.RelatingActor != null) ? ((RootInterface)this.RelatingActor).getStepParameter(false) + "," : "$,";
					// The last attribute gets no trailing comma, so a null role ends the list with
					// "$".
					stepLine += (this.ActingRole != null) ? ((RootInterface)this.ActingRole).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Sets the number that getStepLine and getStepParameter use; nothing here checks
				// it for uniqueness or sign.
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns the reference form "#n" and ignores the flag; with step line number 12
				// it returns "#12".
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				// On first use the set is created with capacity 1 and load factor 1. Because a
				// HashSet ignores a listener it already holds, adding the same listener twice
				// still gives one notification per change.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// When the last listener is removed, the set goes back to null, which is the same
				// state as before any add.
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

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new empty instance and fills it through its setters with clones of each
				// non-null attribute. The copy therefore gets the usual casts, type check and
				// reverse links; for example, it is added to the cloned actor's "IsActingUpon"
				// set. Listeners and the step line number are not copied, so the copy keeps 0
				// until a(int) is called.
				public override object clone()
				{
					IfcRelAssignsToActor.Ifc2x3.Instance copy = new IfcRelAssignsToActor.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						copy.setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatedObjectsType != null)
					{
						copy.setRelatedObjectsType((IfcObjectTypeEnum)this.RelatedObjectsType.clone());
					}
					if (this.RelatingActor != null)
					{
						copy.setRelatingActor((IfcActor)((CloneableObject)this.RelatingActor).clone());
					}
					if (this.ActingRole != null)
					{
						copy.setActingRole((IfcActorRole)((CloneableObject)this.ActingRole).clone());
					}
					return copy;
				}

				// With step line number 12 this gives "IfcRelAssignsToActor(#12)".
				public override string toString()
				{
					return new StringBuilder("IfcRelAssignsToActor(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelAssignsToActor";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						SET.ami();
						return new SET((Collection)this.RelatedObjects);
					}
					return null;
				}

				// Creates the set on first use, adds the object after casting it to its IFC2x3
				// type, links the object's reverse set and then fires an event. The cast runs
				// after the set is created, so a rejected object still leaves an empty stored set
				// behind.
				public virtual void addRelatedObjects(IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add((CloneableObject)(IfcObjectDefinition.Ifc2x3)iod);
					this.addAssignment((IfcObjectDefinition.Ifc2x3)iod);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.addAssignments(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing, because clearing first would leave nothing to walk. The
				// field stays an empty SET rather than null. When no set is stored, nothing
				// happens and no event fires.
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeAssignments(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Returns without unlinking or firing when no set is stored. Otherwise it removes
				// the object, drops this relationship from the object's "HasAssignments" set and
				// fires an event, whether or not the object was present.
				public virtual void removeRelatedObjects(IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove((object)iod);
						this.removeAssignment((IfcObjectDefinition.Ifc2x3)iod);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeAssignments(c);
						this.fireChangeEvent();
					}
				}

				// Reports one demanded attribute, RelatingActor, marked present when it is
				// non-null; the other seven attributes are not reported.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("RelatingActor", Boolean.valueOf(this.RelatingActor != null));
					return attributeCheckReport;
				}

				// These explicit implementations serve callers that hold the base interfaces; they
				// forward to the public IFC2x3 getters, so every view returns the same stored
				// value.
				IfcText IfcRelAssigns.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRelAssigns.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
				{
					return this.getRelatedObjectsType();
				}

				IfcText IfcRelationship.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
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

				IfcActorRole IfcRelAssignsToActor.getActingRole()
				{
					return this.getActingRole();
				}

				IfcText IfcRelAssignsToActor.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelAssignsToActor.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRelAssignsToActor.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRelAssignsToActor.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssignsToActor.getRelatedObjectsType()
				{
					return this.getRelatedObjectsType();
				}

				IfcActor IfcRelAssignsToActor.getRelatingActor()
				{
					return this.getRelatingActor();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor" })]
		public partial interface Ifc4 : IfcRelAssigns.Ifc4, IfcRelationship, IfcRelAssigns, IfcRelationship.Ifc4, IfcRoot.Ifc4, IfcRelAssignsToActor, ClassInterface_Ifc4, RootInterface, CloneableObject, Cloneable.__Interface, IfcRoot, ClassInterface
		{
			// The IFC4 counterpart narrows the role and actor getters to IFC4 types; the setters
			// keep the neutral parameter types and cast inside the instance.
			new IfcActorRole.Ifc4 getActingRole();

			new void setActingRole(IfcActorRole iar);

			new IfcActor.Ifc4 getRelatingActor();

			new void setRelatingActor(IfcActor ia);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssignsToActor$Ifc4" })]
			public partial class Instance : InternalAccessClass, Cloneable.__Interface, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcRelAssignsToActor, IfcRoot, IfcRoot.Ifc4, IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRelAssignsToActor.Ifc4
			{
				// Stored only through b(ArrayList) and returned only by d(); the reset in a()
				// clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null until the first listener is added and null again once the last is removed,
				// which fireChangeEvent relies on.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Default 0 until a(int) runs; getStepLine and getStepParameter both print it.
				private int stepLineNumber;

				// The attribute fields hold IFC4 types; positional access still uses the STEP
				// order GlobalId, OwnerHistory, Name, Description, RelatedObjects,
				// RelatedObjectsType, RelatingActor, ActingRole.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				protected internal SET RelatedObjects;

				protected internal IfcActor.Ifc4 RelatingActor;

				protected internal IfcActorRole.Ifc4 ActingRole;
				protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;

				public Instance()
				{
				}

				// Puts this relationship into the IFC4 object's "HasAssignments" set, creating the
				// set lazily; null objects and objects without that inverse attribute are skipped.
				private void addAssignment(IfcObjectDefinition.Ifc4 iodi)
				{
					if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments"))
					{
						if (((InternalAccessClass)iodi).a("HasAssignments") == null)
						{
							((InternalAccessClass)iodi).a("HasAssignments", (object)new SET());
						}
						((SET)((InternalAccessClass)iodi).a("HasAssignments")).add((CloneableObject)this);
					}
				}

				// Casts each element to the IFC4 object definition type, so a wrong element throws
				// after the earlier elements were linked; a null collection is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				private void addAssignments(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)iterator.next();
							this.addAssignment(objectDefinition);
						}
					}
				}

				// Removes only from an existing reverse set and never creates or nulls one.
				private void removeAssignment(IfcObjectDefinition.Ifc4 iodi)
				{
					if (iodi != null && ((InternalAccessClass)iodi).b("HasAssignments") && ((InternalAccessClass)iodi).a("HasAssignments") != null)
					{
						((SET)((InternalAccessClass)iodi).a("HasAssignments")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				private void removeAssignments(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)iterator.next();
							this.removeAssignment(objectDefinition);
						}
					}
				}

				// Links this relationship into the reverse sets of the current related objects and
				// actor without unlinking anything; the copy constructor, setParameters and
				// a(ArrayList) call it after filling fields directly.
				private void linkInverseAttributes()
				{
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcObjectDefinition ifcObjectDefinition = (IfcObjectDefinition)iterator.next();
							if (((InternalAccessClass)ifcObjectDefinition).b("HasAssignments"))
							{
								if (((InternalAccessClass)ifcObjectDefinition).a("HasAssignments") == null)
								{
									((InternalAccessClass)ifcObjectDefinition).a("HasAssignments", (object)new SET());
								}
								((SET)((InternalAccessClass)ifcObjectDefinition).a("HasAssignments")).add((CloneableObject)this);
							}
						}
					}
					if (this.RelatingActor != null && ((InternalAccessClass)this.RelatingActor).b("IsActingUpon"))
					{
						if (((InternalAccessClass)this.RelatingActor).a("IsActingUpon") == null)
						{
							((InternalAccessClass)this.RelatingActor).a("IsActingUpon", (object)new SET());
						}
						((SET)((InternalAccessClass)this.RelatingActor).a("IsActingUpon")).add((CloneableObject)this);
					}
				}

				// Notifies each listener with this instance; iteration order follows the HashSet
				// and is unspecified.
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcActorRole.Ifc4 getActingRole()
				{
					return this.ActingRole;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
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

				public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType()
				{
					return this.RelatedObjectsType;
				}

				public virtual IfcActor.Ifc4 getRelatingActor()
				{
					return this.RelatingActor;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the IFC4 role type, so a value that does not implement it throws before
				// the field changes; null is stored, then listeners are notified.
				public virtual void setActingRole(IfcActorRole iar)
				{
					this.ActingRole = (IfcActorRole.Ifc4)iar;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void setRelatedObjects(SET @set)
				{
					this.removeAssignments(this.RelatedObjects);
					if (@set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(@set, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.addAssignments(this.RelatedObjects);
					this.fireChangeEvent();
				}

				public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote)
				{
					this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)iote;
					this.fireChangeEvent();
				}

				public virtual void setRelatingActor(IfcActor ia)
				{
					// Captured before the assignment so that the previous actor, not the new one,
					// loses this relationship from its "IsActingUpon" set.
					IfcActor.Ifc4 oldActor = this.RelatingActor;
					if (oldActor != null && ((InternalAccessClass)oldActor).b("IsActingUpon") && ((InternalAccessClass)oldActor).a("IsActingUpon") != null)
					{
						((SET)((InternalAccessClass)oldActor).a("IsActingUpon")).remove(this);
					}
					this.RelatingActor = (IfcActor.Ifc4)ia;
					IfcActor.Ifc4 newActor = this.RelatingActor;
					if (newActor != null && ((InternalAccessClass)newActor).b("IsActingUpon"))
					{
						if (((InternalAccessClass)newActor).a("IsActingUpon") == null)
						{
							((InternalAccessClass)newActor).a("IsActingUpon", (object)new SET());
						}
						((SET)((InternalAccessClass)newActor).a("IsActingUpon")).add((CloneableObject)this);
					}
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcActor;Lcom/solnero/ifctoolbox/ifc/IfcActorRole;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcObjectTypeEnum iote, IfcActor ia, IfcActorRole iar)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatedObjectsType(iote);
					this.setRelatingActor(ia);
					this.setActingRole(iar);
				}

				// Takes values from the source's getters without running the setters. With an
				// Instance source the related objects arrive as a new SET, and
				// linkInverseAttributes then registers this copy on the same objects and actor.
				public Instance(IfcRelAssignsToActor.Ifc4 iratai)
				{
					this.GlobalId = ((IfcRoot.Ifc4)iratai).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)iratai).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)iratai).getName();
					this.Description = ((IfcRoot.Ifc4)iratai).getDescription();
					this.RelatedObjects = ((IfcRelAssigns.Ifc4)iratai).getRelatedObjects();
					this.RelatedObjectsType = ((IfcRelAssigns.Ifc4)iratai).getRelatedObjectsType();
					this.RelatingActor = iratai.getRelatingActor();
					this.ActingRole = iratai.getActingRole();
					this.linkInverseAttributes();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcActor$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET @set, IfcObjectTypeEnum.Ifc4 iotei, IfcActor.Ifc4 iai, IfcActorRole.Ifc4 iari)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatedObjectsType = iotei;
					this.RelatingActor = iai;
					this.ActingRole = iari;
					this.linkInverseAttributes();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.RelatedObjects = (SET)al.get(4);
					this.RelatedObjectsType = (IfcObjectTypeEnum.Ifc4)al.get(5);
					this.RelatingActor = (IfcActor.Ifc4)al.get(6);
					this.ActingRole = (IfcActorRole.Ifc4)al.get(7);
					this.linkInverseAttributes();
				}

				// Nulls the attributes, listeners and parameter list but keeps stepLineNumber and
				// leaves the reverse sets of other objects unchanged.
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatedObjects = null;
					this.RelatedObjectsType = null;
					this.RelatingActor = null;
					this.ActingRole = null;
				}

				// Any inverse-attribute name is unknown here, and b(string) answers false for all
				// of them, so these accessors always throw with the name appended.
				internal sealed override void a(string str, object obj)
				{
					string msg = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(msg);
				}

				internal sealed override object a(string str)
				{
					string msg = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(msg);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names parallel to c() and to the parameter order of getStepLine.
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
						"IfcActor",
						"IfcActorRole"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcObjectTypeEnum.Ifc4>.Value,
						ClassLiteral<IfcActor.Ifc4.Instance>.Value,
						ClassLiteral<IfcActorRole.Ifc4.Instance>.Value
					};
				}

				// Same layout as the IFC2x3 line: "#n= IFCRELASSIGNSTOACTOR(" followed by eight
				// comma-separated values, "$" for each null, and ");" at the end; with number 7
				// and all fields null it gives "#7= IFCRELASSIGNSTOACTOR($,$,$,$,$,$,$,$);".
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCRELASSIGNSTOACTOR(";
					stepLine += (this.GlobalId != null) ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += (this.OwnerHistory != null) ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += (this.Name != null) ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += (this.Description != null) ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += (this.RelatedObjects != null) ? ((RootInterface)this.RelatedObjects).getStepParameter(false) + "," : "$,";
					stepLine += (this.RelatedObjectsType != null) ? ((RootInterface)this.RelatedObjectsType).getStepParameter(false) + "," : "$,";
					stepLine += (this.RelatingActor != null) ? ((RootInterface)this.RelatingActor).getStepParameter(false) + "," : "$,";
					stepLine += (this.ActingRole != null) ? ((RootInterface)this.ActingRole).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns "#" followed by the step line number; the flag has no effect.
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				// A HashSet with capacity 1 and load factor 1 is created on demand; adding a
				// listener twice keeps a single entry.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Resets the set to null when it becomes empty, so later events skip the loop.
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

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Fills a fresh instance through its setters with clones of the non-null
				// attributes, which links the copy into the cloned objects' and actor's reverse
				// sets. Listeners and the step line number are not carried over.
				public override object clone()
				{
					IfcRelAssignsToActor.Ifc4.Instance copy = new IfcRelAssignsToActor.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						copy.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						copy.setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						copy.setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatedObjectsType != null)
					{
						copy.setRelatedObjectsType((IfcObjectTypeEnum)this.RelatedObjectsType.clone());
					}
					if (this.RelatingActor != null)
					{
						copy.setRelatingActor((IfcActor)((CloneableObject)this.RelatingActor).clone());
					}
					if (this.ActingRole != null)
					{
						copy.setActingRole((IfcActorRole)((CloneableObject)this.ActingRole).clone());
					}
					return copy;
				}

				public override string toString()
				{
					return new StringBuilder("IfcRelAssignsToActor(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelAssignsToActor";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				public virtual SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						SET.ami();
						return new SET((Collection)this.RelatedObjects);
					}
					return null;
				}

				// Lazily creates the set, adds the object cast to IFC4, links its "HasAssignments"
				// set and fires; a failed cast leaves the newly created empty set in place.
				public virtual void addRelatedObjects(IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add((CloneableObject)(IfcObjectDefinition.Ifc4)iod);
					this.addAssignment((IfcObjectDefinition.Ifc4)iod);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
					this.RelatedObjects.addAll(c);
					this.addAssignments(c);
					this.fireChangeEvent();
				}

				// Unlinks every object before emptying the set and keeps an empty SET rather than
				// null; with no stored set it does nothing.
				public virtual void clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						this.removeAssignments(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				// Without a stored set nothing is unlinked and no event fires; otherwise it
				// removes, unlinks and fires even when the object was absent.
				public virtual void removeRelatedObjects(IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove((object)iod);
						this.removeAssignment((IfcObjectDefinition.Ifc4)iod);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeAssignments(c);
						this.fireChangeEvent();
					}
				}

				// Only RelatingActor is demanded, and it counts as present when it is non-null.
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("RelatingActor", Boolean.valueOf(this.RelatingActor != null));
					return attributeCheckReport;
				}

				// These forward base-interface calls to the public IFC4 getters, so every
				// interface view returns the same field.
				IfcText IfcRelAssigns.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelAssigns.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRelAssigns.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRelAssigns.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType()
				{
					return this.getRelatedObjectsType();
				}

				IfcText IfcRelationship.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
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

				IfcActorRole IfcRelAssignsToActor.getActingRole()
				{
					return this.getActingRole();
				}

				IfcText IfcRelAssignsToActor.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelAssignsToActor.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRelAssignsToActor.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRelAssignsToActor.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcObjectTypeEnum IfcRelAssignsToActor.getRelatedObjectsType()
				{
					return this.getRelatedObjectsType();
				}

				IfcActor IfcRelAssignsToActor.getRelatingActor()
				{
					return this.getRelatingActor();
				}
			}
		}
	}
}
