/*
 * Models a relation that connects two building elements, once for the Ifc2x3 schema and once for
 * Ifc4, behind one shared interface that each nested interface narrows to its own schema types.
 * Each nested Instance holds seven attribute fields in STEP parameter order. Filling those fields
 * through the setters, the constructors, setParameters or a(ArrayList) also adds the relation to a
 * SET that the relating element returns under ConnectedTo and the related element returns under
 * ConnectedFrom, when those elements report such a slot. Each setter notifies the registered
 * change listeners after it assigns. getStepLine writes the fields back as one STEP record, with $
 * for every null field.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the relation. The setters take base types, so an implementing
	/// Instance casts each argument to its own schema variant, and an object of the other schema
	/// throws InvalidCastException at that cast.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public interface IfcRelConnectsElements : RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface
	{
		IfcConnectionGeometry getConnectionGeometry();
		void setConnectionGeometry(IfcConnectionGeometry icg);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// In the Instance classes the related element is the side whose ConnectedFrom set receives
		// the relation.
		IfcElement getRelatedElement();
		void setRelatedElement(IfcElement ie);
		// The relating element is the side whose ConnectedTo set receives the relation.
		IfcElement getRelatingElement();
		void setRelatingElement(IfcElement ie);

		// Ifc2x3 view: the getters are redeclared with new to return Ifc2x3 types, while the
		// setters keep the base parameter types and leave the schema check to the casts in
		// Instance.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnectsElements"})]
		public interface Ifc2x3 : IfcRelConnects, ClassInterface, IfcRelationship.Ifc2x3, IfcRoot, IfcRelConnectsElements, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelationship, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, IfcRelConnects.Ifc2x3
		{
			new IfcConnectionGeometry.Ifc2x3 getConnectionGeometry();
			new void setConnectionGeometry(IfcConnectionGeometry icg);
			new IfcElement.Ifc2x3 getRelatedElement();
			new void setRelatedElement(IfcElement ie);
			new IfcElement.Ifc2x3 getRelatingElement();
			new void setRelatingElement(IfcElement ie);

			// Ifc2x3 implementation. The setters and the seven-argument constructor keep the
			// elements' inverse sets in step and fire change events. The copy constructor,
			// setParameters and a(ArrayList) assign fields directly and then register through
			// initInverseAttributes.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelConnectsElements$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcRelConnectsElements, IfcRelConnectsElements.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelConnects.Ifc2x3, IfcRelConnects
			{
				// Written only by b(ArrayList) and cleared by a(); d() returns this same
				// reference.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;
				// Created on the first addObjectChangeListener and reset to null when the last
				// listener goes, so null means that no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerList;
				// The n of the #n identifier. It stays 0 until a(int) sets it and is read by
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				// The seven attribute fields follow the parameter order used by a(ArrayList), b(),
				// c() and getStepLine. Writing them directly skips the change events and leaves
				// the elements' inverse sets unchanged.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcConnectionGeometry.Ifc2x3 ConnectionGeometry;
				protected internal IfcElement.Ifc2x3 RelatingElement;
				protected internal IfcElement.Ifc2x3 RelatedElement;

				// Leaves every field null and stepLineNumber 0. clone starts from this and fills
				// the copy through the setters.
				[LineNumberTable(new byte[]
				{
					159, 95, 130, 137
				})]
				public Instance()
				{
				}

				// Adds this relation to the inverse sets of the elements held now. It only adds:
				// detaching an element held before is done by the setters alone.
				[LineNumberTable(new byte[]
				{
					159, 63, 66, 140, 155, 155, 155, 191,
					3, 140, 155, 155, 155, 191, 5
				})]
				private void initInverseAttributes()
				{
					// The element's b("ConnectedTo") gates every access, and an element that
					// answers false is skipped.
					if (RelatingElement != null && ((InternalAccessClass)RelatingElement).b("ConnectedTo"))
					{
						// When the slot reads null, a new SET is stored through the two-argument
						// a, and the slot is read again so that the add goes to the object the
						// element now returns.
						if (((InternalAccessClass)RelatingElement).a("ConnectedTo") == null)
						{
							((InternalAccessClass)RelatingElement).a("ConnectedTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingElement).a("ConnectedTo")).add(this);
					}
					// Example: relation R with relating element W and related element S ends up in
					// W's ConnectedTo set and in S's ConnectedFrom set. If W and S are the same
					// object, that object's two slots both receive R.
					if (RelatedElement != null && ((InternalAccessClass)RelatedElement).b("ConnectedFrom"))
					{
						if (((InternalAccessClass)RelatedElement).a("ConnectedFrom") == null)
						{
							((InternalAccessClass)RelatedElement).a("ConnectedFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)RelatedElement).a("ConnectedFrom")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener. HashSet gives no
				// fixed order, so listeners must not rely on being called before or after one
				// another.
				[LineNumberTable(new byte[]
				{
					159, 23, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered this does nothing, which is the case throughout
					// the constructors because listenerList is still null there.
					if (listenerList != null)
					{
						// The iterator walks the live set. A listener that adds or removes a
						// listener on this object during the call changes that set while it is
						// being walked.
						global::java.util.Iterator iterator = listenerList.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener elem = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							elem.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored references as they are, with no copy and no event.
				[LineNumberTable((ushort)619)]
				public virtual IfcConnectionGeometry.Ifc2x3 getConnectionGeometry()
				{
					return ConnectionGeometry;
				}

				[LineNumberTable((ushort)596)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable((ushort)527)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable((ushort)573)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable((ushort)550)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable((ushort)729)]
				public virtual IfcElement.Ifc2x3 getRelatedElement()
				{
					return RelatedElement;
				}

				[LineNumberTable((ushort)673)]
				public virtual IfcElement.Ifc2x3 getRelatingElement()
				{
					return RelatingElement;
				}

				// Returns the number set by a(int), or 0 before any call.
				[LineNumberTable((ushort)407)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A null argument passes the cast and clears the field. Listeners are notified
				// even when the new value is the same as the old one.
				[LineNumberTable(new byte[]
				{
					158, 241, 130, 109, 105
				})]
				public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
				{
					// The cast admits only the Ifc2x3 variant of the geometry.
					ConnectionGeometry = (IfcConnectionGeometry.Ifc2x3)icg;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 247, 162, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					// Like setConnectionGeometry: cast, assign, then notify.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 8, 130, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 252, 66, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 2, 98, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Moves this relation from the old related element's ConnectedFrom set to the new
				// element's set, then notifies listeners. Example: the field holds S1 and the call
				// passes S2, so S1's set loses this relation and S2's set gains it. Passing null
				// only performs the removal.
				[LineNumberTable(new byte[]
				{
					158, 213, 66, 234, 167, 177, 135, 150, 150, 253,
					152, 74, 109, 234, 171, 135, 135, 150, 150, 150,
					253, 148, 114, 105
				})]
				public virtual void setRelatedElement(IfcElement ie)
				{
					IfcElement.Ifc2x3 relatedElement = this.RelatedElement;
					// The element is only touched when it reports a ConnectedFrom slot. An element
					// that has no such slot is left alone, because its a(string) may throw for
					// names it does not know.
					if (relatedElement != null && ((InternalAccessClass)relatedElement).b("ConnectedFrom") && ((InternalAccessClass)relatedElement).a("ConnectedFrom") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)relatedElement).a("ConnectedFrom")).remove(this);
					}
					// If ie is the element already held, the relation is first removed from its
					// set and then added again.
					RelatedElement = (IfcElement.Ifc2x3)ie;
					IfcElement.Ifc2x3 relatedElement2 = this.RelatedElement;
					// Unlike the removal check above, a null slot here is filled with a new SET
					// before the add.
					if (relatedElement2 != null && ((InternalAccessClass)relatedElement2).b("ConnectedFrom"))
					{
						if (((InternalAccessClass)relatedElement2).a("ConnectedFrom") == null)
						{
							((InternalAccessClass)relatedElement2).a("ConnectedFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)relatedElement2).a("ConnectedFrom")).add(this);
					}
					// Listeners run only after both inverse sets are updated, so they see the new
					// link.
					fireChangeEvent();
				}

				// Mirror of setRelatedElement for the ConnectedTo slot: removes this relation from
				// the old relating element's set, assigns, adds it to the new element's set, then
				// notifies listeners.
				[LineNumberTable(new byte[]
				{
					158, 227, 66, 234, 163, 201, 135, 150, 150, 253,
					156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setRelatingElement(IfcElement ie)
				{
					IfcElement.Ifc2x3 relatingElement = this.RelatingElement;
					if (relatingElement != null && ((InternalAccessClass)relatingElement).b("ConnectedTo") && ((InternalAccessClass)relatingElement).a("ConnectedTo") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)relatingElement).a("ConnectedTo")).remove(this);
					}
					// The assignment comes between the removal and the add, so the old and new
					// elements are each handled once.
					RelatingElement = (IfcElement.Ifc2x3)ie;
					IfcElement.Ifc2x3 relatingElement2 = this.RelatingElement;
					if (relatingElement2 != null && ((InternalAccessClass)relatingElement2).b("ConnectedTo"))
					{
						if (((InternalAccessClass)relatingElement2).a("ConnectedTo") == null)
						{
							((InternalAccessClass)relatingElement2).a("ConnectedTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)relatingElement2).a("ConnectedTo")).add(this);
					}
					fireChangeEvent();
				}

				// Runs the setters in parameter order, so both elements receive this relation
				// through the setters' inverse-set updates. The change events reach nobody because
				// no listener can be registered yet.
				[LineNumberTable(new byte[]
				{
					159, 91, 130, 137, 104, 104, 104, 105, 105, 105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcConnectionGeometry icg, IfcElement ie1, IfcElement ie2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setConnectionGeometry(icg);
					setRelatingElement(ie1);
					setRelatedElement(ie2);
				}

				// Takes the attribute objects of ircei by reference, with no clone. The elements'
				// inverse sets then hold both ircei and this new relation. The fields are assigned
				// directly, so no change event fires.
				[LineNumberTable(new byte[]
				{
					159, 86, 66, 137, 109, 109, 109, 109, 109, 109,
					109, 105
				})]
				public Instance(IfcRelConnectsElements.Ifc2x3 ircei)
				{
					// The casts to IfcRoot.Ifc2x3 select one declaration of getters that several
					// base interfaces of ircei also declare.
					GlobalId = ((IfcRoot.Ifc2x3)ircei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ircei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ircei).getName();
					Description = ((IfcRoot.Ifc2x3)ircei).getDescription();
					ConnectionGeometry = ircei.getConnectionGeometry();
					RelatingElement = ircei.getRelatingElement();
					RelatedElement = ircei.getRelatedElement();
					initInverseAttributes();
				}

				// Already typed to Ifc2x3, so no cast can fail here. It assigns without events and
				// registers in the new elements' inverse sets once all seven fields are set.
				[LineNumberTable(new byte[]
				{
					159, 80, 66, 104, 104, 104, 105, 105, 105, 105,
					105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcConnectionGeometry.Ifc2x3 icgi, IfcElement.Ifc2x3 iei1, IfcElement.Ifc2x3 iei2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					ConnectionGeometry = icgi;
					RelatingElement = iei1;
					RelatedElement = iei2;
					initInverseAttributes();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 77, 162, 115, 115, 115, 115, 115, 115, 115,
					105
				})]
				internal sealed override void a(ArrayList al)
				{
					// The list order is fixed, and the indexes 0 to 6 match
					// b(). A list with fewer than 7 entries throws an
					// IndexOutOfBoundsException. A null entry leaves that field null.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ConnectionGeometry = (IfcConnectionGeometry.Ifc2x3)al.get(4);
					RelatingElement = (IfcElement.Ifc2x3)al.get(5);
					RelatedElement = (IfcElement.Ifc2x3)al.get(6);
					// Registration waits until both element fields hold their final values.
					initInverseAttributes();
				}

				// Clears the listeners, the parameter list and all seven fields without touching
				// the elements' inverse sets or stepLineNumber, and without firing an event.
				[LineNumberTable(new byte[]
				{
					159, 73, 130, 104, 104, 104, 104, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					listenerList = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ConnectionGeometry = null;
					RelatingElement = null;
					RelatedElement = null;
				}

				// This relation declares no inverse attributes of its own. Any name therefore
				// throws, and b(string) below always answers false so that callers can
				// check before they get or set.
				[LineNumberTable((ushort)294)]
				internal sealed override void a(string str, object obj)
				{
					// Example: str "ConnectedTo" gives the message Unknown inverse attribute:
					// ConnectedTo, and a null str gives Unknown inverse attribute: null, through
					// String.valueOf.
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable((ushort)302)]
				internal sealed override object a(string str)
				{
					// The read form throws the same exception, so it never returns a value.
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable((ushort)310)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable((ushort)345)]
				internal sealed override string[] b()
				{
					// The order matches the STEP parameter order and the indexes used in
					// a(ArrayList).
					return new string[7]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcConnectionGeometry",
						"IfcElement",
						"IfcElement"
					};
				}

				// Parallel to b(): entry i is the class for parameter i. The geometry and the two
				// element entries name the schema-neutral interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)353)]
				internal sealed override Class[] c()
				{
					return new Class[7]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElement>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElement>.Value
					};
				}

				// Builds the record as #n= IFCRELCONNECTSELEMENTS(p1,...,p7); where each present
				// attribute gives its getStepParameter(false) text and each null one gives $.
				[LineNumberTable(new byte[]
				{
					159, 52, 98, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12, a GlobalId whose parameter text is G, only
					// the two elements set, and their texts E1 and E2, the result is #12=
					// IFCRELCONNECTSELEMENTS(G,$,$,$,$,E1,E2); The seventh parameter ends with )
					// in place of a comma.
					return "#" + stepLineNumber + "= " + "IFCRELCONNECTSELEMENTS(" + ((GlobalId == null) ? "$," : (String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false)) + ",")) + ((OwnerHistory == null) ? "$," : (String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false)) + ",")) + ((Name == null) ? "$," : (String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + ",")) + ((Description == null) ? "$," : (String.valueOf((object)((RootInterface)Description).getStepParameter(false)) + ",")) + ((ConnectionGeometry == null) ? "$," : (String.valueOf((object)((RootInterface)ConnectionGeometry).getStepParameter(false)) + ",")) + ((RelatingElement == null) ? "$," : (String.valueOf((object)((RootInterface)RelatingElement).getStepParameter(false)) + ",")) + ((RelatedElement != null) ? (String.valueOf((object)((RootInterface)RelatedElement).getStepParameter(false)) + ")") : "$)") + ";";
				}

				// No range check is made, so 0 or a negative number is written as given.
				[LineNumberTable(new byte[]
				{
					159, 39, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored, and other records reference this relation by its #n only.
				[LineNumberTable((ushort)423)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable((ushort)431)]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				[LineNumberTable(new byte[]
				{
					159, 33, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				// Capacity 1 and load factor 1 keep a first, single-listener set small. Adding the
				// same listener twice keeps one entry, so that listener is notified once per
				// change.
				[LineNumberTable(new byte[]
				{
					159, 30, 66, 108,
					114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listenerList == null)
					{
						listenerList = new HashSet(1, 1f);
					}
					listenerList.add(ocl);
				}

				// Removing an unregistered listener, or removing with no listener registered,
				// changes nothing.
				[LineNumberTable(new byte[]
				{
					159, 28, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listenerList != null)
					{
						listenerList.remove(ocl);
						// An empty set goes back to null so that the null check in fireChangeEvent
						// stays the only test for having no listeners.
						if (listenerList.isEmpty())
						{
							listenerList = null;
						}
					}
				}

				// Drops every listener at once. Later changes notify nobody until a listener is
				// added again.
				[LineNumberTable(new byte[]
				{
					159, 25, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listenerList = null;
				}

				// Builds the copy through the setters and clones each non-null attribute, both
				// elements included. The copy therefore links the cloned elements and registers in
				// their inverse sets, not the originals'. stepLineNumber, the listeners and
				// parameterList are not carried over, so the copy starts at 0 with no listeners.
				[LineNumberTable(new byte[]
				{
					159, 20, 66, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// The new instance has no listeners, so the setter events below reach nobody.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)Description.clone());
					}
					if (ConnectionGeometry != null)
					{
						((IfcRelConnectsElements)instance).setConnectionGeometry((IfcConnectionGeometry)((CloneableObject)ConnectionGeometry).clone());
					}
					if (RelatingElement != null)
					{
						((IfcRelConnectsElements)instance).setRelatingElement((IfcElement)((CloneableObject)RelatingElement).clone());
					}
					if (RelatedElement != null)
					{
						((IfcRelConnectsElements)instance).setRelatedElement((IfcElement)((CloneableObject)RelatedElement).clone());
					}
					return instance;
				}

				// Example: stepLineNumber 42 gives IfcRelConnectsElements(#42).
				[LineNumberTable((ushort)508)]
				public override string toString()
				{
					return "IfcRelConnectsElements(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable((ushort)516)]
				public override string getClassName()
				{
					return "IfcRelConnectsElements";
				}

				// Marks only the two element references as demanded, each with whether it is
				// non-null. Example: with RelatedElement null the report holds RelatingElement
				// true and RelatedElement false. The other five attributes are not checked here.
				[LineNumberTable(new byte[]
				{
					158, 211, 98, 167, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingElement", Boolean.valueOf(RelatingElement != null));
					report.addDemandedAttribute("RelatedElement", Boolean.valueOf(RelatedElement != null));
					return report;
				}

				// Each base interface's getter is routed to the single public getter, whose Ifc2x3
				// return type converts to the base type that the interface requires.
				IfcText IfcRelConnects.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => getGlobalId();
				IfcLabel IfcRelConnects.getName() => getName();
				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRelationship.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => getGlobalId();
				IfcLabel IfcRelationship.getName() => getName();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				IfcConnectionGeometry IfcRelConnectsElements.getConnectionGeometry() => getConnectionGeometry();
				IfcText IfcRelConnectsElements.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelConnectsElements.getGlobalId() => getGlobalId();
				IfcLabel IfcRelConnectsElements.getName() => getName();
				IfcOwnerHistory IfcRelConnectsElements.getOwnerHistory() => getOwnerHistory();
				IfcElement IfcRelConnectsElements.getRelatedElement() => getRelatedElement();
				IfcElement IfcRelConnectsElements.getRelatingElement() => getRelatingElement();
			}
		}

		// Ifc4 view: the same contract as Ifc2x3, with the getters narrowed to Ifc4 types and the
		// setters still taking base types.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnectsElements"})]
		public interface Ifc4 : RootInterface, IfcRoot, ClassInterface, IfcRoot.Ifc4, IfcRelationship, IfcRelationship.Ifc4, IfcRelConnects, IfcRelConnects.Ifc4, Cloneable.__Interface, CloneableObject, IfcRelConnectsElements, ClassInterface_Ifc4
		{
			new IfcConnectionGeometry.Ifc4 getConnectionGeometry();
			new void setConnectionGeometry(IfcConnectionGeometry icg);
			new IfcElement.Ifc4 getRelatedElement();
			new void setRelatedElement(IfcElement ie);
			new IfcElement.Ifc4 getRelatingElement();
			new void setRelatingElement(IfcElement ie);

			// Ifc4 implementation. Its logic matches the Ifc2x3 Instance step for step, but its
			// casts admit only Ifc4 variants, so objects from the two schemas cannot be mixed in
			// one relation.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelConnectsElements$Ifc4"})]
			public class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcRelConnectsElements.Ifc4, CloneableObject, ClassInterface, RootInterface, Cloneable.__Interface, IfcRoot.Ifc4, IfcRoot, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelConnectsElements, IfcRelationship, IfcRelationship.Ifc4
			{
				// Set by b(ArrayList), returned as the same reference by d(), and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;
				// Null until the first listener is added, and back to null once the last one is
				// removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerList;
				// Default 0 until a(int) assigns it.
				private int stepLineNumber;
				// The fields below are in parameter order. Direct writes bypass both the events
				// and the inverse-set upkeep.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcConnectionGeometry.Ifc4 ConnectionGeometry;
				protected internal IfcElement.Ifc4 RelatingElement;
				protected internal IfcElement.Ifc4 RelatedElement;

				// All fields start null. clone relies on this before it calls the setters.
				[LineNumberTable(new byte[]
				{
					158, 190, 66, 137
				})]
				public Instance()
				{
				}

				// Registers this relation in the ConnectedTo set of the relating element and in
				// the ConnectedFrom set of the related element. It never removes a relation from
				// an earlier element.
				[LineNumberTable(new byte[]
				{
					158, 159, 130, 140, 155, 155, 155, 191,
					3, 140, 155, 155, 155, 191, 5
				})]
				private void initInverseAttributes()
				{
					// Elements that answer false to b("ConnectedTo") are left untouched.
					if (RelatingElement != null && ((InternalAccessClass)RelatingElement).b("ConnectedTo"))
					{
						if (((InternalAccessClass)RelatingElement).a("ConnectedTo") == null)
						{
							((InternalAccessClass)RelatingElement).a("ConnectedTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingElement).a("ConnectedTo")).add(this);
					}
					// The related side uses the ConnectedFrom slot, with the same fill-if-null
					// step as above.
					if (RelatedElement != null && ((InternalAccessClass)RelatedElement).b("ConnectedFrom"))
					{
						if (((InternalAccessClass)RelatedElement).a("ConnectedFrom") == null)
						{
							((InternalAccessClass)RelatedElement).a("ConnectedFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)RelatedElement).a("ConnectedFrom")).add(this);
					}
				}

				// Notifies every listener with this relation as the changed object. The set's
				// iteration order is unspecified.
				[LineNumberTable(new byte[]
				{
					158, 118, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listenerList != null)
					{
						global::java.util.Iterator iterator = listenerList.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener elem = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							elem.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field as it is, and null when the attribute is unset.
				[LineNumberTable((ushort)1261)]
				public virtual IfcConnectionGeometry.Ifc4 getConnectionGeometry()
				{
					return ConnectionGeometry;
				}

				[LineNumberTable((ushort)1238)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable((ushort)1169)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable((ushort)1215)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable((ushort)1192)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable((ushort)1371)]
				public virtual IfcElement.Ifc4 getRelatedElement()
				{
					return RelatedElement;
				}

				[LineNumberTable((ushort)1315)]
				public virtual IfcElement.Ifc4 getRelatingElement()
				{
					return RelatingElement;
				}

				// Returns 0 until a(int) has been called.
				[LineNumberTable((ushort)1049)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The Ifc4 cast rejects Ifc2x3 geometry with InvalidCastException, and null clears
				// the field. Listeners are notified on every call.
				[LineNumberTable(new byte[]
				{
					158, 80, 66, 109, 105
				})]
				public virtual void setConnectionGeometry(IfcConnectionGeometry icg)
				{
					ConnectionGeometry = (IfcConnectionGeometry.Ifc4)icg;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 86, 98, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// Same pattern as the other simple setters: cast to the Ifc4 variant, assign,
				// notify.
				[LineNumberTable(new byte[]
				{
					158, 103, 66, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 92, 130, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 98, 162, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Detaches this relation from the previous related element's ConnectedFrom set,
				// attaches it to the new element's set, then fires one change event.
				[LineNumberTable(new byte[]
				{
					158, 53, 130, 234, 167, 177, 135, 150, 150, 253,
					152, 74, 109, 234, 171, 135, 135, 150, 150, 150,
					253, 148, 114, 105
				})]
				public virtual void setRelatedElement(IfcElement ie)
				{
					// The removal needs the slot to exist and be non-null, because the relation
					// cannot be in an unset slot.
					IfcElement.Ifc4 relatedElement = this.RelatedElement;
					if (relatedElement != null && ((InternalAccessClass)relatedElement).b("ConnectedFrom") && ((InternalAccessClass)relatedElement).a("ConnectedFrom") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)relatedElement).a("ConnectedFrom")).remove(this);
					}
					// A null ie leaves the field empty, and the add step below is skipped.
					RelatedElement = (IfcElement.Ifc4)ie;
					IfcElement.Ifc4 relatedElement2 = this.RelatedElement;
					// A new SET is created when the new element's slot reads null, so the first
					// relation that reaches an element starts its set.
					if (relatedElement2 != null && ((InternalAccessClass)relatedElement2).b("ConnectedFrom"))
					{
						if (((InternalAccessClass)relatedElement2).a("ConnectedFrom") == null)
						{
							((InternalAccessClass)relatedElement2).a("ConnectedFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)relatedElement2).a("ConnectedFrom")).add(this);
					}
					// A single event covers the removal, the assignment and the add.
					fireChangeEvent();
				}

				// ConnectedTo counterpart of setRelatedElement for the relating side.
				[LineNumberTable(new byte[]
				{
					158, 67, 130, 234, 163, 201, 135, 150, 150, 253,
					156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
					253, 152, 90, 105
				})]
				public virtual void setRelatingElement(IfcElement ie)
				{
					// Example: the field holds W1 and the call passes W2, so W1's ConnectedTo set
					// loses this relation and W2's set gains it.
					IfcElement.Ifc4 relatingElement = this.RelatingElement;
					if (relatingElement != null && ((InternalAccessClass)relatingElement).b("ConnectedTo") && ((InternalAccessClass)relatingElement).a("ConnectedTo") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)relatingElement).a("ConnectedTo")).remove(this);
					}
					RelatingElement = (IfcElement.Ifc4)ie;
					IfcElement.Ifc4 relatingElement2 = this.RelatingElement;
					// Skipped when the new element is null or answers false to b("ConnectedTo").
					if (relatingElement2 != null && ((InternalAccessClass)relatingElement2).b("ConnectedTo"))
					{
						if (((InternalAccessClass)relatingElement2).a("ConnectedTo") == null)
						{
							((InternalAccessClass)relatingElement2).a("ConnectedTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)relatingElement2).a("ConnectedTo")).add(this);
					}
					fireChangeEvent();
				}

				// Each value passes through its setter, which both casts to Ifc4 and links the
				// elements. The events find no listeners during construction.
				[LineNumberTable(new byte[]
				{
					158, 186, 66, 137, 104, 104, 104, 105, 105, 105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcConnectionGeometry icg, IfcElement ie1, IfcElement ie2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setConnectionGeometry(icg);
					setRelatingElement(ie1);
					setRelatedElement(ie2);
				}

				// Copies references from ircei and fires no event. Afterwards the shared elements'
				// inverse sets hold both ircei and this relation.
				[LineNumberTable(new byte[]
				{
					158, 182, 130, 137, 109, 109, 109, 109, 109, 109,
					109, 105
				})]
				public Instance(IfcRelConnectsElements.Ifc4 ircei)
				{
					// The IfcRoot.Ifc4 casts pick one of the same-named getters that ircei
					// inherits from several interfaces.
					GlobalId = ((IfcRoot.Ifc4)ircei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ircei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ircei).getName();
					Description = ((IfcRoot.Ifc4)ircei).getDescription();
					ConnectionGeometry = ircei.getConnectionGeometry();
					RelatingElement = ircei.getRelatingElement();
					RelatedElement = ircei.getRelatedElement();
					initInverseAttributes();
				}

				// Direct assignment with no events, then one registration pass once all seven
				// fields are set.
				[LineNumberTable(new byte[]
				{
					158, 176, 130, 104, 104, 104, 105, 105, 105, 105,
					105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcConnectionGeometry.Ifc4 icgi, IfcElement.Ifc4 iei1, IfcElement.Ifc4 iei2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					ConnectionGeometry = icgi;
					RelatingElement = iei1;
					RelatedElement = iei2;
					initInverseAttributes();
				}

				// Index order 0 to 6 matches b(). Each entry must be the Ifc4 variant or null,
				// otherwise its cast throws.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 172, 98, 115, 115, 115, 115, 115, 115, 115,
					105
				})]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ConnectionGeometry = (IfcConnectionGeometry.Ifc4)al.get(4);
					RelatingElement = (IfcElement.Ifc4)al.get(5);
					RelatedElement = (IfcElement.Ifc4)al.get(6);
					// Runs last so that both element fields hold their final values.
					initInverseAttributes();
				}

				// Resets the object to the state of a new Instance except stepLineNumber. The
				// elements' inverse sets still hold this relation afterwards.
				[LineNumberTable(new byte[]
				{
					158, 168, 66, 104, 104, 104, 104, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					listenerList = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ConnectionGeometry = null;
					RelatingElement = null;
					RelatedElement = null;
				}

				// There are no inverse attributes on this relation, so any name throws. Callers
				// are expected to ask b(string) first, and it always returns false.
				[LineNumberTable((ushort)936)]
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				// Throws for every name, so no inverse attribute can be read from this relation.
				[LineNumberTable((ushort)944)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				// Always false, which makes callers skip the two a overloads above.
				[LineNumberTable((ushort)952)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names per parameter, in the same order as a(ArrayList) reads them.
				[LineNumberTable((ushort)987)]
				internal sealed override string[] b()
				{
					return new string[7]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcConnectionGeometry",
						"IfcElement",
						"IfcElement"
					};
				}

				// Entry i matches entry i of b(). The geometry and both elements use the
				// schema-neutral interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)995)]
				internal sealed override Class[] c()
				{
					return new Class[7]
					{
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElement>.Value,
						ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElement>.Value
					};
				}

				// Writes one record: the #n prefix, the entity keyword, then seven parameters
				// separated by commas.
				[LineNumberTable(new byte[]
				{
					158, 148, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// Example: stepLineNumber 7 with every attribute null gives #7=
					// IFCRELCONNECTSELEMENTS($,$,$,$,$,$,$);
					return "#" + stepLineNumber + "= " + "IFCRELCONNECTSELEMENTS(" + ((GlobalId == null) ? "$," : (String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false)) + ",")) + ((OwnerHistory == null) ? "$," : (String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false)) + ",")) + ((Name == null) ? "$," : (String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + ",")) + ((Description == null) ? "$," : (String.valueOf((object)((RootInterface)Description).getStepParameter(false)) + ",")) + ((ConnectionGeometry == null) ? "$," : (String.valueOf((object)((RootInterface)ConnectionGeometry).getStepParameter(false)) + ",")) + ((RelatingElement == null) ? "$," : (String.valueOf((object)((RootInterface)RelatingElement).getStepParameter(false)) + ",")) + ((RelatedElement != null) ? (String.valueOf((object)((RootInterface)RelatedElement).getStepParameter(false)) + ")") : "$)") + ";";
				}

				// Stores the number without checking it.
				[LineNumberTable(new byte[]
				{
					158, 134, 98, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The bool argument has no effect, so the result is always #n.
				[LineNumberTable((ushort)1065)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Gives back the reference stored by b(ArrayList), or null after a() or before any
				// set.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable((ushort)1073)]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				// Keeps the caller's list itself, so later changes to that list show through d().
				[LineNumberTable(new byte[]
				{
					158, 128, 98, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				// The set is built lazily. Duplicate listeners collapse into one entry.
				[LineNumberTable(new byte[]
				{
					158, 126, 130, 108,
					114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listenerList == null)
					{
						listenerList = new HashSet(1, 1f);
					}
					listenerList.add(ocl);
				}

				// The set is dropped when it empties, so the object returns to the no-listener
				// state.
				[LineNumberTable(new byte[]
				{
					158, 123, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listenerList != null)
					{
						listenerList.remove(ocl);
						if (listenerList.isEmpty())
						{
							listenerList = null;
						}
					}
				}

				// A later addObjectChangeListener starts a new set.
				[LineNumberTable(new byte[]
				{
					158, 120, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listenerList = null;
				}

				// Deep copy through the setters: each non-null attribute, including both elements,
				// is cloned, and the copy registers in the cloned elements' inverse sets. The
				// identifier number and the listeners are not copied.
				[LineNumberTable(new byte[]
				{
					158, 116, 130, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// The copy has no listeners, so the setter events go nowhere.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)Description.clone());
					}
					if (ConnectionGeometry != null)
					{
						((IfcRelConnectsElements)instance).setConnectionGeometry((IfcConnectionGeometry)((CloneableObject)ConnectionGeometry).clone());
					}
					// Because the element is cloned, the original relating element's ConnectedTo
					// set does not gain the copy.
					if (RelatingElement != null)
					{
						((IfcRelConnectsElements)instance).setRelatingElement((IfcElement)((CloneableObject)RelatingElement).clone());
					}
					if (RelatedElement != null)
					{
						((IfcRelConnectsElements)instance).setRelatedElement((IfcElement)((CloneableObject)RelatedElement).clone());
					}
					return instance;
				}

				// Example: an object whose number was never set prints IfcRelConnectsElements(#0).
				[LineNumberTable((ushort)1150)]
				public override string toString()
				{
					return "IfcRelConnectsElements(#" + getStepLineNumber() + ")";
				}

				// Returns the entity name for both schemas, so the name alone does not show
				// whether an object is Ifc2x3 or Ifc4.
				[LineNumberTable((ushort)1158)]
				public override string getClassName()
				{
					return "IfcRelConnectsElements";
				}

				// Reports whether each of the two elements is present, and leaves the other
				// attributes out of the report.
				[LineNumberTable(new byte[]
				{
					158, 51, 162, 167, 159, 4, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingElement", Boolean.valueOf(RelatingElement != null));
					report.addDemandedAttribute("RelatedElement", Boolean.valueOf(RelatedElement != null));
					return report;
				}

				// Each base interface's getter maps to the one public getter, whose Ifc4 return
				// type converts to the base return type.
				IfcText IfcRelConnects.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => getGlobalId();
				IfcLabel IfcRelConnects.getName() => getName();
				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRelationship.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => getGlobalId();
				IfcLabel IfcRelationship.getName() => getName();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				IfcConnectionGeometry IfcRelConnectsElements.getConnectionGeometry() => getConnectionGeometry();
				IfcText IfcRelConnectsElements.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRelConnectsElements.getGlobalId() => getGlobalId();
				IfcLabel IfcRelConnectsElements.getName() => getName();
				IfcOwnerHistory IfcRelConnectsElements.getOwnerHistory() => getOwnerHistory();
				IfcElement IfcRelConnectsElements.getRelatedElement() => getRelatedElement();
				IfcElement IfcRelConnectsElements.getRelatingElement() => getRelatingElement();
			}
		}
	}
}
