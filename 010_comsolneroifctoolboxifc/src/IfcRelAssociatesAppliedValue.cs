/*
 * Models an IFC 2x3 relationship that ties one applied value to a set of related root objects, as
 * a general interface, a nested Ifc2x3 interface and its Instance class. Instance keeps the six
 * attributes in fields, and its public set, add, remove and clear methods notify registered change
 * listeners. Whenever the related set changes through those methods, Instance also adds or removes
 * itself in each related object's HasAssociations inverse set, so both sides stay linked. Instance
 * writes itself as one STEP line, and loading code can fill it by position through a(ArrayList),
 * which also registers the inverse links.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

/// <summary>
/// The get/set pairs take the general IFC types, but the Instance setters cast to the 2x3 variants,
/// so passing an object that is not a 2x3 variant throws InvalidCastException.
/// </summary>
public interface IfcRelAssociatesAppliedValue : RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface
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

	void addRelatedObjects(IfcRoot ir);

	void addAllRelatedObjects(Collection c);

	void clearRelatedObjects();

	void removeRelatedObjects(IfcRoot ir);

	void removeAllRelatedObjects(Collection c);

	IfcAppliedValue getRelatingAppliedValue();

	void setRelatingAppliedValue(IfcAppliedValue iav);

	/// <summary>
	/// Narrows the getter's return type to the 2x3 applied value while the setter still accepts the
	/// general type.
	/// </summary>
	public interface Ifc2x3 : IfcRelationship.Ifc2x3, IfcRelAssociatesAppliedValue, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, ClassInterface_Ifc2x3, IfcRelAssociates.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcRelAssociates
	{
		new IfcAppliedValue.Ifc2x3 getRelatingAppliedValue();

		new void setRelatingAppliedValue(IfcAppliedValue iav);

		public class Instance : InternalAccessClass, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelAssociates, IfcRelAssociates.Ifc2x3, RootInterface, IfcRoot, ClassInterface, ClassInterface_Ifc2x3, IfcRelAssociatesAppliedValue.Ifc2x3, Cloneable.__Interface, IfcRelAssociatesAppliedValue, CloneableObject
		{
			/// <summary>
			/// Read and replaced only through d() and b(ArrayList); a() clears it.
			/// </summary>
			private ArrayList cloneableObjects;

			/// <summary>
			/// Null until the first listener is added and reset to null when the last is removed,
			/// so fireChangeEvent must check for null.
			/// </summary>
			private HashSet changeListeners;

			/// <summary>
			/// Assigned through a(int) and used as the "#n" label in getStepLine and
			/// getStepParameter.
			/// </summary>
			private int stepLineNumber;

			protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

			protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

			protected internal IfcLabel.Ifc2x3 Name;

			protected internal IfcText.Ifc2x3 Description;

			/// <summary>
			/// May be null; the add methods create an empty SET on first use.
			/// </summary>
			protected internal SET RelatedObjects;

			protected internal IfcAppliedValue.Ifc2x3 RelatingAppliedValue;

			public Instance()
			{
			}

			/// <summary>
			/// Adds this relationship to the object's HasAssociations set, creating that set when
			/// the object holds null for it; null objects are skipped, as are objects whose b check
			/// on "HasAssociations" returns false.
			/// </summary>
			private void addToAssociations(IfcRoot.Ifc2x3 iri)
			{
				if (iri != null && ((InternalAccessClass)iri).b("HasAssociations"))
				{
					if (((InternalAccessClass)iri).a("HasAssociations") == null)
					{
						((InternalAccessClass)iri).a("HasAssociations", new SET());
					}

					((SET)((InternalAccessClass)iri).a("HasAssociations")).add(this);
				}
			}

			private void addAllToAssociations(Collection c)
			{
				if (c != null)
				{
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcRoot.Ifc2x3 ifcRootIfc2x = (IfcRoot.Ifc2x3)iterator.next();
						addToAssociations(ifcRootIfc2x);
					}
				}
			}

			/// <summary>
			/// Mirrors addToAssociations but only removes from an existing set and never creates
			/// one.
			/// </summary>
			private void removeFromAssociations(IfcRoot.Ifc2x3 iri)
			{
				if (iri != null && ((InternalAccessClass)iri).b("HasAssociations") && ((InternalAccessClass)iri).a("HasAssociations") != null)
				{
					((SET)((InternalAccessClass)iri).a("HasAssociations")).remove(this);
				}
			}

			private void removeAllFromAssociations(Collection c)
			{
				if (c != null)
				{
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcRoot.Ifc2x3 ifcRootIfc2x = (IfcRoot.Ifc2x3)iterator.next();
						removeFromAssociations(ifcRootIfc2x);
					}
				}
			}

			/// <summary>
			/// Links this relationship into every member of the current RelatedObjects; elements
			/// must be non-null here, because each cast element is dereferenced without a null
			/// check.
			/// </summary>
			private void registerAssociations()
			{
				if (RelatedObjects != null)
				{
					Iterator iterator = RelatedObjects.iterator();
					while (iterator.hasNext())
					{
						IfcRoot ifcRoot;
						if (((InternalAccessClass)(ifcRoot = (IfcRoot)iterator.next())).b("HasAssociations"))
						{
							if (((InternalAccessClass)ifcRoot).a("HasAssociations") == null)
							{
								((InternalAccessClass)ifcRoot).a("HasAssociations", new SET());
							}

							((SET)((InternalAccessClass)ifcRoot).a("HasAssociations")).add(this);
						}
					}
				}
			}

			/// <summary>
			/// Hands this object to each listener's ifcModelObjectChange; listeners are held in a
			/// HashSet, so the call order is not fixed.
			/// </summary>
			protected internal virtual void fireChangeEvent()
			{
				if (changeListeners != null)
				{
					Iterator iterator = changeListeners.iterator();
					while (iterator.hasNext())
					{
						ObjectChangeListener objectChangeListener;
						(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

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

			public virtual IfcAppliedValue.Ifc2x3 getRelatingAppliedValue()
			{
				return RelatingAppliedValue;
			}

			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			/// <summary>
			/// A null argument passes the cast and clears the field; the event fires either way.
			/// </summary>
			public virtual void setDescription(IfcText it)
			{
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

			/// <summary>
			/// Order matters: the old members are unlinked before the field is replaced, then the
			/// new members are linked, so no object keeps a stale HasAssociations entry. Passing
			/// null unlinks everything and leaves the field null.
			/// </summary>
			public virtual void setRelatedObjects(SET set)
			{
				removeAllFromAssociations(RelatedObjects);
				if (set != null)
				{
					RelatedObjects = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcRoot.Ifc2x3>.Value);
				}
				else
				{
					RelatedObjects = null;
				}

				addAllToAssociations(RelatedObjects);
				fireChangeEvent();
			}

			public virtual void setRelatingAppliedValue(IfcAppliedValue iav)
			{
				RelatingAppliedValue = (IfcAppliedValue.Ifc2x3)iav;
				fireChangeEvent();
			}

			/// <summary>
			/// Goes through the setters so the related objects get their inverse links; no listener
			/// can exist yet, so the fired events reach no one.
			/// </summary>
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set, IfcAppliedValue iav)
				: this()
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il);
				setDescription(it);
				setRelatedObjects(set);
				setRelatingAppliedValue(iav);
			}

			/// <summary>
			/// Copies references from the source; when the source is an Instance, getRelatedObjects
			/// gives a new SET built from its set. registerAssociations then links this copy into
			/// each related object as well.
			/// </summary>
			public Instance(IfcRelAssociatesAppliedValue.Ifc2x3 iraavi)
				: this()
			{
				GlobalId = ((IfcRoot.Ifc2x3)iraavi).getGlobalId();
				OwnerHistory = ((IfcRoot.Ifc2x3)iraavi).getOwnerHistory();
				Name = ((IfcRoot.Ifc2x3)iraavi).getName();
				Description = ((IfcRoot.Ifc2x3)iraavi).getDescription();
				RelatedObjects = ((IfcRelAssociates.Ifc2x3)iraavi).getRelatedObjects();
				RelatingAppliedValue = iraavi.getRelatingAppliedValue();
				registerAssociations();
			}

			/// <summary>
			/// Assigns the fields directly, without casts or change events, then links this
			/// relationship into the members of the new set.
			/// </summary>
			public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set, IfcAppliedValue.Ifc2x3 iavi)
			{
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili;
				Description = iti;
				RelatedObjects = set;
				RelatingAppliedValue = iavi;
				registerAssociations();
			}

			/// <summary>
			/// Reads attributes by position: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
			/// RelatedObjects, 5 RelatingAppliedValue. This is the same order as the names from
			/// b(), the classes from c() and the STEP output. A list shorter than six entries
			/// throws on get.
			/// </summary>
			internal sealed override void a(ArrayList al)
			{
				GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
				Name = (IfcLabel.Ifc2x3)al.get(2);
				Description = (IfcText.Ifc2x3)al.get(3);
				RelatedObjects = (SET)al.get(4);
				RelatingAppliedValue = (IfcAppliedValue.Ifc2x3)al.get(5);
				registerAssociations();
			}

			/// <summary>
			/// Drops every reference, including listeners and the cloneable list; stepLineNumber is
			/// kept.
			/// </summary>
			internal sealed override void a()
			{
				changeListeners = null;
				cloneableObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				RelatedObjects = null;
				RelatingAppliedValue = null;
			}

			/// <summary>
			/// This type has no inverse attributes, so any name throws, matching b(string)
			/// returning false for every name.
			/// </summary>
			internal sealed override void a(string str, object obj)
			{
				string message = ("Unknown inverse attribute: " + str);
				throw new RuntimeException(message);
			}

			internal sealed override object a(string str)
			{
				string message = ("Unknown inverse attribute: " + str);
				throw new RuntimeException(message);
			}

			internal sealed override bool b(string str)
			{
				return false;
			}

			/// <summary>
			/// Type names for the six positional attributes, in the order a(ArrayList) reads them.
			/// </summary>
			internal sealed override string[] b()
			{
				return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcRoot>", "IfcAppliedValue" };
			}

			internal sealed override Class[] c()
			{
				return new Class[6]
				{
					(Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
					(Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
					(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
					(Class)ClassLiteral<IfcText.Ifc2x3>.Value,
					(Class)ClassLiteral<SET>.Value,
					(Class)ClassLiteral<IfcAppliedValue>.Value
				};
			}

			/// <summary>
			/// Each null attribute is written as "$". For example, with stepLineNumber 12 and every
			/// field null, the result is "#12= IFCRELASSOCIATESAPPLIEDVALUE($,$,$,$,$,$);". The
			/// last attribute has no trailing comma.
			/// </summary>
			public override string getStepLine()
			{
				string text;
				string text2 = ((text = ("#" + stepLineNumber + "= ")) + "IFCRELASSOCIATESAPPLIEDVALUE(");
				string str = ((GlobalId != null) ? (text2 + ((RootInterface)GlobalId).getStepParameter(false) + ",") : (text2 + "$,"));
				string str2 = ((OwnerHistory != null) ? (str + ((RootInterface)OwnerHistory).getStepParameter(false) + ",") : (str + "$,"));
				string str3 = ((Name != null) ? (str2 + ((RootInterface)Name).getStepParameter(false) + ",") : (str2 + "$,"));
				string str4 = ((Description != null) ? (str3 + ((RootInterface)Description).getStepParameter(false) + ",") : (str3 + "$,"));
				string str5 = ((RelatedObjects != null) ? (str4 + ((RootInterface)RelatedObjects).getStepParameter(false) + ",") : (str4 + "$,"));
				string str6 = ((RelatingAppliedValue != null) ? (str5 + ((RootInterface)RelatingAppliedValue).getStepParameter(false)) : (str5 + "$"));
				return str6 + ");";
			}

			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			/// <summary>
			/// The flag is ignored; references to this object are always "#" plus the line number,
			/// for example "#12".
			/// </summary>
			public override string getStepParameter(bool b)
			{
				return "#" + stepLineNumber;
			}

			internal sealed override ArrayList d()
			{
				return cloneableObjects;
			}

			internal sealed override void b(ArrayList al)
			{
				cloneableObjects = al;
			}

			/// <summary>
			/// The set starts with capacity 1 and load factor 1, since most objects have at most
			/// one listener.
			/// </summary>
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new HashSet(1, 1f);
				}

				changeListeners.add(ocl);
			}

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

			/// <summary>
			/// Builds the copy through the setters, so each setter links the clone into the members
			/// of the cloned related set. Null attributes are skipped, and listeners and the step
			/// line number are not carried over.
			/// </summary>
			public override object clone()
			{
				Instance instance = new Instance();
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

				if (RelatingAppliedValue != null)
				{
					instance.setRelatingAppliedValue((IfcAppliedValue)((CloneableObject)RelatingAppliedValue).clone());
				}

				return instance;
			}

			public override string toString()
			{
				return "IfcRelAssociatesAppliedValue(#" + getStepLineNumber() + ")";
			}

			public override string getClassName()
			{
				return "IfcRelAssociatesAppliedValue";
			}

			/// <summary>
			/// Returns a new SET built from the field rather than the field itself, so callers
			/// should change membership through the add, remove and clear methods, which keep the
			/// inverse links in step. Null is returned while no set exists.
			/// </summary>
			public virtual SET getRelatedObjects()
			{
				if (RelatedObjects != null)
				{
					SET.ami();
					return new SET(RelatedObjects);
				}

				return null;
			}

			/// <summary>
			/// A null argument passes the cast; it is added to the set, but addToAssociations skips
			/// it.
			/// </summary>
			public virtual void addRelatedObjects(IfcRoot ir)
			{
				if (RelatedObjects == null)
				{
					RelatedObjects = new SET();
				}

				RelatedObjects.add((IfcRoot.Ifc2x3)ir);
				addToAssociations((IfcRoot.Ifc2x3)ir);
				fireChangeEvent();
			}

			/// <summary>
			/// The collection is checked against IfcRoot.Ifc2x3 before it is merged, then each of
			/// its elements receives the inverse link.
			/// </summary>
			public virtual void addAllRelatedObjects(Collection c)
			{
				if (RelatedObjects == null)
				{
					RelatedObjects = new SET();
				}

				CollectionUtils.checkType(c, (Class)ClassLiteral<IfcRoot.Ifc2x3>.Value);
				RelatedObjects.addAll(c);
				addAllToAssociations(c);
				fireChangeEvent();
			}

			/// <summary>
			/// Only acts when a set exists; the emptied set is kept rather than nulled, so
			/// getStepLine then writes its parameter instead of "$".
			/// </summary>
			public virtual void clearRelatedObjects()
			{
				if (RelatedObjects != null)
				{
					removeAllFromAssociations(RelatedObjects);
					RelatedObjects.clear();
					fireChangeEvent();
				}
			}

			/// <summary>
			/// The object is unlinked and the event fires even when it was not in the set.
			/// </summary>
			public virtual void removeRelatedObjects(IfcRoot ir)
			{
				if (RelatedObjects != null)
				{
					RelatedObjects.remove(ir);
					removeFromAssociations((IfcRoot.Ifc2x3)ir);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Does nothing, and fires no event, while the set is null.
			/// </summary>
			public virtual void removeAllRelatedObjects(Collection c)
			{
				if (RelatedObjects != null)
				{
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcRoot.Ifc2x3>.Value);
					RelatedObjects.removeAll(c);
					removeAllFromAssociations(c);
					fireChangeEvent();
				}
			}

			/// <summary>
			/// Only RelatingAppliedValue is reported as demanded, flagged true when it is set.
			/// </summary>
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport;
				(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingAppliedValue", Boolean.valueOf((RelatingAppliedValue == null) ? false : true));
				return attributeCheckReport;
			}

			/// <summary>
			/// These explicit implementations forward to the public getters, which return the
			/// narrower 2x3 types, so each inherited interface gets its own signature.
			/// </summary>
			IfcText IfcRelAssociates.getDescription()
			{
				return getDescription();
			}

			IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
			{
				return getGlobalId();
			}

			IfcLabel IfcRelAssociates.getName()
			{
				return getName();
			}

			IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			IfcText IfcRelationship.getDescription()
			{
				return getDescription();
			}

			IfcGloballyUniqueId IfcRelationship.getGlobalId()
			{
				return getGlobalId();
			}

			IfcLabel IfcRelationship.getName()
			{
				return getName();
			}

			IfcOwnerHistory IfcRelationship.getOwnerHistory()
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

			IfcText IfcRelAssociatesAppliedValue.getDescription()
			{
				return getDescription();
			}

			IfcGloballyUniqueId IfcRelAssociatesAppliedValue.getGlobalId()
			{
				return getGlobalId();
			}

			IfcLabel IfcRelAssociatesAppliedValue.getName()
			{
				return getName();
			}

			IfcOwnerHistory IfcRelAssociatesAppliedValue.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			IfcAppliedValue IfcRelAssociatesAppliedValue.getRelatingAppliedValue()
			{
				return getRelatingAppliedValue();
			}
		}
	}
}
