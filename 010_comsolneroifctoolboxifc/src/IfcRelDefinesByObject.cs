/*
 * Represents an IFC relationship in which one relating object declares a type definition for a set
 * of related objects. Instance stores the six STEP attributes and keeps back-references on the
 * linked objects in step with them: each related object's "IsDeclaredBy" set and the relating
 * object's "Declares" set. The setters and the add/remove methods update those sets and then
 * notify ObjectChangeListeners. setParameters, the copy constructor and a(ArrayList) assign fields
 * directly, then call initInverses without notifying anyone. getStepLine writes the attributes as
 * one STEP line, using "$" for any unset value.
 */
using System;


namespace com.solnero.ifctoolbox.ifc{

/// <summary>
/// Accessors for the six attributes. The related objects can be replaced as a whole SET or edited
/// one element or one collection at a time.
/// </summary>
public interface IfcRelDefinesByObject : java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject{
IfcText getDescription();
void setDescription(IfcText it);
IfcGloballyUniqueId getGlobalId();
void setGlobalId(IfcGloballyUniqueId igui);
IfcLabel getName();
void setName(IfcLabel il);
IfcOwnerHistory getOwnerHistory();
void setOwnerHistory(IfcOwnerHistory ioh);
com.solnero.step.core.SET getRelatedObjects();
void setRelatedObjects(com.solnero.step.core.SET @set);
void addRelatedObjects(IfcObject io);
void addAllRelatedObjects(java.util.Collection c);
void clearRelatedObjects();
void removeRelatedObjects(IfcObject io);
void removeAllRelatedObjects(java.util.Collection c);
IfcObject getRelatingObject();
void setRelatingObject(IfcObject io);
/// <summary>
/// Narrows getRelatingObject to return IfcObject.Ifc4 while the setters still take IfcObject.
/// Instance casts every argument to its Ifc4 form, so passing a non-Ifc4 object fails at the cast.
/// </summary>
public interface Ifc4 : IfcRoot, IfcRelDefinesByObject, IfcRelDefines, IfcRelDefines.Ifc4, IfcRelationship.Ifc4, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, IfcRoot.Ifc4, IfcRelationship{
com.solnero.step.core.SET getRelatedObjects();
void setRelatedObjects(com.solnero.step.core.SET @set);
void addRelatedObjects(IfcObject io);
void addAllRelatedObjects(java.util.Collection c);
void clearRelatedObjects();
void removeRelatedObjects(IfcObject io);
void removeAllRelatedObjects(java.util.Collection c);
IfcObject.Ifc4 getRelatingObject();
void setRelatingObject(IfcObject io);
public class Instance : InternalAccessClass, IfcRelDefinesByObject.Ifc4, IfcRelDefinesByObject, IfcRoot, IfcRoot.Ifc4, IfcRelationship, IfcRelationship.Ifc4, IfcRelDefines, IfcRelDefines.Ifc4, java.lang.Cloneable.__Interface, ClassInterface_Ifc4, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface{

	/// <summary>
	/// Only written by b(ArrayList) and read by d() in this class; a() resets it to null.
	/// </summary>
	private java.util.ArrayList stepParameters;

	/// <summary>
	/// Created on the first addObjectChangeListener and set back to null when the last listener
	/// leaves, so null simply means there are no listeners.
	/// </summary>
	private java.util.HashSet listeners;

	/// <summary>
	/// Stays 0 until a(int) sets it. getStepLine, getStepParameter and toString all print it as
	/// "#n".
	/// </summary>
	private int stepLineNumber;

	/// <summary>
	/// These attribute fields are protected internal, so code that writes them directly bypasses
	/// both the inverse-set upkeep and the change events that the setters provide.
	/// </summary>
	protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

	protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

	protected internal IfcLabel.Ifc4 Name;

	protected internal IfcText.Ifc4 Description;

