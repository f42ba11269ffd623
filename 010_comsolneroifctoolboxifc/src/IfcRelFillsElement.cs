/*
 * Models a relationship that links an opening element to the element that fills it, with six
 * attributes and two nested schema variants, Ifc2x3 and Ifc4, whose Instance classes carry the
 * same logic over their own attribute types. The public setters store a value, keep
 * back-references current on the linked objects ("HasFillings" on the opening, "FillsVoids" on the
 * element) and then notify every registered ObjectChangeListener. The bulk paths are the copy
 * constructor, setParameters and a(ArrayList); they assign the fields directly and then call
 * setInverse once, so they add back-references but fire no change event. getStepLine writes the
 * six slots in a fixed order with "$" for null, and that order has to stay aligned with
 * a(ArrayList), b() and c().
 */
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getters return and setters accept the base attribute types, and the
	/// nested Ifc2x3 and Ifc4 interfaces narrow the two relationship getters to their own schema's
	/// types.
	/// </summary>
	public interface IfcRelFillsElement : com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcElement getRelatedBuildingElement();
		void setRelatedBuildingElement(IfcElement ie);
		IfcOpeningElement getRelatingOpeningElement();
		void setRelatingOpeningElement(IfcOpeningElement ioe);

		/// <summary>
		/// Ifc2x3 view: the two relationship getters are redeclared with new so they return Ifc2x3
		/// types, while the setters still accept base types and leave the narrowing cast to the
		/// Instance.
		/// </summary>
		public interface Ifc2x3 : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelFillsElement, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3
		{
			new IfcElement.Ifc2x3 getRelatedBuildingElement();
			new void setRelatedBuildingElement(IfcElement ie);
			new IfcOpeningElement.Ifc2x3 getRelatingOpeningElement();
			new void setRelatingOpeningElement(IfcOpeningElement ioe);

			/// <summary>
			/// Concrete Ifc2x3 object; its fields are reached either through the public setters
			/// (cast, back-reference upkeep, change event) or in bulk through setParameters,
			/// a(ArrayList) and the copy constructor.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRelFillsElement.Ifc2x3, IfcRoot, IfcRelFillsElement, IfcRelationship.Ifc2x3, IfcRelConnects, IfcRelConnects.Ifc2x3, ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcRoot.Ifc2x3, com.solnero.step.core.ClassInterface, IfcRelationship
			{
				/// <summary>
				/// Forwarder used by the explicit interface implementations near the end of the
				/// class; it returns the Ifc2x3-typed getGlobalId result as the base
				/// IfcGloballyUniqueId type.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				/// <summary>
				/// Same forwarding pattern for the relationship ends, so the base
				/// IfcRelFillsElement getters resolve to the virtual Ifc2x3 getters.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcOpeningElement __nb2e81a9776ad059b18036311()
				{
					return getRelatingOpeningElement();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcElement __n88a8c807dcc0cd01aa14ca48()
				{
					return getRelatedBuildingElement();
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each listener in the set; when no listener
				/// was added, or the last one was removed, the set is null and nothing is called.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (HashSet_ObjectChangeListener != null)
					{
						@java.util.Iterator i = HashSet_ObjectChangeListener.iterator();
						while (i.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener l;
							l = (com.solnero.step.core.ObjectChangeListener)i.next();
							l.ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// Getters hand back the stored reference itself, and null means the attribute is
				/// unset.
				/// </summary>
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
				
				public virtual IfcElement.Ifc2x3 getRelatedBuildingElement()
				{
					return this.RelatedBuildingElement;
				}
				
				public virtual IfcOpeningElement.Ifc2x3 getRelatingOpeningElement()
				{
					return this.RelatingOpeningElement;
				}

					/// <summary>
					/// Returns 0 until a(int) assigns a number. The value is reused by
					/// getStepLine, getStepParameter and toString.
					/// </summary>
					public override int getStepLineNumber()
				{
					return step_RootInterface_Line;
				}

				/// <summary>
				/// The cast throws InvalidCastException for a value that is not IfcText.Ifc2x3,
				/// while null passes the cast and clears the field; the event fires even if the
				/// value is unchanged.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Moves the back-reference from the old element to the new one: this instance
				/// leaves the old element's "FillsVoids" set, the field is replaced, and the
				/// instance joins the new element's set, which is created on first use. Example:
				/// switching from element A to element B leaves A's set without this instance and
				/// B's with it, and passing null only removes.
				/// </summary>
				public virtual void setRelatedBuildingElement(IfcElement ie)
				{
					IfcElement.Ifc2x3 prevValue = this.RelatedBuildingElement;
					// The old element must be handled before the field is overwritten, because
					// afterwards it is no longer reachable from here.
					if(prevValue != null)
					{
						if(((InternalAccessClass)prevValue).b("FillsVoids"))
						{
							if (((InternalAccessClass)prevValue).a("FillsVoids") != null)
							{
								((com.solnero.step.core.SET) ((InternalAccessClass)prevValue).a("FillsVoids")).remove(this);
							}
						}
					}
					this.RelatedBuildingElement = (IfcElement.Ifc2x3) ie;
					if(ie != null)
					{
						// Elements whose b(string) returns false keep no FillsVoids set, so no
						// back-reference is recorded for them.
						if(((InternalAccessClass)ie).b("FillsVoids"))
						{
							// A missing set is created and stored through a(string, object) first,
							// so the add below never runs on a null set.
							if (((InternalAccessClass)ie).a("FillsVoids") == null)
							{
								((InternalAccessClass)ie).a("FillsVoids", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET) ((InternalAccessClass)ie).a("FillsVoids")).add(this);
						}
					}
					// The event fires after both back-reference updates, so listeners see the new
					// element already linked.
					fireChangeEvent();
				}
				
				/// <summary>
				/// Same steps as setRelatedBuildingElement, but on the opening's "HasFillings" set:
				/// remove from the old opening, assign, then add to the new one, creating its set
				/// if absent.
				/// </summary>
				public virtual void setRelatingOpeningElement(IfcOpeningElement ioe)
				{
					IfcOpeningElement.Ifc2x3 prevValue = this.RelatingOpeningElement;
					if(prevValue != null)
					{
						if(((InternalAccessClass)prevValue).b("HasFillings"))
						{
							if (((InternalAccessClass)prevValue).a("HasFillings") != null)
							{
								((com.solnero.step.core.SET) ((InternalAccessClass)prevValue).a("HasFillings")).remove(this);
							}
						}
					}
					// A null ioe passes the cast, so the relationship is simply left without an
					// opening and the add step below is skipped.
					this.RelatingOpeningElement = (IfcOpeningElement.Ifc2x3) ioe;
					if(ioe != null)
					{
						if(((InternalAccessClass)ioe).b("HasFillings"))
						{
							if (((InternalAccessClass)ioe).a("HasFillings") == null)
							{
								((InternalAccessClass)ioe).a("HasFillings", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET) ((InternalAccessClass)ioe).a("HasFillings")).add(this);
						}
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Only read by d(), written by b(ArrayList) and cleared by a(), and nothing else
				/// in this class touches it.
				/// </summary>
				private java.util.ArrayList ArrayList_CloneableObject;
				/// <summary>
				/// Created lazily by addObjectChangeListener and reset to null once emptied, so
				/// null means no listeners.
				/// </summary>
				private java.util.HashSet HashSet_ObjectChangeListener;
				private int step_RootInterface_Line = 0;
				/// <summary>
				/// The six schema attributes in the slot order used by a(ArrayList), b(), c() and
				/// getStepLine; all start null.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId = null;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory = null;
				protected internal IfcLabel.Ifc2x3 Name = null;
				protected internal IfcText.Ifc2x3 Description = null;
				protected internal IfcOpeningElement.Ifc2x3 RelatingOpeningElement = null;
				protected internal IfcElement.Ifc2x3 RelatedBuildingElement = null;

/// <summary>
/// Leaves every attribute null and the entity number 0; clone() starts from this constructor.
/// </summary>
public Instance()
{
}

/// <summary>
/// Goes through the public setters, so the casts are checked and back-references are added; each
/// setter also fires an event, but no listener can be registered yet, so none is notified.
/// </summary>
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcOpeningElement ioe, IfcElement ie)
{
	this.setGlobalId(igui);
	this.setOwnerHistory(ioh);
	this.setName(il);
	this.setDescription(it);
	this.setRelatingOpeningElement(ioe);
	this.setRelatedBuildingElement(ie);
}

				/// <summary>
				/// Copies references, not values: the new relationship shares id, name and both
				/// ends with irfei, and setInverse adds it to those ends' sets alongside whatever
				/// entries they already hold.
				/// </summary>
				public Instance(IfcRelFillsElement.Ifc2x3 irfei)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)irfei).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)irfei).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)irfei).getName();
					this.Description = ((IfcRoot.Ifc2x3)irfei).getDescription();
					this.RelatingOpeningElement = irfei.getRelatingOpeningElement();
					this.RelatedBuildingElement = irfei.getRelatedBuildingElement();
					setInverse();
				}

				/// <summary>
				/// Adds this instance to the opening's "HasFillings" set and the element's
				/// "FillsVoids" set, creating either set when absent. Unlike the two relationship
				/// setters it never removes an earlier entry, and it fires no change event.
				/// </summary>
				private void setInverse()
				{
					if(RelatingOpeningElement != null && ((InternalAccessClass)RelatingOpeningElement).b("HasFillings"))
					{
						if (((InternalAccessClass)RelatingOpeningElement).a("HasFillings") == null)
						{
							((InternalAccessClass)RelatingOpeningElement).a("HasFillings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass)RelatingOpeningElement).a("HasFillings")).add(this);
					}
					if(RelatedBuildingElement != null && ((InternalAccessClass)RelatedBuildingElement).b("FillsVoids"))
					{
						if (((InternalAccessClass)RelatedBuildingElement).a("FillsVoids") == null)
						{
							((InternalAccessClass)RelatedBuildingElement).a("FillsVoids", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass)RelatedBuildingElement).a("FillsVoids")).add(this);
					}
				}

				/// <summary>
				/// Bulk assignment of already-typed values with no casts and no listener
				/// notification, and only setInverse runs afterwards.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcOpeningElement.Ifc2x3 ioei, IfcElement.Ifc2x3 iei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingOpeningElement = ioei;
					this.RelatedBuildingElement = iei;
					setInverse();
				}

				/// <summary>
				/// Reads slots 0 to 5 in STEP order, so a list shorter than six entries throws from
				/// get; each entry is cast to its Ifc2x3 type.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
					this.Name = (IfcLabel.Ifc2x3) al.get(2);
					this.Description = (IfcText.Ifc2x3) al.get(3);
					this.RelatingOpeningElement = (IfcOpeningElement.Ifc2x3) al.get(4);
					this.RelatedBuildingElement = (IfcElement.Ifc2x3) al.get(5);
					setInverse();
				}
				
				/// <summary>
				/// Drops listeners, the ArrayList_CloneableObject reference and all six attributes,
				/// while step_RootInterface_Line keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					this.HashSet_ObjectChangeListener = null;
					this.ArrayList_CloneableObject = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingOpeningElement = null;
					this.RelatedBuildingElement = null;
				}

				/// <summary>
				/// Any name throws RuntimeException with the name in its message, matching
				/// b(string), which reports no inverse attribute for this class.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
				}

				/// <summary>
				/// Reading an inverse attribute by name fails the same way for every name.
				/// </summary>
				internal sealed override object a(string str)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
				}

				/// <summary>
				/// Returns false for every name, so code that checks b before calling a, as the
				/// setters above do on other objects, never reaches the throwing a overloads for
				/// this class.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Schema type names in the same six-slot order as a(ArrayList) and getStepLine.
				/// </summary>
				internal sealed override string[] b()
				{
					string[] ret = new string[6];
					ret[0] = "IfcGloballyUniqueId";
					ret[1] = "IfcOwnerHistory";
					ret[2] = "IfcLabel";
					ret[3] = "IfcText";
					ret[4] = "IfcOpeningElement";
					ret[5] = "IfcElement";
					return ret;
				}

				/// <summary>
				/// Parallel to b(): one java.lang.Class per slot, taken from
				/// IKVM.Runtime.ClassLiteral, with slots 1 and 4 naming Instance classes rather
				/// than interfaces.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					java.lang.Class[] ret = new java.lang.Class[6];
					ret[0] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value;
					ret[1] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value;
					ret[2] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value;
					ret[3] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value;
					ret[4] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOpeningElement.Ifc2x3.Instance>.Value;
					ret[5] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcElement>.Value;
					return ret;
				}

				/// <summary>
				/// Each of the first five slots is followed by a comma and the last is not, so
				/// exactly six parameters appear. Example: with entity number 12 and all attributes
				/// null the result is "#12= IFCRELFILLSELEMENT($,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					string ret = "#" + step_RootInterface_Line + "= " + "IFCRELFILLSELEMENT(";
					if(GlobalId != null)
						ret += GlobalId.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(OwnerHistory != null)
						ret += OwnerHistory.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(Name != null)
						ret += Name.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(Description != null)
						ret += Description.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(RelatingOpeningElement != null)
						ret += RelatingOpeningElement.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(RelatedBuildingElement != null)
						ret += RelatedBuildingElement.getStepParameter(false);
					else
						ret += "$";
					ret += ");";
					return ret;
				}

				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString; nothing here
				/// checks it for uniqueness or sign.
				/// </summary>
				internal sealed override void a(int i)
				{
					step_RootInterface_Line = i;
				}

				/// <summary>
				/// Returns the reference form "#n" whatever b is, so another entity's STEP line
				/// cites this one by number, giving "#0" before a(int) runs.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#"+step_RootInterface_Line;
				}

				/// <summary>
				/// Returns the list as stored, which is null unless b(ArrayList) supplied one.
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return ArrayList_CloneableObject;
				}

				/// <summary>
				/// Keeps the caller's list by reference, so later changes to it show through d().
				/// </summary>
				internal sealed override void b(java.util.ArrayList al)
				{
					ArrayList_CloneableObject = al;
				}

				/// <summary>
				/// The HashSet starts with capacity 1 and load factor 1, and adding a listener that
				/// is already present leaves the set unchanged.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (HashSet_ObjectChangeListener == null)
					{
						HashSet_ObjectChangeListener = new java.util.HashSet(1, 1f);
					}
					HashSet_ObjectChangeListener.add(ocl);
				}

				/// <summary>
				/// Resetting the emptied set to null lets fireChangeEvent stop at its null check,
				/// and removing an unknown listener, or removing when none exist, changes nothing.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (HashSet_ObjectChangeListener != null)
					{
						HashSet_ObjectChangeListener.remove(ocl);
						if(HashSet_ObjectChangeListener.isEmpty())
						{
							HashSet_ObjectChangeListener = null;
						}
					}
				}

				/// <summary>
				/// Discards the whole set, so the next addObjectChangeListener starts a fresh one.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					HashSet_ObjectChangeListener = null;
				}

				/// <summary>
				/// Each non-null attribute, including both relationship ends, is cloned through its
				/// own clone() and passed to the public setters. The copy therefore joins the
				/// back-reference sets of the cloned ends, not of the originals. Listeners,
				/// ArrayList_CloneableObject and the entity number are not carried over, so the
				/// copy has number 0.
				/// </summary>
				public override object clone()
				{
					Instance ret = new Instance();
					if(GlobalId != null)
					{
						ret.setGlobalId( (IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if(OwnerHistory != null)
					{
						ret.setOwnerHistory( (IfcOwnerHistory) this.OwnerHistory.clone());
					}
					if(Name != null)
					{
						ret.setName( (IfcLabel) this.Name.clone());
					}
					if(Description != null)
					{
						ret.setDescription( (IfcText) this.Description.clone());
					}
					if(RelatingOpeningElement != null)
					{
						ret.setRelatingOpeningElement( (IfcOpeningElement) RelatingOpeningElement.clone());
					}
					if(RelatedBuildingElement != null)
					{
						ret.setRelatedBuildingElement( (IfcElement) RelatedBuildingElement.clone());
					}
					return ret;
				}

/// <summary>
/// Built from the entity number, so every instance not yet numbered prints as
/// IfcRelFillsElement(#0).
/// </summary>
public override string toString()
{
	return "IfcRelFillsElement(#" + getStepLineNumber() + ")";
}

public override string getClassName()
{
	return "IfcRelFillsElement";
}

				/// <summary>
				/// Only the two relationship ends are reported as demanded, each true when set, and
				/// the four root attributes are not checked. Example: with only an opening set,
				/// RelatingOpeningElement reports true and RelatedBuildingElement false.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport ret = new AttributeCheckReport();
					ret.addDemandedAttribute("RelatingOpeningElement", java.lang.Boolean.valueOf(RelatingOpeningElement != null));
					ret.addDemandedAttribute("RelatedBuildingElement", java.lang.Boolean.valueOf(RelatedBuildingElement != null));
					return ret;
				}
				/// <summary>
				/// java.lang.Cloneable is used here as a value type, and assigning its wrapped
				/// member makes the local complete enough to return.
				/// </summary>
				public static implicit operator java.lang.Cloneable(Instance value)
				{
					java.lang.Cloneable o1;
					o1.__n419d09ce27d40ccf8a2fb2a7 = value;
					return o1;
				}

				// Cast from Instance (ifc.IfcRelFillsElement.Ifc2x3.Instance) to IfcRelConnects (ifc.IfcRelConnects)
				IfcText IfcRelConnects.getDescription() => __n9c1d95dab28db20229aea419();

				/// <summary>
				/// These explicit implementations satisfy the base interface getters, whose return
				/// types differ from the Ifc2x3-typed public getters, by routing through the __n
				/// forwarders above.
				/// </summary>
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel IfcRelConnects.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// Cast from Instance (ifc.IfcRelFillsElement.Ifc2x3.Instance) to IfcRelationship (ifc.IfcRelationship)
				IfcText IfcRelationship.getDescription() => __n9c1d95dab28db20229aea419();

				/// <summary>
				/// The same four root getters are mapped again for IfcRelationship, each ending in
				/// the virtual Ifc2x3 getter.
				/// </summary>
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel IfcRelationship.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory IfcRelationship.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// Cast from Instance (ifc.IfcRelFillsElement.Ifc2x3.Instance) to IfcRoot (ifc.IfcRoot)
				IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();

				/// <summary>
				/// IfcRoot's four getters resolve the same way, so a subclass override of the
				/// public getters is seen through every interface.
				/// </summary>
				IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// Cast from Instance (ifc.IfcRelFillsElement.Ifc2x3.Instance) to IfcRelFillsElement (ifc.IfcRelFillsElement)
				IfcText IfcRelFillsElement.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId IfcRelFillsElement.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel IfcRelFillsElement.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory IfcRelFillsElement.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				/// <summary>
				/// Base-typed views of the two relationship ends, used when the object is handled
				/// as plain IfcRelFillsElement.
				/// </summary>
				IfcElement IfcRelFillsElement.getRelatedBuildingElement() => __n88a8c807dcc0cd01aa14ca48();

				IfcOpeningElement IfcRelFillsElement.getRelatingOpeningElement() => __nb2e81a9776ad059b18036311();
			}
		}

		/// <summary>
		/// Ifc4 view: it mirrors the Ifc2x3 interface, narrowing the two relationship getters to
		/// Ifc4 types while the setters keep base parameter types.
		/// </summary>
		public interface Ifc4 : com.solnero.step.core.RootInterface, ClassInterface_Ifc4, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelFillsElement, IfcRoot, IfcRoot.Ifc4, IfcRelationship, com.solnero.step.core.ClassInterface
		{
			new IfcElement.Ifc4 getRelatedBuildingElement();
			new void setRelatedBuildingElement(IfcElement ie);
			new IfcOpeningElement.Ifc4 getRelatingOpeningElement();
			new void setRelatingOpeningElement(IfcOpeningElement ioe);

			/// <summary>
			/// Concrete Ifc4 object with the same structure and behavior as the Ifc2x3 Instance,
			/// but with every field and cast using Ifc4 types.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRelFillsElement.Ifc4, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelFillsElement, ClassInterface_Ifc4, IfcRelConnects.Ifc4, java.lang.Cloneable.__Interface
			{
				/// <summary>
				/// Forwarder that widens the Ifc4-typed getGlobalId result for the explicit
				/// interface implementations at the end of the class.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcOpeningElement __nb2e81a9776ad059b18036311()
				{
					return getRelatingOpeningElement();
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				virtual public IfcElement __n88a8c807dcc0cd01aa14ca48()
				{
					return getRelatedBuildingElement();
				}

				/// <summary>
				/// Notifies every registered listener after a setter, and with no listeners the set
				/// is null and the loop is skipped.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (HashSet_ObjectChangeListener != null)
					{
						@java.util.Iterator i = HashSet_ObjectChangeListener.iterator();
						while (i.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener l;
							l = (com.solnero.step.core.ObjectChangeListener)i.next();
							l.ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// Getters return the stored references directly, so null means unset.
				/// </summary>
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
				
				public virtual IfcElement.Ifc4 getRelatedBuildingElement()
				{
					return this.RelatedBuildingElement;
				}
				
				public virtual IfcOpeningElement.Ifc4 getRelatingOpeningElement()
				{
					return this.RelatingOpeningElement;
				}

					/// <summary>
					/// Returns the number assigned by a(int), or 0 before any assignment.
					/// </summary>
					public override int getStepLineNumber()
				{
					return step_RootInterface_Line;
				}

				/// <summary>
				/// A value that is not the Ifc4 type throws InvalidCastException, and null clears
				/// the field and still fires the event.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Removes this instance from the old element's "FillsVoids" set, stores the new
				/// element and then adds the instance to that element's set, creating it if needed.
				/// </summary>
				public virtual void setRelatedBuildingElement(IfcElement ie)
				{
					IfcElement.Ifc4 prevValue = this.RelatedBuildingElement;
					if(prevValue != null)
					{
						if(((InternalAccessClass)prevValue).b("FillsVoids"))
						{
							if (((InternalAccessClass)prevValue).a("FillsVoids") != null)
							{
								((com.solnero.step.core.SET) ((InternalAccessClass)prevValue).a("FillsVoids")).remove(this);
							}
						}
					}
					this.RelatedBuildingElement = (IfcElement.Ifc4) ie;
					if(ie != null)
					{
						if(((InternalAccessClass)ie).b("FillsVoids"))
						{
							// Creating the set before adding keeps the add from running on null.
							if (((InternalAccessClass)ie).a("FillsVoids") == null)
							{
								((InternalAccessClass)ie).a("FillsVoids", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET) ((InternalAccessClass)ie).a("FillsVoids")).add(this);
						}
					}
					fireChangeEvent();
				}
				
				/// <summary>
				/// Keeps the openings' "HasFillings" sets current in the same remove, assign, add
				/// order as the element setter.
				/// </summary>
				public virtual void setRelatingOpeningElement(IfcOpeningElement ioe)
				{
					IfcOpeningElement.Ifc4 prevValue = this.RelatingOpeningElement;
					if(prevValue != null)
					{
						if(((InternalAccessClass)prevValue).b("HasFillings"))
						{
							if (((InternalAccessClass)prevValue).a("HasFillings") != null)
							{
								((com.solnero.step.core.SET) ((InternalAccessClass)prevValue).a("HasFillings")).remove(this);
							}
						}
					}
					this.RelatingOpeningElement = (IfcOpeningElement.Ifc4) ioe;
					if(ioe != null)
					{
						if(((InternalAccessClass)ioe).b("HasFillings"))
						{
							if (((InternalAccessClass)ioe).a("HasFillings") == null)
							{
								((InternalAccessClass)ioe).a("HasFillings", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET) ((InternalAccessClass)ioe).a("HasFillings")).add(this);
						}
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Same state as in the Ifc2x3 Instance: a lazily created listener set, an entity
				/// number starting at 0 and six attribute fields in STEP slot order.
				/// </summary>
				private java.util.ArrayList ArrayList_CloneableObject;
				private java.util.HashSet HashSet_ObjectChangeListener;
				private int step_RootInterface_Line = 0;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId = null;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory = null;
				protected internal IfcLabel.Ifc4 Name = null;
				protected internal IfcText.Ifc4 Description = null;
				protected internal IfcOpeningElement.Ifc4 RelatingOpeningElement = null;
				protected internal IfcElement.Ifc4 RelatedBuildingElement = null;

/// <summary>
/// Empty object used by clone(), with all attributes null.
/// </summary>
public Instance()
{
}

/// <summary>
/// Uses the setters so casts and back-references apply, and no listener exists yet to receive the
/// events.
/// </summary>
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcOpeningElement ioe, IfcElement ie)
{
	this.setGlobalId(igui);
	this.setOwnerHistory(ioh);
	this.setName(il);
	this.setDescription(it);
	this.setRelatingOpeningElement(ioe);
	this.setRelatedBuildingElement(ie);
}

				/// <summary>
				/// Shares every attribute reference with irfei and then registers the new instance
				/// in both ends' back-reference sets.
				/// </summary>
				public Instance(IfcRelFillsElement.Ifc4 irfei)
				{
					this.GlobalId = ((IfcRoot.Ifc4)irfei).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)irfei).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)irfei).getName();
					this.Description = ((IfcRoot.Ifc4)irfei).getDescription();
					this.RelatingOpeningElement = irfei.getRelatingOpeningElement();
					this.RelatedBuildingElement = irfei.getRelatedBuildingElement();
					setInverse();
				}

				/// <summary>
				/// Only adds to the ends' sets, creating them when absent, and never removes or
				/// fires events.
				/// </summary>
				private void setInverse()
				{
					if(RelatingOpeningElement != null && ((InternalAccessClass)RelatingOpeningElement).b("HasFillings"))
					{
						if (((InternalAccessClass)RelatingOpeningElement).a("HasFillings") == null)
						{
							((InternalAccessClass)RelatingOpeningElement).a("HasFillings", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass)RelatingOpeningElement).a("HasFillings")).add(this);
					}
					if(RelatedBuildingElement != null && ((InternalAccessClass)RelatedBuildingElement).b("FillsVoids"))
					{
						if (((InternalAccessClass)RelatedBuildingElement).a("FillsVoids") == null)
						{
							((InternalAccessClass)RelatedBuildingElement).a("FillsVoids", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass)RelatedBuildingElement).a("FillsVoids")).add(this);
					}
				}

				/// <summary>
				/// Assigns typed values directly and then links back-references, without casts or
				/// notification.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcOpeningElement.Ifc4 ioei, IfcElement.Ifc4 iei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingOpeningElement = ioei;
					this.RelatedBuildingElement = iei;
					setInverse();
				}

				/// <summary>
				/// The slot order 0 to 5 must match getStepLine and b().
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
					this.Name = (IfcLabel.Ifc4) al.get(2);
					this.Description = (IfcText.Ifc4) al.get(3);
					this.RelatingOpeningElement = (IfcOpeningElement.Ifc4) al.get(4);
					this.RelatedBuildingElement = (IfcElement.Ifc4) al.get(5);
					setInverse();
				}
				
				/// <summary>
				/// Clears listeners, ArrayList_CloneableObject and all attributes but keeps the
				/// entity number.
				/// </summary>
				internal sealed override void a()
				{
					this.HashSet_ObjectChangeListener = null;
					this.ArrayList_CloneableObject = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingOpeningElement = null;
					this.RelatedBuildingElement = null;
				}

				/// <summary>
				/// This class has no inverse attributes, so any name throws RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
				}

				internal sealed override object a(string str)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
				}

				/// <summary>
				/// False for every name, matching the two throwing a overloads above.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Type names per slot, identical to the Ifc2x3 list since both schemas share this
				/// attribute order.
				/// </summary>
				internal sealed override string[] b()
				{
					string[] ret = new string[6];
					ret[0] = "IfcGloballyUniqueId";
					ret[1] = "IfcOwnerHistory";
					ret[2] = "IfcLabel";
					ret[3] = "IfcText";
					ret[4] = "IfcOpeningElement";
					ret[5] = "IfcElement";
					return ret;
				}

				/// <summary>
				/// One java.lang.Class per slot in the same order as b(), using the Ifc4 types.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					java.lang.Class[] ret = new java.lang.Class[6];
					ret[0] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value;
					ret[1] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value;
					ret[2] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value;
					ret[3] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value;
					ret[4] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOpeningElement.Ifc4.Instance>.Value;
					ret[5] = (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcElement>.Value;
					return ret;
				}

				/// <summary>
				/// Writes "#n= IFCRELFILLSELEMENT(" followed by six comma-separated slots with "$"
				/// for null and closes with ");".
				/// </summary>
				public override string getStepLine()
				{
					string ret = "#" + step_RootInterface_Line + "= " + "IFCRELFILLSELEMENT(";
					if(GlobalId != null)
						ret += GlobalId.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(OwnerHistory != null)
						ret += OwnerHistory.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(Name != null)
						ret += Name.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(Description != null)
						ret += Description.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(RelatingOpeningElement != null)
						ret += RelatingOpeningElement.getStepParameter(false) + ",";
					else
						ret += "$,";
					if(RelatedBuildingElement != null)
						ret += RelatedBuildingElement.getStepParameter(false);
					else
						ret += "$";
					ret += ");";
					return ret;
				}

				/// <summary>
				/// Stores the entity number that getStepLine, getStepParameter and toString read.
				/// </summary>
				internal sealed override void a(int i)
				{
					step_RootInterface_Line = i;
				}

				/// <summary>
				/// Reference form "#n", independent of b.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#"+step_RootInterface_Line;
				}

				/// <summary>
				/// Returns whatever b(ArrayList) stored, possibly null.
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return ArrayList_CloneableObject;
				}

				/// <summary>
				/// The list is kept by reference, not copied.
				/// </summary>
				internal sealed override void b(java.util.ArrayList al)
				{
					ArrayList_CloneableObject = al;
				}

				/// <summary>
				/// Creates the set on first use, and duplicates are ignored by HashSet.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (HashSet_ObjectChangeListener == null)
					{
						HashSet_ObjectChangeListener = new java.util.HashSet(1, 1f);
					}
					HashSet_ObjectChangeListener.add(ocl);
				}

				/// <summary>
				/// Nulls the set once its last listener is gone.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (HashSet_ObjectChangeListener != null)
					{
						HashSet_ObjectChangeListener.remove(ocl);
						if(HashSet_ObjectChangeListener.isEmpty())
						{
							HashSet_ObjectChangeListener = null;
						}
					}
				}

				/// <summary>
				/// Drops all listeners at once by discarding the set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					HashSet_ObjectChangeListener = null;
				}

				/// <summary>
				/// Clones every non-null attribute and both ends, links the copy to the cloned ends
				/// through the setters, and leaves listeners and the entity number behind.
				/// </summary>
				public override object clone()
				{
					Instance ret = new Instance();
					if(GlobalId != null)
					{
						ret.setGlobalId( (IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if(OwnerHistory != null)
					{
						ret.setOwnerHistory( (IfcOwnerHistory) this.OwnerHistory.clone());
					}
					if(Name != null)
					{
						ret.setName( (IfcLabel) this.Name.clone());
					}
					if(Description != null)
					{
						ret.setDescription( (IfcText) this.Description.clone());
					}
					if(RelatingOpeningElement != null)
					{
						ret.setRelatingOpeningElement( (IfcOpeningElement) RelatingOpeningElement.clone());
					}
					if(RelatedBuildingElement != null)
					{
						ret.setRelatedBuildingElement( (IfcElement) RelatedBuildingElement.clone());
					}
					return ret;
				}

/// <summary>
/// Prints the entity number, which is 0 until a(int) runs.
/// </summary>
public override string toString()
{
	return "IfcRelFillsElement(#" + getStepLineNumber() + ")";
}

public override string getClassName()
{
	return "IfcRelFillsElement";
}

				/// <summary>
				/// Marks only the opening and the filling element as demanded, each reported as
				/// true when non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport ret = new AttributeCheckReport();
					ret.addDemandedAttribute("RelatingOpeningElement", java.lang.Boolean.valueOf(RelatingOpeningElement != null));
					ret.addDemandedAttribute("RelatedBuildingElement", java.lang.Boolean.valueOf(RelatedBuildingElement != null));
					return ret;
				}
				/// <summary>
				/// Wraps this instance as a java.lang.Cloneable value through its single wrapped
				/// member.
				/// </summary>
				public static implicit operator java.lang.Cloneable(Instance value)
				{
					java.lang.Cloneable o1;
					o1.__n419d09ce27d40ccf8a2fb2a7 = value;
					return o1;
				}

				// Cast from Instance (ifc.IfcRelFillsElement.Ifc4.Instance) to IfcRelConnects (ifc.IfcRelConnects)
				IfcText IfcRelConnects.getDescription() => __n9c1d95dab28db20229aea419();

				/// <summary>
				/// Explicit base-interface getters that route through the __n forwarders to the
				/// Ifc4-typed virtual getters.
				/// </summary>
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel IfcRelConnects.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// Cast from Instance (ifc.IfcRelFillsElement.Ifc4.Instance) to IfcRelationship (ifc.IfcRelationship)
				IfcText IfcRelationship.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId IfcRelationship.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel IfcRelationship.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory IfcRelationship.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// Cast from Instance (ifc.IfcRelFillsElement.Ifc4.Instance) to IfcRoot (ifc.IfcRoot)
				IfcText IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel IfcRoot.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				// Cast from Instance (ifc.IfcRelFillsElement.Ifc4.Instance) to IfcRelFillsElement (ifc.IfcRelFillsElement)
				IfcText IfcRelFillsElement.getDescription() => __n9c1d95dab28db20229aea419();

				IfcGloballyUniqueId IfcRelFillsElement.getGlobalId() => __n79f460127d85734096c2ec86();

				IfcLabel IfcRelFillsElement.getName() => __n3fe39774389178b1af975323();

				IfcOwnerHistory IfcRelFillsElement.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

				/// <summary>
				/// Base-typed relationship ends for callers holding the plain IfcRelFillsElement
				/// interface.
				/// </summary>
				IfcElement IfcRelFillsElement.getRelatedBuildingElement() => __n88a8c807dcc0cd01aa14ca48();

				IfcOpeningElement IfcRelFillsElement.getRelatingOpeningElement() => __nb2e81a9776ad059b18036311();
			}
		}
	}
}
