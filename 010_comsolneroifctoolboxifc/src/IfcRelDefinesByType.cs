/*
 * Models the IFC relationship that ties one type object to a set of objects, in two schema
 * flavors, Ifc2x3 and Ifc4, each with its own Instance class. Each Instance holds six attributes
 * in STEP order. Its public setters keep back-reference sets on the related objects and on the
 * relating type in step, and notify registered change listeners. The index-based loader
 * a(ArrayList), setParameters and the copy constructor assign fields directly and then only add
 * back-links through updateInverseAttributes. Ifc2x3 links through "IsDefinedBy" and
 * "ObjectTypeOf", Ifc4 through "IsTypedBy" and "Types", and both write themselves as a "#n=
 * IFCRELDEFINESBYTYPE(...);" line.
 */
using java.lang;
using com.solnero.step.core;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Flavor-neutral contract. The related-object members take and return raw SET and Collection,
	/// so element types are checked at run time by the implementations, not by the compiler.
	/// </summary>
	public interface IfcRelDefinesByType : ClassInterface, CloneableObject
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		SET getRelatedObjects();
		void setRelatedObjects(SET set);
		void addRelatedObjects(IfcObject io);
		void addAllRelatedObjects(Collection c);
		void clearRelatedObjects();
		void removeRelatedObjects(IfcObject io);
		void removeAllRelatedObjects(Collection c);
		IfcTypeObject getRelatingType();
		void setRelatingType(IfcTypeObject ito);

		#region IfcRelDefinesByType.Ifc2x3

		/// <summary>
		/// Narrows getRelatingType to return IfcTypeObject.Ifc2x3, while setRelatingType still
		/// accepts the general IfcTypeObject and leaves the cast to the instance.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcRelDefines.Ifc2x3, IfcRelDefinesByType
		{
			new IfcTypeObject.Ifc2x3 getRelatingType();
			new void setRelatingType(IfcTypeObject ito);

			public class Instance : InternalAccessClass, IfcRelDefinesByType.Ifc2x3
			{
				/// <summary>
				/// Stored by b(ArrayList), returned as the same reference by d(), and cleared by
				/// a(); nothing else in this class reads it.
				/// </summary>
				private ArrayList objectsThatHaveMeAttribute;
				/// <summary>
				/// Stays null until the first listener is added and goes back to null when the last
				/// one is removed, so fireChangeEvent treats null as "no listeners".
				/// </summary>
				private HashSet changeListeners;
				/// <summary>
				/// Set only through a(int) and 0 until then. It is the "n" in "#n" in getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The six attribute fields are in STEP parameter order; b(), c(), a(ArrayList) and
				/// getStepLine all rely on this same order.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal SET RelatedObjects;
				protected internal IfcTypeObject.Ifc2x3 RelatingType;

				#region Reconstructors

				/// <summary>
				/// Leaves every field null with no back-links; clone starts from this and then
				/// fills the copy through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Copies references through the IfcRoot and IfcRelDefines views. Because fields
				/// are assigned directly, no change event fires and the source's links are
				/// untouched; updateInverseAttributes then adds this instance to the back-reference
				/// sets of the same related objects and type.
				/// </summary>
				public Instance(IfcRelDefinesByType.Ifc2x3 irdbti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)irdbti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)irdbti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)irdbti).getName();
					this.Description = ((IfcRoot.Ifc2x3)irdbti).getDescription();
					this.RelatedObjects = ((IfcRelDefines.Ifc2x3)irdbti).getRelatedObjects();
					this.RelatingType = irdbti.getRelatingType();
					this.updateInverseAttributes();
				}

				/// <summary>
				/// Goes through each setter, so setRelatedObjects and setRelatingType register
				/// back-links. Their unlink step sees still-null fields and does nothing, and the
				/// six change events reach no one because no listener can be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it,
				                SET set, IfcTypeObject ito)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(set);
					this.setRelatingType(ito);
				}

				#endregion

				#region Setters

				// Method to set the parameters of an instance without using ArrayList.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili,
				                                  IfcText.Ifc2x3 iti, SET set, IfcTypeObject.Ifc2x3 itoi)
				{
					// Direct assignment: no change event fires, and back-links held by the
					// previous related objects or type are left as they are;
					// updateInverseAttributes only adds links for the new values.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = set;
					this.RelatingType = itoi;
					this.updateInverseAttributes();
				}

				// Set the parameters.
				internal sealed override void a(ArrayList al)
				{
					// Reads positions 0 to 5 in the order listed by b(); the list needs at least
					// six entries. A null entry passes its cast and leaves that attribute unset.
					// An entry of the wrong flavor, for example an Ifc4 label at position 2,
					// throws InvalidCastException before the fields after it are assigned.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.RelatedObjects = (SET)al.get(4);
					this.RelatingType = (IfcTypeObject.Ifc2x3)al.get(5);
					this.updateInverseAttributes();
				}

				/// <summary>
				/// Resets the instance: drops listeners, the stored list and all six attributes
				/// without firing an event and without removing this from any back-reference set it
				/// was added to.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					objectsThatHaveMeAttribute = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingType = null;
				}

				public virtual void setDescription(IfcText it)
				{
					// The cast to the Ifc2x3 flavor throws InvalidCastException for a value of
					// another flavor; null passes and clears the field. Every plain setter then
					// fires one change event.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setRelatedObjects(SET set)
				{
					// Unlinks from the objects currently held before the field is replaced.
					// Otherwise, objects missing from the new set would keep pointing back at this
					// relationship; members of the new set are linked again afterwards.
					removeIsDefinedBy(RelatedObjects);
					if (set != null)
					{
						// The field takes whatever CollectionUtils.checkType returns for the
						// argument, checked against IfcObject.Ifc2x3.
						RelatedObjects = CollectionUtils.checkType(set, (Class)typeof(IfcObject.Ifc2x3));
					}
					else
					{
						RelatedObjects = null;
					}
					addIsDefinedBy(RelatedObjects);
					fireChangeEvent();
				}

				public virtual void setRelatingType(IfcTypeObject ito)
				{
					// Three steps: drop this from the old type's "ObjectTypeOf" set, assign the
					// new type, then add this to the new type's set, creating it on first use.
					// Moving from type A to type B leaves A's set without this and B's with it;
					// passing the same type again removes and then re-adds it. All three local
					// aliases refer to this.
					IfcTypeObject.Ifc2x3 objectTypeOf2 = RelatingType;
					IfcRelDefinesByType.Ifc2x3.Instance ifcRelDefinesByType = this;
					if (objectTypeOf2 != null && ((InternalAccessClass)objectTypeOf2).b("ObjectTypeOf") && ((InternalAccessClass)objectTypeOf2).a("ObjectTypeOf") != null)
					{
						((SET)((InternalAccessClass)objectTypeOf2).a("ObjectTypeOf")).remove((object)ifcRelDefinesByType);
					}
					// A type of the wrong flavor throws InvalidCastException here, after the old
					// type's link has already been removed.
					RelatingType = (IfcTypeObject.Ifc2x3)ito;
					IfcRelDefinesByType.Ifc2x3.Instance ifcRelDefinesByType1 = this;
					IfcTypeObject.Ifc2x3 objectTypeOf = ifcRelDefinesByType1.RelatingType;
					IfcRelDefinesByType.Ifc2x3.Instance ifcRelDefinesByType2 = ifcRelDefinesByType1;
					if (objectTypeOf != null && ((InternalAccessClass)objectTypeOf).b("ObjectTypeOf"))
					{
						if (((InternalAccessClass)objectTypeOf).a("ObjectTypeOf") == null)
						{
							((InternalAccessClass)objectTypeOf).a("ObjectTypeOf", (object)new SET());
						}
						((SET)((InternalAccessClass)objectTypeOf).a("ObjectTypeOf")).add((CloneableObject)ifcRelDefinesByType2);
					}
					fireChangeEvent();
				}

				public virtual void addRelatedObjects(IfcObject io)
				{
					// Creates the set on first add. The cast of io to IfcObject.Ifc2x3 throws for
					// another flavor before io is stored or linked.
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					RelatedObjects.add((CloneableObject)(IfcObject.Ifc2x3)io);
					addIsDefinedBy((IfcObject.Ifc2x3)io);
					fireChangeEvent();
				}

				public virtual void addAllRelatedObjects(Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					// The check runs only for its exception; its return value is discarded, and
					// the original collection is added and linked.
					CollectionUtils.checkType(c, (Class)typeof(IfcObject.Ifc2x3));
					RelatedObjects.addAll(c);
					addIsDefinedBy(c);
					fireChangeEvent();
				}

				public virtual void clearRelatedObjects()
				{
					// With no set nothing happens and no event fires. Unlinking has to come before
					// clear(), because removeIsDefinedBy walks the current members and after
					// clear() there would be none to reach.
					if (RelatedObjects != null)
					{
						removeIsDefinedBy(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRelatedObjects(IfcObject io)
				{
					if (RelatedObjects != null)
					{
						// The unlink runs even if io was not in the set; it then only removes this
						// from io's "IsDefinedBy" set, if io has one.
						RelatedObjects.remove(io);
						removeIsDefinedBy((IfcObject.Ifc2x3)io);
						fireChangeEvent();
					}
				}

				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (RelatedObjects != null)
					{
						CollectionUtils.checkType(c, (Class)typeof(IfcObject.Ifc2x3));
						RelatedObjects.removeAll(c);
						removeIsDefinedBy(c);
						fireChangeEvent();
					}
				}

				internal sealed override void a(int i)
				{
					// Stores the number that appears as "#n" in references to this instance.
					stepLineNumber = i;
				}

				internal sealed override void b(ArrayList al)
				{
					objectsThatHaveMeAttribute = al;
				}

				internal sealed override void a(string str, object obj)
				{
					// Always throws: the instance takes no back-reference attribute of its own,
					// which matches b(string) answering false.
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				#endregion

				#region to a private function

				// Method for the addition of element(s) to the set. Given that it is an object added to the cache, we have to also update the inverse relationship the object has.
				private void addIsDefinedBy(Collection c)
				{
					if (c != null)
					{
						// Casts each element in turn. An element of the wrong flavor throws
						// partway through, leaving the earlier elements linked.
						Iterator executor = c.iterator();

						while (executor.hasNext())
						{
							IfcObject.Ifc2x3 ioi = (IfcObject.Ifc2x3)executor.next();
							this.addIsDefinedBy(ioi);
						}
					}
				}

				// Method for the addition of an element to the set. We have to also update the inverse relationship the object has.
				private void addIsDefinedBy(IfcObject.Ifc2x3 ioi)
				{
					// Links only when the object's b check for "IsDefinedBy" passes. A null result
					// from a("IsDefinedBy") gets a new SET passed through a(name, value) before
					// this is added.
					if (ioi != null && ((InternalAccessClass)ioi).b("IsDefinedBy"))
					{
						if (((InternalAccessClass)ioi).a("IsDefinedBy") == null)
						{
							((InternalAccessClass)ioi).a("IsDefinedBy", (object)new SET());
						}

						((SET)((InternalAccessClass)ioi).a("IsDefinedBy")).add((CloneableObject)this);
					}
				}

				// Method for the removal of element(s) to the set. Given that it is an object removed from the cache, we have to also update the inverse relationship the object has.
				private void removeIsDefinedBy(Collection c)
				{
					// Walks the collection and unlinks each element; a null collection does
					// nothing.
					if (c != null)
					{
						Iterator executor = c.iterator();

						while (executor.hasNext())
						{
							IfcObject.Ifc2x3 ioi = (IfcObject.Ifc2x3)executor.next();
							this.removeIsDefinedBy(ioi);
						}
					}
				}

				// Method to update inverse relationship.
				private void removeIsDefinedBy(IfcObject.Ifc2x3 ioi)
				{
					// Removes this only when a set already exists; unlike the add path, it never
					// creates one.
					if (ioi != null && ((InternalAccessClass)ioi).b("IsDefinedBy") && ((InternalAccessClass)ioi).a("IsDefinedBy") != null)
					{
						((SET)((InternalAccessClass)ioi).a("IsDefinedBy")).remove((object)this);
					}
				}

				// Method to update inverse attributes.
				private void updateInverseAttributes()
				{
					// Only adds links. Each related object (cast to the general IfcObject) gets
					// this in its "IsDefinedBy" set and the type in its "ObjectTypeOf" set, each
					// created on demand. Callers that assign fields directly rely on it to rebuild
					// back-links.
					if (this.RelatedObjects != null)
					{
						Iterator executor = this.RelatedObjects.iterator();

						while (executor.hasNext())
						{
							IfcObject ifcObject = (IfcObject)executor.next();
							if (((InternalAccessClass)ifcObject).b("IsDefinedBy"))
							{
								if (((InternalAccessClass)ifcObject).a("IsDefinedBy") == null)
								{
									((InternalAccessClass)ifcObject).a("IsDefinedBy", (object)new SET());
								}

								((SET)((InternalAccessClass)ifcObject).a("IsDefinedBy")).add((CloneableObject)this);
							}
						}
					}

					if (this.RelatingType != null && ((InternalAccessClass)this.RelatingType).b("ObjectTypeOf"))
					{
						if (((InternalAccessClass)this.RelatingType).a("ObjectTypeOf") == null)
						{
							((InternalAccessClass)this.RelatingType).a("ObjectTypeOf", (object)new SET());
						}

						((SET)((InternalAccessClass)this.RelatingType).a("ObjectTypeOf")).add((CloneableObject)this);
					}
				}

				protected internal virtual void fireChangeEvent()
				{
					// Passes this to each listener once per setter call, in HashSet order, which
					// is not defined. A bulk call such as addAllRelatedObjects produces a single
					// event.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for the common
						// case of one listener; adding the same listener twice keeps one entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Resetting to null when empty lets fireChangeEvent skip work through its
						// null check.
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

				#endregion

				#region Getters

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcTypeObject.Ifc2x3 getRelatingType()
				{
					// Returns the held reference as it is.
					IfcTypeObject.Ifc2x3 object_2x3;
					object_2x3 = RelatingType;
					return object_2x3;
				}

				public override int getStepLineNumber()
				{
					int result;
					result = stepLineNumber;
					return result;
				}

				public override string getStepParameter(bool paramBoolean)
				{
					string obj;
					// Ignores the flag and yields "#n"; for example, stepLineNumber 42 gives
					// "#42". Other entities' lines use this form to refer to this instance.
					obj = new StringBuilder().append("#").append(stepLineNumber).toString();
					return obj;
				}

				public override string getStepLine()
				{
					// Joins the six parameters with commas, writing "$" for each null one, and
					// puts no comma after the last. With number 7, only RelatingType set and that
					// type's parameter "#3", the result is "#7=
					// IFCRELDEFINESBYTYPE($,$,$,$,$,#3);".
					string stepLine = "#" + stepLineNumber + "= " + "IFCRELDEFINESBYTYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += RelatedObjects != null ? ((RootInterface)RelatedObjects).getStepParameter(false) + "," : "$,";
					stepLine += RelatingType != null ? ((RootInterface)RelatingType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override ArrayList d()
				{
					ArrayList result;
					// Returns the list stored by b(ArrayList), or null after a() or before it was
					// set.
					result = objectsThatHaveMeAttribute;
					return result;
				}

				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					// Answers false for every name; together with a(string) and a(string, object),
					// which both throw, this means the instance has no back-reference attributes.
					return false;
				}

				internal sealed override string[] b()
				{
					// Type names for the six parameters, in the same positions that a(ArrayList)
					// reads.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObject>", "IfcTypeObject" };
				}

				internal sealed override Class[] c()
				{
					// Classes for the same six positions. OwnerHistory and RelatingType are given
					// as concrete Instance classes, while the others are given as interfaces.
					return new Class[]
					{
						(Class)typeof(IfcGloballyUniqueId.Ifc2x3),
						(Class)typeof(IfcOwnerHistory.Ifc2x3.Instance),
						(Class)typeof(IfcLabel.Ifc2x3),
						(Class)typeof(IfcText.Ifc2x3),
						(Class)typeof(SET),
						(Class)typeof(IfcTypeObject.Ifc2x3.Instance)
					};
				}

				internal sealed override AttributeCheckReport e()
				{
					// For Ifc2x3, only RelatingType is reported as demanded, with true when it is
					// set.
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingType", Boolean.valueOf(RelatingType != null));
					return report;
				}

				// Getter to return a collection of all the RelatedObjects objects of the instance.
				public virtual SET getRelatedObjects()
				{
					// Returns a new SET constructed from the field instead of the field itself, or
					// null when nothing was ever set.
					if (this.RelatedObjects != null)
					{
						SET.ami();
						return new SET((Collection)this.RelatedObjects);
					}

					return null;
				}

				public override object clone()
				{
					// Builds the copy through the setters, so the copy links itself to the cloned
					// type and to the members of the cloned SET. stepLineNumber, listeners and the
					// stored list are not carried over, so the copy prints as "#0" until a(int) is
					// called.
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						copy.setRelatedObjects((SET)RelatedObjects.clone());
					}
					if (RelatingType != null)
					{
						copy.setRelatingType((IfcTypeObject)((CloneableObject)RelatingType).clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Gives "IfcRelDefinesByType(#n)", e.g. "IfcRelDefinesByType(#42)".
					return new StringBuilder("IfcRelDefinesByType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelDefinesByType";
				}

				#endregion

				/// <summary>
				/// The explicit interface members below all forward to the flavor-typed getters, so
				/// every inherited view reads the same fields.
				/// </summary>
				IfcText IfcRelDefines.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelDefines.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRelDefines.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRelDefines.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcRelationship.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRelationship.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcRelDefinesByType.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelDefinesByType.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRelDefinesByType.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRelDefinesByType.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcTypeObject IfcRelDefinesByType.getRelatingType() {
					return this.getRelatingType();
				}
			}
		}

		#endregion

		#region IfcRelDefinesByType.Ifc4

		/// <summary>
		/// Redeclares the related-object members with new and narrows getRelatingType to
		/// IfcTypeObject.Ifc4, again leaving the setter's argument general.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcRelDefines.Ifc4, IfcRelDefinesByType
		{
			new SET getRelatedObjects();
			new void setRelatedObjects(SET set);
			new void addRelatedObjects(IfcObject io);
			new void addAllRelatedObjects(Collection c);
			new void clearRelatedObjects();
			new void removeRelatedObjects(IfcObject io);
			new void removeAllRelatedObjects(Collection c);
			new IfcTypeObject.Ifc4 getRelatingType();
			new void setRelatingType(IfcTypeObject ito);

			/// <summary>
			/// Same layout and call order as the Ifc2x3 Instance, but related objects are linked
			/// through "IsTypedBy", the type through "Types", and e() also demands RelatedObjects.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRelDefinesByType.Ifc4
			{
				private ArrayList objectsThatHaveMeAttribute;
				private HashSet changeListeners;
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal SET RelatedObjects;
				protected internal IfcTypeObject.Ifc4 RelatingType;

				#region Reconstructors

				public Instance()
				{
				}

				/// <summary>
				/// Unlike the Ifc2x3 version, RelatedObjects is read through the Ifc4 interface
				/// itself. As there, fields are assigned without events and updateInverseAttributes
				/// adds the back-links.
				/// </summary>
				public Instance(IfcRelDefinesByType.Ifc4 irdbti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)irdbti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)irdbti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)irdbti).getName();
					this.Description = ((IfcRoot.Ifc4)irdbti).getDescription();
					this.RelatedObjects = irdbti.getRelatedObjects();
					this.RelatingType = irdbti.getRelatingType();
					this.updateInverseAttributes();
				}

				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it,
				                SET set, IfcTypeObject ito)
				{
					// Each setter registers links as it goes; the initial unlink steps see null
					// fields and do nothing.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(set);
					this.setRelatingType(ito);
				}

				#endregion

				#region Setters

				// Method to set the parameters of an instance without using ArrayList.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili,
				                                  IfcText.Ifc4 iti, SET set, IfcTypeObject.Ifc4 itoi)
				{
					// Direct assignment without change events; only links for the new values are
					// added, and links of earlier values stay.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = set;
					this.RelatingType = itoi;
					this.updateInverseAttributes();
				}

				// Set the parameters.
				internal sealed override void a(ArrayList al)
				{
					// Same positions 0 to 5 as b() lists, cast to the Ifc4 flavors; an Ifc2x3
					// entry throws InvalidCastException.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.RelatedObjects = (SET)al.get(4);
					this.RelatingType = (IfcTypeObject.Ifc4)al.get(5);
					this.updateInverseAttributes();
				}

				internal sealed override void a()
				{
					// Clears every field without events and without touching back-reference sets
					// on other objects.
					changeListeners = null;
					objectsThatHaveMeAttribute = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingType = null;
				}

				public virtual void setDescription(IfcText it)
				{
					// The cast rejects values of the Ifc2x3 flavor with InvalidCastException; null
					// clears the field.
					Description = (IfcText.Ifc4)it;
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

				public virtual void setRelatedObjects(SET set)
				{
					// Unlink the old members from "IsTypedBy" before replacing the set, then link
					// the members of the new one.
					removeIsTypedBy(RelatedObjects);
					if (set != null)
					{
						RelatedObjects = CollectionUtils.checkType(set, (Class)typeof(IfcObject.Ifc4));
					}
					else
					{
						RelatedObjects = null;
					}
					addIsTypedBy(RelatedObjects);
					fireChangeEvent();
				}

				public virtual void setRelatingType(IfcTypeObject ito)
				{
					// Removes this from the old type's "Types" set, assigns the new type, then
					// adds this to its "Types" set, creating that set if a("Types") returns null.
					IfcTypeObject.Ifc4 objectTypeOf2 = RelatingType;
					IfcRelDefinesByType.Ifc4.Instance ifcRelDefinesByType = this;
					if (objectTypeOf2 != null && ((InternalAccessClass)objectTypeOf2).b("Types") && ((InternalAccessClass)objectTypeOf2).a("Types") != null)
					{
						((SET)((InternalAccessClass)objectTypeOf2).a("Types")).remove((object)ifcRelDefinesByType);
					}
					// A type of the wrong flavor throws here, once the old link is already gone.
					RelatingType = (IfcTypeObject.Ifc4)ito;
					IfcRelDefinesByType.Ifc4.Instance ifcRelDefinesByType1 = this;
					IfcTypeObject.Ifc4 objectTypeOf = ifcRelDefinesByType1.RelatingType;
					IfcRelDefinesByType.Ifc4.Instance ifcRelDefinesByType2 = ifcRelDefinesByType1;
					if (objectTypeOf != null && ((InternalAccessClass)objectTypeOf).b("Types"))
					{
						if (((InternalAccessClass)objectTypeOf).a("Types") == null)
						{
							((InternalAccessClass)objectTypeOf).a("Types", (object)new SET());
						}
						((SET)((InternalAccessClass)objectTypeOf).a("Types")).add((CloneableObject)ifcRelDefinesByType2);
					}
					fireChangeEvent();
				}

				public virtual void addRelatedObjects(IfcObject io)
				{
					if (RelatedObjects == null)
					{
						// The set is created on the first add; the cast of io throws for a
						// non-Ifc4 object before it is stored.
						RelatedObjects = new SET();
					}
					RelatedObjects.add((CloneableObject)(IfcObject.Ifc4)io);
					addIsTypedBy((IfcObject.Ifc4)io);
					fireChangeEvent();
				}

				public virtual void addAllRelatedObjects(Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					// Validation only: the return value is dropped, and the caller's collection is
					// what gets added and linked.
					CollectionUtils.checkType(c, (Class)typeof(IfcObject.Ifc4));
					RelatedObjects.addAll(c);
					addIsTypedBy(c);
					fireChangeEvent();
				}

				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						// Unlinking walks the members, so it must happen before clear(); with no
						// set, no event fires.
						removeIsTypedBy(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRelatedObjects(IfcObject io)
				{
					if (RelatedObjects != null)
					{
						// io is unlinked even if it was not a member.
						RelatedObjects.remove(io);
						removeIsTypedBy((IfcObject.Ifc4)io);
						fireChangeEvent();
					}
				}

				public virtual void removeAllRelatedObjects(Collection c)
				{
					if (RelatedObjects != null)
					{
						CollectionUtils.checkType(c, (Class)typeof(IfcObject.Ifc4));
						RelatedObjects.removeAll(c);
						removeIsTypedBy(c);
						fireChangeEvent();
					}
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override void b(ArrayList al)
				{
					objectsThatHaveMeAttribute = al;
				}

				internal sealed override void a(string str, object obj)
				{
					// Always throws, as no back-reference attribute is stored on this entity.
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				#endregion

				#region to a private function

				// Method for the addition of element(s) to the set. Given that it is an object added to the cache, we have to also update the inverse relationship the object has.
				private void addIsTypedBy(Collection c)
				{
					if (c != null)
					{
						Iterator executor = c.iterator();

						while (executor.hasNext())
						{
							// Per-element cast; an element of the wrong flavor stops the loop,
							// leaving earlier ones linked.
							IfcObject.Ifc4 ioi = (IfcObject.Ifc4)executor.next();
							this.addIsTypedBy(ioi);
						}
					}
				}

				// Method for the addition of an element to the set. We have to also update the inverse relationship the object has.
				private void addIsTypedBy(IfcObject.Ifc4 ioi)
				{
					// Adds this to the object's "IsTypedBy" set only when its b check passes,
					// creating the set on first use.
					if (ioi != null && ((InternalAccessClass)ioi).b("IsTypedBy"))
					{
						if (((InternalAccessClass)ioi).a("IsTypedBy") == null)
						{
							((InternalAccessClass)ioi).a("IsTypedBy", (object)new SET());
						}

						((SET)((InternalAccessClass)ioi).a("IsTypedBy")).add((CloneableObject)this);
					}
				}

				// Method for the removal of element(s) to the set. Given that it is an object removed from the cache, we have to also update the inverse relationship the object has.
				private void removeIsTypedBy(Collection c)
				{
					if (c != null)
					{
						Iterator executor = c.iterator();

						while (executor.hasNext())
						{
							IfcObject.Ifc4 ioi = (IfcObject.Ifc4)executor.next();
							this.removeIsTypedBy(ioi);
						}
					}
				}

				// Method to update inverse relationship.
				private void removeIsTypedBy(IfcObject.Ifc4 ioi)
				{
					// Never creates a set; it only removes this from a set that already exists.
					if (ioi != null && ((InternalAccessClass)ioi).b("IsTypedBy") && ((InternalAccessClass)ioi).a("IsTypedBy") != null)
					{
						((SET)((InternalAccessClass)ioi).a("IsTypedBy")).remove((object)this);
					}
				}

				// Method to update inverse attributes.
				private void updateInverseAttributes()
				{
					// Add-only rebuild after direct assignment: each related object gets this in
					// "IsTypedBy", and the type gets it in "Types".
					if (this.RelatedObjects != null)
					{
						Iterator executor = this.RelatedObjects.iterator();

						while (executor.hasNext())
						{
							IfcObject ifcObject = (IfcObject)executor.next();
							if (((InternalAccessClass)ifcObject).b("IsTypedBy"))
							{
								if (((InternalAccessClass)ifcObject).a("IsTypedBy") == null)
								{
									((InternalAccessClass)ifcObject).a("IsTypedBy", (object)new SET());
								}

								((SET)((InternalAccessClass)ifcObject).a("IsTypedBy")).add((CloneableObject)this);
							}
						}
					}

					if (this.RelatingType != null && ((InternalAccessClass)this.RelatingType).b("Types"))
					{
						if (((InternalAccessClass)this.RelatingType).a("Types") == null)
						{
							((InternalAccessClass)this.RelatingType).a("Types", (object)new SET());
						}

						((SET)((InternalAccessClass)this.RelatingType).a("Types")).add((CloneableObject)this);
					}
				}

				protected internal virtual void fireChangeEvent()
				{
					// One notification per setter call to each listener; none when no listener was
					// ever added or all were removed.
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 and load factor 1 suit a single listener; a duplicate is
						// stored once.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Going back to null keeps the "no listeners" test in fireChangeEvent a
						// single null check.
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

				#endregion

				#region Getters

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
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

				public virtual IfcTypeObject.Ifc4 getRelatingType()
				{
					IfcTypeObject.Ifc4 object_4;
					object_4 = RelatingType;
					return object_4;
				}

				public override int getStepLineNumber()
				{
					int result;
					result = stepLineNumber;
					return result;
				}

				public override string getStepParameter(bool paramBoolean)
				{
					string obj;
					// The flag is ignored; stepLineNumber 5 gives "#5".
					obj = new StringBuilder().append("#").append(stepLineNumber).toString();
					return obj;
				}

				public override string getStepLine()
				{
					// Same format as the Ifc2x3 line: six parameters, "$" for each null, no comma
					// after RelatingType, closed by ");".
					string stepLine = "#" + stepLineNumber + "= " + "IFCRELDEFINESBYTYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += RelatedObjects != null ? ((RootInterface)RelatedObjects).getStepParameter(false) + "," : "$,";
					stepLine += RelatingType != null ? ((RootInterface)RelatingType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override ArrayList d()
				{
					ArrayList result;
					result = objectsThatHaveMeAttribute;
					return result;
				}

				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					// false for every name, so nothing links itself into this instance.
					return false;
				}

				internal sealed override string[] b()
				{
					// Same six type names in STEP order as the Ifc2x3 list.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObject>", "IfcTypeObject" };
				}

				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)typeof(IfcGloballyUniqueId.Ifc4),
						(Class)typeof(IfcOwnerHistory.Ifc4.Instance),
						(Class)typeof(IfcLabel.Ifc4),
						(Class)typeof(IfcText.Ifc4),
						(Class)typeof(SET),
						(Class)typeof(IfcTypeObject.Ifc4.Instance)
					};
				}

				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					// Ifc4 demands RelatedObjects as well as RelatingType; an instance with a null
					// set reports that attribute as false.
					report.addDemandedAttribute("RelatedObjects", Boolean.valueOf(RelatedObjects != null));
					report.addDemandedAttribute("RelatingType", Boolean.valueOf(RelatingType != null));
					return report;
				}

				// Getter to return a collection of all the RelatedObjects objects of the instance.
				public virtual SET getRelatedObjects()
				{
					// A new SET built from the field, or null if none was set.
					if (this.RelatedObjects != null)
					{
						SET.ami();
						return new SET((Collection)this.RelatedObjects);
					}

					return null;
				}

				public override object clone()
				{
					// The copy is filled through the setters and so links itself to the cloned
					// type and cloned set members; its step number starts at 0 and it has no
					// listeners.
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						copy.setRelatedObjects((SET)RelatedObjects.clone());
					}
					if (RelatingType != null)
					{
						copy.setRelatingType((IfcTypeObject)((CloneableObject)RelatingType).clone());
					}
					return copy;
				}

				public override string toString()
				{
					return new StringBuilder("IfcRelDefinesByType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelDefinesByType";
				}

				#endregion

				/// <summary>
				/// Forwarders so that each inherited interface view returns the same Ifc4 fields as
				/// the typed getters.
				/// </summary>
				IfcText IfcRelDefines.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelDefines.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRelDefines.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRelDefines.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcRelationship.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRelationship.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcRelDefinesByType.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRelDefinesByType.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRelDefinesByType.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRelDefinesByType.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcTypeObject IfcRelDefinesByType.getRelatingType() {
					return this.getRelatingType();
				}
			}
		}

		#endregion
	}
}