	/// <summary>
	/// Null is a different state from an empty SET: getStepLine writes "$" for null, and e()
	/// reports it as missing.
	/// </summary>
	protected internal com.solnero.step.core.SET RelatedObjects;

	protected internal IfcObject.Ifc4 RelatingObject;

	
	/// <summary>
	/// Leaves every field null; clone uses it and then fills the fields through the setters.
	/// </summary>
	public Instance()
	{
	}

	
	/// <summary>
	/// Adds this relationship to the object's "IsDeclaredBy" set, creating the set on first use.
	/// Nothing happens for null, or when b on that object returns false for the name.
	/// </summary>
	private void addIsDeclaredBy(IfcObject.Ifc4 ioi)
	{
		if (ioi != null && ((InternalAccessClass)(object)ioi).b("IsDeclaredBy"))
		{
			if (((InternalAccessClass)(object)ioi).a("IsDeclaredBy") == null)
			{
				((InternalAccessClass)(object)ioi).a("IsDeclaredBy", (object)new com.solnero.step.core.SET());
			}
			((com.solnero.step.core.SET)((InternalAccessClass)(object)ioi).a("IsDeclaredBy")).@add((com.solnero.step.core.CloneableObject)this);
		}
		
	}

	
	/// <summary>
	/// A null collection is ignored. Each element is cast to IfcObject.Ifc4, so a wrong element
	/// throws, and any elements before it stay linked.
	/// </summary>
	private void addAllIsDeclaredBy(java.util.Collection c)
	{
		java.util.Iterator iterator;
		if ((object)c != null)
		{
			iterator = c.iterator();
			while (iterator.hasNext())
			{
				addIsDeclaredBy((IfcObject.Ifc4)(object)iterator.next());
			}
		}
	}

	
	/// <summary>
	/// Removes this relationship from the object's "IsDeclaredBy" set but leaves that set in place,
	/// even if it is now empty.
	/// </summary>
	private void removeIsDeclaredBy(IfcObject.Ifc4 ioi)
	{
		if (ioi != null && ((InternalAccessClass)(object)ioi).b("IsDeclaredBy") && ((InternalAccessClass)(object)ioi).a("IsDeclaredBy") != null)
		{
			((com.solnero.step.core.SET)((InternalAccessClass)(object)ioi).a("IsDeclaredBy")).@remove((object)this);
		}
		
	}

	
	private void removeAllIsDeclaredBy(java.util.Collection c)
	{
		java.util.Iterator iterator;
		if ((object)c != null)
		{
			iterator = c.iterator();
			while (iterator.hasNext())
			{
				removeIsDeclaredBy((IfcObject.Ifc4)(object)iterator.next());
			}
		}
	}

	
	/// <summary>
	/// Builds back-links from the current field values after a direct assignment. It only adds
	/// links; nothing here removes links left by earlier values.
	/// </summary>
	private void initInverses()
	{
		java.util.Iterator iterator;
		IfcObject ifcObject;
		if ((object)RelatedObjects != null)
		{
			iterator = RelatedObjects.iterator();
			while (iterator.hasNext())
			{
				ifcObject = (IfcObject)(object)iterator.next();
				if (((InternalAccessClass)(object)ifcObject).b("IsDeclaredBy"))
				{
					if (((InternalAccessClass)(object)ifcObject).a("IsDeclaredBy") == null)
					{
						((InternalAccessClass)(object)ifcObject).a("IsDeclaredBy", (object)new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET)((InternalAccessClass)(object)ifcObject).a("IsDeclaredBy")).@add((com.solnero.step.core.CloneableObject)this);
				}
			}
		}
		if (RelatingObject != null && ((InternalAccessClass)(object)RelatingObject).b("Declares"))
		{
			if (((InternalAccessClass)(object)RelatingObject).a("Declares") == null)
			{
				((InternalAccessClass)(object)RelatingObject).a("Declares", (object)new com.solnero.step.core.SET());
			}
			((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingObject).a("Declares")).@add((com.solnero.step.core.CloneableObject)this);
		}
		
	}

		
	/// <summary>
	/// Calls ifcModelObjectChange(this) on each listener. Listeners should not add or remove
	/// listeners on this object during the callback, because the Java HashSet iterator is
	/// fail-fast.
	/// </summary>
	protected internal virtual void fireChangeEvent()
	{
		java.util.Iterator iterator;
		if ((object)listeners != null)
		{
			iterator = listeners.iterator();
			while (iterator.hasNext())
			{
				((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
			}
		}
		
	}

		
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

	
	public virtual IfcObject.Ifc4 getRelatingObject()
	{
		return RelatingObject;
	}

		
	public override int getStepLineNumber()
	{
		return stepLineNumber;
	}

		
	/// <summary>
	/// The cast to the Ifc4 type lets null through, which getStepLine then writes as "$". The
	/// setters in this block all follow this pattern.
	/// </summary>
	public virtual void setDescription(IfcText it)
	{
		Description = (IfcText.Ifc4)(object)it;
		fireChangeEvent();
	}

		
	public virtual void setGlobalId(IfcGloballyUniqueId igui)
	{
		GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
		fireChangeEvent();
	}

		
	public virtual void setName(IfcLabel il)
	{
		Name = (IfcLabel.Ifc4)(object)il;
		fireChangeEvent();
	}

		
	public virtual void setOwnerHistory(IfcOwnerHistory ioh)
	{
		OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
		fireChangeEvent();
	}

	
	/// <summary>
	/// Order matters: old elements are unlinked before the field is replaced, and new ones are
	/// linked afterwards. For example, with old {A,B} and new {B,C}, A and B are unlinked first,
	/// then B and C are linked, so B ends up linked again. The stored value is the SET returned by
	/// checkType, not the argument.
	/// </summary>
	public virtual void setRelatedObjects(com.solnero.step.core.SET @set)
	{
		removeAllIsDeclaredBy((java.util.Collection)RelatedObjects);
		if ((object)@set != null)
		{
			RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(@set, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcObject.Ifc4>.Value);
		}
		else
		{
			RelatedObjects = null;
		}
		addAllIsDeclaredBy((java.util.Collection)RelatedObjects);
		fireChangeEvent();
	}

	
	/// <summary>
	/// Uses the same unlink, replace, relink order as setRelatedObjects, but on the "Declares" set
	/// of the old and new relating objects.
	/// </summary>
	public virtual void setRelatingObject(IfcObject io)
	{
		if (RelatingObject != null && ((InternalAccessClass)(object)RelatingObject).b("Declares") && ((InternalAccessClass)(object)RelatingObject).a("Declares") != null)
		{
			((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingObject).a("Declares")).@remove((object)this);
		}
		RelatingObject = (IfcObject.Ifc4)(object)io;
		if (RelatingObject != null && ((InternalAccessClass)(object)RelatingObject).b("Declares"))
		{
			if (((InternalAccessClass)(object)RelatingObject).a("Declares") == null)
			{
				((InternalAccessClass)(object)RelatingObject).a("Declares", (object)new com.solnero.step.core.SET());
			}
			((com.solnero.step.core.SET)((InternalAccessClass)(object)RelatingObject).a("Declares")).@add((com.solnero.step.core.CloneableObject)this);
		}
		fireChangeEvent();
	}

	
	/// <summary>
	/// Goes through the setters, so back-links are built as each value is set. The change events
	/// find no listeners yet and do nothing. While RelatedObjects is still null, the unlink step in
	/// setRelatedObjects is skipped.
	/// </summary>
	public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET @set, IfcObject io)
	{
		IfcRelDefinesByObject ifcRelDefinesByObject = (IfcRelDefinesByObject)this;
		ifcRelDefinesByObject.setGlobalId(igui);
		ifcRelDefinesByObject.setOwnerHistory(ioh);
		ifcRelDefinesByObject.setName(il);
		ifcRelDefinesByObject.setDescription(it);
		ifcRelDefinesByObject.setRelatedObjects(@set);
		ifcRelDefinesByObject.setRelatingObject(io);
	}

		
	/// <summary>
	/// When the source is an Instance, getRelatedObjects returns a new SET, so the copy does not
	/// share the source's collection. The related and relating objects themselves are shared, and
	/// initInverses links them to the copy as well.
	/// </summary>
	public Instance(IfcRelDefinesByObject.Ifc4 irdboi)
	{
		GlobalId = (IfcGloballyUniqueId.Ifc4)((IfcRoot.Ifc4)irdboi).getGlobalId();
		OwnerHistory = (IfcOwnerHistory.Ifc4)((IfcRoot.Ifc4)irdboi).getOwnerHistory();
		Name = (IfcLabel.Ifc4)((IfcRoot.Ifc4)irdboi).getName();
		Description = (IfcText.Ifc4)((IfcRoot.Ifc4)irdboi).getDescription();
		RelatedObjects = (com.solnero.step.core.SET)irdboi.getRelatedObjects();
		RelatingObject = (IfcObject.Ifc4)((IfcRelDefinesByObject.Ifc4)irdboi).getRelatingObject();
		initInverses();
	}

	
	/// <summary>
	/// Assigns the fields without type checks or change events; initInverses then adds the
	/// back-links.
	/// </summary>
	public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, com.solnero.step.core.SET @set, IfcObject.Ifc4 ioi)
	{
		GlobalId = iguii;
		OwnerHistory = iohi;
		Name = ili;
		Description = iti;
		RelatedObjects = @set;
		RelatingObject = ioi;
		initInverses();
	}

	
	/// <summary>
	/// Reads positions 0 to 5 in the same order as b(), c() and getStepLine. A list with fewer than
	/// six entries throws IndexOutOfBoundsException.
	/// </summary>
	internal sealed override void a(java.util.ArrayList al)
	{
		GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.@get(0);
		OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.@get(1);
		Name = (IfcLabel.Ifc4)(object)al.@get(2);
		Description = (IfcText.Ifc4)(object)al.@get(3);
		RelatedObjects = (com.solnero.step.core.SET)(object)al.@get(4);
		RelatingObject = (IfcObject.Ifc4)(object)al.@get(5);
		initInverses();
	}

	
	/// <summary>
	/// Nulls every field, including listeners, but keeps stepLineNumber. It does not touch the
	/// back-links already stored on the linked objects.
	/// </summary>
	internal sealed override void a()
	{
		listeners = null;
		stepParameters = null;
		GlobalId = null;
		OwnerHistory = null;
		Name = null;
		Description = null;
		RelatedObjects = null;
		RelatingObject = null;
	}

		
	/// <summary>
	/// Every name is rejected, which matches b(string) returning false for all names.
	/// </summary>
	internal sealed override void a(string str, object obj)
	{
		string text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
		throw new java.lang.RuntimeException(text);
	}

		
	internal sealed override object a(string str)
	{
		string text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
		throw new java.lang.RuntimeException(text);
	}

		
	internal sealed override bool b(string str)
	{
		return false;
	}

	
	/// <summary>
	/// Index i here names the type of al.get(i) in a(ArrayList) and of c()[i].
	/// </summary>
	internal sealed override string[] b()
	{
		string[] array = new string[6];
		array[0] = "IfcGloballyUniqueId";
		array[1] = "IfcOwnerHistory";
		array[2] = "IfcLabel";
		array[3] = "IfcText";
		array[4] = "SET<IfcObject>";
		array[5] = "IfcObject";
		return array;
	}

	
	/// <summary>
	/// Attribute classes in that same order; positions 1 and 5 use IfcOwnerHistory.Ifc4.Instance
	/// and IfcObject.
	/// </summary>
	internal sealed override java.lang.Class[] c()
	{
		return new java.lang.Class[]
		{
			(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
			(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
			(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
			(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
			(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
			(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcObject>.Value
		};
	}

	
	public override string getStepLine()
	{
		string text = "#" + stepLineNumber + "= " + "IFCRELDEFINESBYOBJECT(";
		if (GlobalId != null)
		{
			text = text + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
		}
		else
		{
			text = text + "$,";
		}
		if (OwnerHistory != null)
		{
			text = text + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
		}
		else
		{
			text = text + "$,";
		}
		if (Name != null)
		{
			text = text + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
		}
		else
		{
			text = text + "$,";
		}
		if (Description != null)
		{
			text = text + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
		}
		else
		{
			text = text + "$,";
		}
		if ((object)RelatedObjects != null)
		{
			text = text + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatedObjects).getStepParameter(false)) + ",";
		}
		else
		{
			text = text + "$,";
		}
		// The last attribute gets no trailing comma before ");" closes the line.
		if (RelatingObject != null)
		{
			text = text + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RelatingObject).getStepParameter(false));
		}
		else
		{
			text = text + "$";
		}
		return text + ");";
	}

	
	internal sealed override void a(int i)
	{
		stepLineNumber = i;
	}

	
	public override string getStepParameter(bool b)
	{
		return "#" + stepLineNumber;
	}

	
	internal sealed override java.util.ArrayList d()
	{
		return stepParameters;
	}

	
	internal sealed override void b(java.util.ArrayList al)
	{
		stepParameters = al;
	}

	
	/// <summary>
	/// The set starts with capacity 1 and load factor 1, and a listener that is added twice is kept
	/// only once.
	/// </summary>
	public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
	{
		if ((object)listeners == null)
		{
			listeners = new java.util.HashSet(1, 1f);
		}
		listeners.@add((object)ocl);
	}

	
	/// <summary>
	/// Goes back to null when the set becomes empty, so fireChangeEvent can skip iterating.
	/// </summary>
	public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
	{
		if ((object)listeners != null)
		{
			listeners.@remove((object)ocl);
			if (listeners.isEmpty())
			{
				listeners = null;
			}
		}
	}

	
	public override void removeAllObjectChangeListeners()
	{
		listeners = null;
	}

	
	/// <summary>
	/// Fills a new Instance through the setters, so the cloned linked objects receive back-links to
	/// the clone. stepLineNumber, listeners and stepParameters are not copied: the clone starts at
	/// 0 with no listeners.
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
			instance.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
		}
		if (Name != null)
		{
			instance.setName((IfcLabel)Name.clone());
		}
		if (Description != null)
		{
			instance.setDescription((IfcText)Description.clone());
		}
		if ((object)RelatedObjects != null)
		{
			instance.setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
		}
		if (RelatingObject != null)
		{
			instance.setRelatingObject((IfcObject)((com.solnero.step.core.CloneableObject)RelatingObject).clone());
		}
		return instance;
	}

	
	public override string toString()
	{
		return "IfcRelDefinesByObject(#" + getStepLineNumber() + ")";
	}

	
	public override string getClassName()
	{
		return "IfcRelDefinesByObject";
	}

	
	/// <summary>
	/// Returns a fresh SET holding the current elements, so editing it changes neither this
	/// relationship nor any back-links. Returns null when the attribute is unset.
	/// </summary>
	public virtual com.solnero.step.core.SET getRelatedObjects()
	{
		if ((object)RelatedObjects != null)
		{
			com.solnero.step.core.SET.ami();
			return new com.solnero.step.core.SET((java.util.Collection)RelatedObjects);
		}
		return null;
	}

	
	/// <summary>
	/// Creates the SET on first use and then links io. The cast to IfcObject.Ifc4 means a non-Ifc4
	/// argument throws before anything is added.
	/// </summary>
	public virtual void addRelatedObjects(IfcObject io)
	{
		if ((object)RelatedObjects == null)
		{
			RelatedObjects = new com.solnero.step.core.SET();
		}
		RelatedObjects.@add((com.solnero.step.core.CloneableObject)(IfcObject.Ifc4)(object)io);
		addIsDeclaredBy((IfcObject.Ifc4)(object)io);
		fireChangeEvent();
	}

	
	/// <summary>
	/// Creates the SET if it is absent, runs checkType on c, adds every element and then links each
	/// one.
	/// </summary>
	public virtual void addAllRelatedObjects(java.util.Collection c)
	{
		if ((object)RelatedObjects == null)
		{
			RelatedObjects = new com.solnero.step.core.SET();
		}
		com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcObject.Ifc4>.Value);
		RelatedObjects.addAll(c);
		addAllIsDeclaredBy(c);
		fireChangeEvent();
	}

	
	/// <summary>
	/// The unlink step must come first, because it iterates RelatedObjects itself; clearing first
	/// would leave stale back-links. The result is an empty SET, not null, so e() still reports the
	/// attribute as present.
	/// </summary>
	public virtual void clearRelatedObjects()
	{
		if ((object)RelatedObjects != null)
		{
			removeAllIsDeclaredBy((java.util.Collection)RelatedObjects);
			RelatedObjects.clear();
			fireChangeEvent();
		}
	}

	
	/// <summary>
	/// When RelatedObjects is null nothing happens, not even a change event.
	/// </summary>
	public virtual void removeRelatedObjects(IfcObject io)
	{
		if ((object)RelatedObjects != null)
		{
			RelatedObjects.@remove((object)io);
			removeIsDeclaredBy((IfcObject.Ifc4)(object)io);
			fireChangeEvent();
		}
	}

	
	/// <summary>
	/// Same guard as removeRelatedObjects; runs checkType on c, then removes and unlinks each
	/// element.
	/// </summary>
	public virtual void removeAllRelatedObjects(java.util.Collection c)
	{
		if ((object)RelatedObjects != null)
		{
			com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcObject.Ifc4>.Value);
			RelatedObjects.removeAll(c);
			removeAllIsDeclaredBy(c);
			fireChangeEvent();
		}
	}

	
	/// <summary>
	/// Only RelatedObjects and RelatingObject are checked, and only for non-null; an empty SET
	/// counts as present.
	/// </summary>
	internal sealed override AttributeCheckReport e()
	{
		AttributeCheckReport report = new AttributeCheckReport();
		report.addDemandedAttribute("RelatedObjects", java.lang.Boolean.valueOf((object)RelatedObjects != null));
		report.addDemandedAttribute("RelatingObject", java.lang.Boolean.valueOf(RelatingObject != null));
		return report;
	}

	
	/// <summary>
	/// These explicit interface members all forward to the public getters, so every interface view
	/// of the object returns the same field values.
	/// </summary>
	IfcText IfcRelDefines.getDescription()
	{
		return getDescription();
	}

	IfcGloballyUniqueId IfcRelDefines.getGlobalId()
	{
		return getGlobalId();
	}

	IfcLabel IfcRelDefines.getName()
	{
		return getName();
	}

	IfcOwnerHistory IfcRelDefines.getOwnerHistory()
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

	IfcText IfcRelDefinesByObject.getDescription()
	{
		return getDescription();
	}

	IfcGloballyUniqueId IfcRelDefinesByObject.getGlobalId()
	{
		return getGlobalId();
	}

	IfcLabel IfcRelDefinesByObject.getName()
	{
		return getName();
	}

	IfcOwnerHistory IfcRelDefinesByObject.getOwnerHistory()
	{
		return getOwnerHistory();
	}

	IfcObject IfcRelDefinesByObject.getRelatingObject()
	{
		return getRelatingObject();
	}
	}
}
}
}
