/*
 * Models a link between two ports, optionally realised by an element, in two schema flavours,
 * Ifc2x3 and Ifc4, each with an interface and a mutable Instance class. An Instance holds seven
 * attributes. Assigning a port removes this relation from the previous port's "ConnectedTo" or
 * "ConnectedFrom" collection and adds it to the new port's, reached through the port's a and b.
 * Each setter then notifies the registered change listeners. Instances are filled through the
 * public setters and constructors or through the positional a(ArrayList), whose slot order matches
 * b(), c() and the STEP record that getStepLine writes under "#" plus the step line number. Both
 * Instance classes follow the same steps and differ only in the schema types they cast to.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the relation: getters return the general types and setters accept
	/// them, so callers can work with either schema; the nested Ifc2x3 and Ifc4 interfaces narrow
	/// the getter return types.
	/// </summary>
	[Implements(new[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcRelConnectsPorts : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Optional third attribute; the Instance classes store it with no inverse upkeep and leave
		// it out of their attribute report.
		IfcElement getRealizingElement();

		void setRealizingElement(IfcElement ie);

		// The second port; Instance setters keep this relation in the port's "ConnectedFrom"
		// collection.
		IfcPort getRelatedPort();

		void setRelatedPort(IfcPort ip);

		// The first port; Instance setters keep this relation in the port's "ConnectedTo"
		// collection.
		IfcPort getRelatingPort();

		void setRelatingPort(IfcPort ip);

		// Ifc2x3 flavour: getters are redeclared with Ifc2x3 return types while setters keep the
		// general parameter types, so an implementation must cast what it receives, as Instance
		// does.
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts"
		})]
		public interface Ifc2x3 : IfcRoot.Ifc2x3, IfcRelConnectsPorts, IfcRoot, IfcRelationship, RootInterface, IfcRelConnects, IfcRelConnects.Ifc2x3, Cloneable.__Interface, CloneableObject, ClassInterface, ClassInterface_Ifc2x3, IfcRelationship.Ifc2x3
		{
			new IfcElement.Ifc2x3 getRealizingElement();

			new void setRealizingElement(IfcElement ie);

			new IfcPort.Ifc2x3 getRelatedPort();

			new void setRelatedPort(IfcPort ip);

			new IfcPort.Ifc2x3 getRelatingPort();

			new void setRelatingPort(IfcPort ip);

			// Concrete Ifc2x3 relation. Every attribute field has an Ifc2x3 type, so each setter
			// casts its argument: a value built for another schema fails the cast, while null
			// passes through and clears the attribute.
			[Implements(new[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcRelConnectsPorts, IfcRelationship, IfcRoot, IfcRelConnectsPorts.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, IfcRoot.Ifc2x3, RootInterface, IfcRelationship.Ifc2x3, IfcRelConnects, IfcRelConnects.Ifc2x3, Cloneable.__Interface, CloneableObject
			{
				// List stored as given by b(ArrayList) and returned by d(); nothing else in this
				// class reads it, and a() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Created lazily by addObjectChangeListener and reset to null when it empties, so
				// null stands for no listeners and fireChangeEvent only needs a null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number written as "#n" by getStepLine, getStepParameter and toString;
				// only a(int) sets it, and it is 0 until then.
				private int stepLineNumber;

				// Attribute fields in STEP order; they are protected internal, so code that
				// assigns them directly skips the setters' inverse upkeep and change events.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcPort.Ifc2x3 RelatingPort;

				protected internal IfcPort.Ifc2x3 RelatedPort;

				protected internal IfcElement.Ifc2x3 RealizingElement;

				// Leaves all attributes null and registers no listeners; clone() starts from this
				// and fills in through the setters.
				[LineNumberTable(new byte[]
				{
					159,
					95,
					130,
					137
				})]
				public Instance()
				{
				}

				// Adds this relation to the current ports' collections without removing it from
				// any earlier port's. It runs only after fields were assigned directly: in the
				// copy constructor, setParameters and a(ArrayList).
				[LineNumberTable(new byte[]
				{
					159,
					63,
					66,
					140,
					155,
					155,
					155,
					191,
					3,
					140,
					155,
					155,
					155,
					191,
					5
				})]
				private void updateInverseReferences()
				{
					// The port's b is asked about "ConnectedTo" first; when it answers false,
					// nothing is recorded on that port.
					if (this.RelatingPort != null && ((InternalAccessClass)(object)this.RelatingPort).b("ConnectedTo"))
					{
						// A null result from a means the port has no collection yet, so a new SET
						// is stored before this relation is added.
						if (((InternalAccessClass)(object)this.RelatingPort).a("ConnectedTo") == null)
						{
							((InternalAccessClass)(object)this.RelatingPort).a("ConnectedTo", new SET());
						}
						((SET)((InternalAccessClass)(object)this.RelatingPort).a("ConnectedTo")).add(this);
					}
					// Same steps for the second port under "ConnectedFrom".
					if (this.RelatedPort != null && ((InternalAccessClass)(object)this.RelatedPort).b("ConnectedFrom"))
					{
						if (((InternalAccessClass)(object)this.RelatedPort).a("ConnectedFrom") == null)
						{
							((InternalAccessClass)(object)this.RelatedPort).a("ConnectedFrom", new SET());
						}
						((SET)((InternalAccessClass)(object)this.RelatedPort).a("ConnectedFrom")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
				// which need not match registration order; with no listeners the field is null and
				// nothing happens.
				[LineNumberTable(new byte[]
				{
					159,
					23,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field itself, uncopied; null means unset and is
				// written as "$" by getStepLine.
				[LineNumberTable(596)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(527)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(573)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(550)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(731)]
				public virtual IfcElement.Ifc2x3 getRealizingElement()
				{
					return this.RealizingElement;
				}

				[LineNumberTable(706)]
				public virtual IfcPort.Ifc2x3 getRelatedPort()
				{
					return this.RelatedPort;
				}

				[LineNumberTable(650)]
				public virtual IfcPort.Ifc2x3 getRelatingPort()
				{
					return this.RelatingPort;
				}

				// Reads 0 until a(int) assigns a number.
				[LineNumberTable(407)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Root-attribute setters cast to the Ifc2x3 type, store the value, then notify
				// listeners; no inverse collections are touched.
				[LineNumberTable(new byte[]
				{
					158,
					247,
					162,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					8,
					130,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					252,
					66,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					2,
					98,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Stored without inverse upkeep, unlike the two ports, but still followed by a
				// change event.
				[LineNumberTable(new byte[]
				{
					158,
					213,
					130,
					109,
					105
				})]
				public virtual void setRealizingElement(IfcElement ie)
				{
					this.RealizingElement = (IfcElement.Ifc2x3)ie;
					this.fireChangeEvent();
				}

				// Moves this relation between ports' "ConnectedFrom" collections. It removes the
				// relation from the old port's collection when that exists, stores the new port,
				// and adds the relation to the new port's collection, creating it when needed.
				// Listeners are notified once at the end. Passing null only detaches from the old
				// port; passing the current port removes and re-adds it.
				[LineNumberTable(new byte[]
				{
					158,
					219,
					98,
					234,
					167,
					177,
					135,
					150,
					150,
					253,
					152,
					74,
					109,
					234,
					171,
					135,
					135,
					150,
					150,
					150,
					253,
					148,
					114,
					105
				})]
				public virtual void setRelatedPort(IfcPort ip)
				{
					// Captured before the field is overwritten, since the removal must target the
					// port being replaced.
					IfcPort.Ifc2x3 oldPort = this.RelatedPort;
					// Removal needs the old port's b to accept "ConnectedFrom" and its a to return
					// a collection; otherwise nothing is removed.
					if (oldPort != null && ((InternalAccessClass)(object)oldPort).b("ConnectedFrom") && ((InternalAccessClass)(object)oldPort).a("ConnectedFrom") != null)
					{
						((SET)((InternalAccessClass)(object)oldPort).a("ConnectedFrom")).remove(this);
					}
					this.RelatedPort = (IfcPort.Ifc2x3)ip;
					// Read back from the field, so it is exactly the cast value just stored, or
					// null.
					IfcPort.Ifc2x3 newPort = this.RelatedPort;
					if (newPort != null && ((InternalAccessClass)(object)newPort).b("ConnectedFrom"))
					{
						if (((InternalAccessClass)(object)newPort).a("ConnectedFrom") == null)
						{
							((InternalAccessClass)(object)newPort).a("ConnectedFrom", new SET());
						}
						((SET)((InternalAccessClass)(object)newPort).a("ConnectedFrom")).add(this);
					}
					// Fired after both collections have changed, so a listener already sees the
					// new state.
					this.fireChangeEvent();
				}

				// Same steps as setRelatedPort on the "ConnectedTo" collections. Example: with
				// port A assigned, a call with B removes this relation from A's "ConnectedTo",
				// adds it to B's, then notifies listeners once.
				[LineNumberTable(new byte[]
				{
					158,
					233,
					98,
					234,
					163,
					201,
					135,
					150,
					150,
					253,
					156,
					50,
					109,
					234,
					167,
					159,
					135,
					150,
					150,
					150,
					253,
					152,
					90,
					105
				})]
				public virtual void setRelatingPort(IfcPort ip)
				{
					IfcPort.Ifc2x3 oldPort = this.RelatingPort;
					if (oldPort != null && ((InternalAccessClass)(object)oldPort).b("ConnectedTo") && ((InternalAccessClass)(object)oldPort).a("ConnectedTo") != null)
					{
						((SET)((InternalAccessClass)(object)oldPort).a("ConnectedTo")).remove(this);
					}
					this.RelatingPort = (IfcPort.Ifc2x3)ip;
					IfcPort.Ifc2x3 newPort = this.RelatingPort;
					if (newPort != null && ((InternalAccessClass)(object)newPort).b("ConnectedTo"))
					{
						if (((InternalAccessClass)(object)newPort).a("ConnectedTo") == null)
						{
							((InternalAccessClass)(object)newPort).a("ConnectedTo", new SET());
						}
						((SET)((InternalAccessClass)(object)newPort).a("ConnectedTo")).add(this);
					}
					this.fireChangeEvent();
				}

				// Routes every value through the setters in STEP order, so both ports get this
				// relation added; ip1 becomes RelatingPort and ip2 RelatedPort. A new instance has
				// no listeners yet, so the setters' notifications reach nobody.
				[LineNumberTable(new byte[]
				{
					159,
					91,
					130,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPort ip1, IfcPort ip2, IfcElement ie)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingPort(ip1);
					this.setRelatedPort(ip2);
					this.setRealizingElement(ie);
				}

				// Shares the source's attribute objects rather than cloning them, unlike clone(),
				// then registers the new relation on the shared ports, which afterwards hold both
				// relations. Listeners and the step line number are not copied, so the copy
				// reports 0 until a(int) runs.
				[LineNumberTable(new byte[]
				{
					159,
					86,
					66,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcRelConnectsPorts.Ifc2x3 ircpi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ircpi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ircpi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ircpi).getName();
					this.Description = ((IfcRoot.Ifc2x3)ircpi).getDescription();
					this.RelatingPort = ircpi.getRelatingPort();
					this.RelatedPort = ircpi.getRelatedPort();
					this.RealizingElement = ircpi.getRealizingElement();
					this.updateInverseReferences();
				}

				// Assigns all seven fields directly in STEP order and then adds this relation to
				// the ports' collections; unlike the setters, it fires no change event.
				[LineNumberTable(new byte[]
				{
					159,
					80,
					66,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcPort.Ifc2x3 ipi1, IfcPort.Ifc2x3 ipi2, IfcElement.Ifc2x3 iei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingPort = ipi1;
					this.RelatedPort = ipi2;
					this.RealizingElement = iei;
					this.updateInverseReferences();
				}

				// Positional fill: slots 0 to 6 hold GlobalId, OwnerHistory, Name, Description,
				// RelatingPort, RelatedPort and RealizingElement, the order of b() and c(). A list
				// shorter than seven makes get throw, and an entry of the wrong type fails its
				// cast. No change event fires.
				[LineNumberTable(new byte[]
				{
					159,
					77,
					162,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.RelatingPort = (IfcPort.Ifc2x3)al.get(4);
					this.RelatedPort = (IfcPort.Ifc2x3)al.get(5);
					this.RealizingElement = (IfcElement.Ifc2x3)al.get(6);
					this.updateInverseReferences();
				}

				// Drops every reference this object holds, listeners and clone list included;
				// stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					159,
					73,
					130,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingPort = null;
					this.RelatedPort = null;
					this.RealizingElement = null;
				}

				// This relation has no inverse attributes of its own: any name throws a
				// RuntimeException whose message is "Unknown inverse attribute: " followed by the
				// name.
				[LineNumberTable(294)]
				internal sealed override void a(string str, object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Reading works the same way: every name throws.
				[LineNumberTable(302)]
				internal sealed override object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Answers false for every name, matching the two throwing a overloads; a caller
				// that checks b before a, as the port handling here does, skips this type
				// entirely.
				[LineNumberTable(310)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the seven attributes in slot order; the two "IfcPort" entries are
				// RelatingPort, then RelatedPort.
				[LineNumberTable(345)]
				internal sealed override string[] b()
				{
					return new[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcPort",
						"IfcPort",
						"IfcElement"
					};
				}

				// Classes for the same seven slots, parallel to b(); slot 1 names the owner
				// history's Instance class, while the other slots name interfaces.
				[LineNumberTable(353)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcPort>.Value,
						(Class)ClassLiteral<IfcPort>.Value,
						(Class)ClassLiteral<IfcElement>.Value
					};
				}

				// Builds the STEP record: "#", the step line number, "= IFCRELCONNECTSPORTS(",
				// then the seven attributes in slot order. Each attribute is its
				// getStepParameter(false) text or "$" when null, separated by commas. Example:
				// number 7 with only the ports set, rendering as P and Q, gives "#7=
				// IFCRELCONNECTSPORTS($,$,$,$,P,Q,$);".
				[LineNumberTable(new byte[]
				{
					159,
					52,
					98,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					StringBuilder line = new StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCRELCONNECTSPORTS(");
					if (this.GlobalId != null)
					{
						line.append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.OwnerHistory != null)
					{
						line.append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.Name != null)
					{
						line.append(((RootInterface)this.Name).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.Description != null)
					{
						line.append(((RootInterface)this.Description).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.RelatingPort != null)
					{
						line.append(((RootInterface)this.RelatingPort).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.RelatedPort != null)
					{
						line.append(((RootInterface)this.RelatedPort).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					// Last attribute takes no trailing comma, so ");" follows directly.
					if (this.RealizingElement != null)
					{
						line.append(((RootInterface)this.RealizingElement).getStepParameter(false));
					}
					else
					{
						line.append("$");
					}
					return line.append(");").toString();
				}

				// Sole writer of stepLineNumber; until it is called, the STEP output shows "#0".
				[LineNumberTable(new byte[]
				{
					159,
					39,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores its flag and returns a reference to this entity, e.g. "#12" for step
				// line number 12, the same form getStepLine writes for its own entity attributes.
				[LineNumberTable(423)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, possibly null.
				[LineNumberTable(431)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneObjects;
				}

				// Keeps the caller's list without copying, so later changes to it show through
				// d().
				[LineNumberTable(new byte[]
				{
					159,
					33,
					162,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneObjects = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1, so a single
				// listener fits without resizing. Adding the same listener twice keeps one entry,
				// so it is notified once per event.
				[LineNumberTable(new byte[]
				{
					159,
					30,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing an absent listener does nothing. Once the last listener goes, the set
				// drops back to null and add recreates it.
				[LineNumberTable(new byte[]
				{
					159,
					28,
					130,
					140,
					110,
					113,
					136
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

				// Drops the whole set; the next add starts a fresh one.
				[LineNumberTable(new byte[]
				{
					159,
					25,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep copy: starts from an empty Instance and passes a clone of each non-null
				// attribute through the setters, so the setters' port upkeep acts on the cloned
				// ports, not the originals. Listeners, the clone list and the step line number are
				// not carried over, so the copy's number is 0.
				[LineNumberTable(new byte[]
				{
					159,
					20,
					66,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatingPort != null)
					{
						((IfcRelConnectsPorts.Ifc2x3)instance).setRelatingPort((IfcPort)((CloneableObject)this.RelatingPort).clone());
					}
					if (this.RelatedPort != null)
					{
						((IfcRelConnectsPorts.Ifc2x3)instance).setRelatedPort((IfcPort)((CloneableObject)this.RelatedPort).clone());
					}
					if (this.RealizingElement != null)
					{
						((IfcRelConnectsPorts.Ifc2x3)instance).setRealizingElement((IfcElement)((CloneableObject)this.RealizingElement).clone());
					}
					return instance;
				}

				// Short label such as "IfcRelConnectsPorts(#7)".
				[LineNumberTable(508)]
				public override string toString()
				{
					return new StringBuilder("IfcRelConnectsPorts(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Same fixed name in both schema flavours.
				[LineNumberTable(516)]
				public override string getClassName()
				{
					return "IfcRelConnectsPorts";
				}

				// Marks only the two ports as demanded, each true when set; the root attributes
				// and RealizingElement go unchecked. With only RelatingPort set, the report holds
				// RelatingPort true and RelatedPort false.
				[LineNumberTable(new byte[]
				{
					158,
					211,
					98,
					135,
					159,
					4,
					159,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingPort", Boolean.valueOf(this.RelatingPort != null));
					report.addDemandedAttribute("RelatedPort", Boolean.valueOf(this.RelatedPort != null));
					return report;
				}

				// Explicit implementations for each inherited interface forward to the typed
				// getters, so every view reads the same fields.
				IfcText IfcRelConnects.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelConnects.getName() => this.getName();
				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRelationship.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelationship.getName() => this.getName();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRoot.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRelConnectsPorts.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelConnectsPorts.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelConnectsPorts.getName() => this.getName();
				IfcOwnerHistory IfcRelConnectsPorts.getOwnerHistory() => this.getOwnerHistory();
				IfcElement IfcRelConnectsPorts.getRealizingElement() => this.getRealizingElement();
				IfcPort IfcRelConnectsPorts.getRelatedPort() => this.getRelatedPort();
				IfcPort IfcRelConnectsPorts.getRelatingPort() => this.getRelatingPort();
			}
		}

		// Ifc4 flavour with the same shape as Ifc2x3: getters narrow to Ifc4 types, and setters
		// take the general types.
		[Implements(new[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts"
		})]
		public interface Ifc4 : RootInterface, ClassInterface_Ifc4, ClassInterface, IfcRelConnectsPorts, IfcRoot.Ifc4, IfcRelationship, IfcRelationship.Ifc4, IfcRelConnects, IfcRelConnects.Ifc4, Cloneable.__Interface, CloneableObject, IfcRoot
		{
			new IfcElement.Ifc4 getRealizingElement();

			new void setRealizingElement(IfcElement ie);

			new IfcPort.Ifc4 getRelatedPort();

			new void setRelatedPort(IfcPort ip);

			new IfcPort.Ifc4 getRelatingPort();

			new void setRelatingPort(IfcPort ip);

			// Ifc4 counterpart of the Ifc2x3 Instance, matching it step for step with Ifc4 field
			// types and casts; an Ifc2x3 value passed to a setter here fails the cast.
			[Implements(new[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelConnectsPorts$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcRelConnectsPorts.Ifc4, ClassInterface_Ifc4, IfcRelConnects.Ifc4, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, ClassInterface, IfcRoot, IfcRelConnectsPorts
			{
				// Stored by b(ArrayList), returned by d(), and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) runs.
				private int stepLineNumber;

				// Ifc4-typed attribute fields; assigning them directly skips the setters' inverse
				// upkeep and events.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcPort.Ifc4 RelatingPort;

				protected internal IfcPort.Ifc4 RelatedPort;

				protected internal IfcElement.Ifc4 RealizingElement;

				// All attributes start null, with no listeners; clone() builds on this.
				[LineNumberTable(new byte[]
				{
					158,
					190,
					66,
					137
				})]
				public Instance()
				{
				}

				// Add-only registration on both current ports, run after the three
				// direct-assignment paths; the old port's membership is not touched.
				[LineNumberTable(new byte[]
				{
					158,
					159,
					130,
					140,
					155,
					155,
					155,
					191,
					3,
					140,
					155,
					155,
					155,
					191,
					5
				})]
				private void updateInverseReferences()
				{
					if (this.RelatingPort != null && ((InternalAccessClass)(object)this.RelatingPort).b("ConnectedTo"))
					{
						if (((InternalAccessClass)(object)this.RelatingPort).a("ConnectedTo") == null)
						{
							((InternalAccessClass)(object)this.RelatingPort).a("ConnectedTo", new SET());
						}
						((SET)((InternalAccessClass)(object)this.RelatingPort).a("ConnectedTo")).add(this);
					}
					if (this.RelatedPort != null && ((InternalAccessClass)(object)this.RelatedPort).b("ConnectedFrom"))
					{
						if (((InternalAccessClass)(object)this.RelatedPort).a("ConnectedFrom") == null)
						{
							((InternalAccessClass)(object)this.RelatedPort).a("ConnectedFrom", new SET());
						}
						((SET)((InternalAccessClass)(object)this.RelatedPort).a("ConnectedFrom")).add(this);
					}
				}

				// Notifies each listener with this object; a null set means nobody to tell.
				[LineNumberTable(new byte[]
				{
					158,
					118,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field uncopied; null is written as "$".
				[LineNumberTable(1238)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1169)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(1215)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1192)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(1373)]
				public virtual IfcElement.Ifc4 getRealizingElement()
				{
					return this.RealizingElement;
				}

				[LineNumberTable(1348)]
				public virtual IfcPort.Ifc4 getRelatedPort()
				{
					return this.RelatedPort;
				}

				[LineNumberTable(1292)]
				public virtual IfcPort.Ifc4 getRelatingPort()
				{
					return this.RelatingPort;
				}

				[LineNumberTable(1049)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Cast to Ifc4, store, notify; no port collections involved.
				[LineNumberTable(new byte[]
				{
					158,
					86,
					98,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					103,
					66,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					92,
					130,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					98,
					162,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					52,
					66,
					109,
					105
				})]
				public virtual void setRealizingElement(IfcElement ie)
				{
					// No inverse upkeep for the element, only the change event.
					this.RealizingElement = (IfcElement.Ifc4)ie;
					this.fireChangeEvent();
				}

				// Example: with port P assigned, a call with Q leaves P's "ConnectedFrom"
				// collection, joins Q's, then fires one event; a call with null only leaves P's.
				[LineNumberTable(new byte[]
				{
					158,
					59,
					162,
					234,
					167,
					177,
					135,
					150,
					150,
					253,
					152,
					74,
					109,
					234,
					171,
					135,
					135,
					150,
					150,
					150,
					253,
					148,
					114,
					105
				})]
				public virtual void setRelatedPort(IfcPort ip)
				{
					IfcPort.Ifc4 oldPort = this.RelatedPort;
					if (oldPort != null && ((InternalAccessClass)(object)oldPort).b("ConnectedFrom") && ((InternalAccessClass)(object)oldPort).a("ConnectedFrom") != null)
					{
						((SET)((InternalAccessClass)(object)oldPort).a("ConnectedFrom")).remove(this);
					}
					this.RelatedPort = (IfcPort.Ifc4)ip;
					IfcPort.Ifc4 newPort = this.RelatedPort;
					if (newPort != null && ((InternalAccessClass)(object)newPort).b("ConnectedFrom"))
					{
						if (((InternalAccessClass)(object)newPort).a("ConnectedFrom") == null)
						{
							((InternalAccessClass)(object)newPort).a("ConnectedFrom", new SET());
						}
						((SET)((InternalAccessClass)(object)newPort).a("ConnectedFrom")).add(this);
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					73,
					162,
					234,
					163,
					201,
					135,
					150,
					150,
					253,
					156,
					50,
					109,
					234,
					167,
					159,
					135,
					150,
					150,
					150,
					253,
					152,
					90,
					105
				})]
				public virtual void setRelatingPort(IfcPort ip)
				{
					// Old value saved first so the relation can be taken out of that port's
					// "ConnectedTo".
					IfcPort.Ifc4 oldPort = this.RelatingPort;
					if (oldPort != null && ((InternalAccessClass)(object)oldPort).b("ConnectedTo") && ((InternalAccessClass)(object)oldPort).a("ConnectedTo") != null)
					{
						((SET)((InternalAccessClass)(object)oldPort).a("ConnectedTo")).remove(this);
					}
					this.RelatingPort = (IfcPort.Ifc4)ip;
					IfcPort.Ifc4 newPort = this.RelatingPort;
					// Added only when the new port's b accepts "ConnectedTo"; a missing collection
					// is created first.
					if (newPort != null && ((InternalAccessClass)(object)newPort).b("ConnectedTo"))
					{
						if (((InternalAccessClass)(object)newPort).a("ConnectedTo") == null)
						{
							((InternalAccessClass)(object)newPort).a("ConnectedTo", new SET());
						}
						((SET)((InternalAccessClass)(object)newPort).a("ConnectedTo")).add(this);
					}
					this.fireChangeEvent();
				}

				// Setter-based construction: ports gain this relation, and notifications go
				// nowhere because no listener exists yet.
				[LineNumberTable(new byte[]
				{
					158,
					186,
					66,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPort ip1, IfcPort ip2, IfcElement ie)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingPort(ip1);
					this.setRelatedPort(ip2);
					this.setRealizingElement(ie);
				}

				// Attribute objects are shared with the source, and this relation is added to the
				// shared ports; the number starts at 0.
				[LineNumberTable(new byte[]
				{
					158,
					182,
					130,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcRelConnectsPorts.Ifc4 ircpi)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ircpi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ircpi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ircpi).getName();
					this.Description = ((IfcRoot.Ifc4)ircpi).getDescription();
					this.RelatingPort = ircpi.getRelatingPort();
					this.RelatedPort = ircpi.getRelatedPort();
					this.RealizingElement = ircpi.getRealizingElement();
					this.updateInverseReferences();
				}

				// Direct assignment plus add-only port registration, with no change event.
				[LineNumberTable(new byte[]
				{
					158,
					176,
					130,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcPort.Ifc4 ipi1, IfcPort.Ifc4 ipi2, IfcElement.Ifc4 iei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingPort = ipi1;
					this.RelatedPort = ipi2;
					this.RealizingElement = iei;
					this.updateInverseReferences();
				}

				// Seven slots, 0 to 6, read in STEP order and cast to the Ifc4 types; fewer than
				// seven entries makes get throw.
				[LineNumberTable(new byte[]
				{
					158,
					172,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.RelatingPort = (IfcPort.Ifc4)al.get(4);
					this.RelatedPort = (IfcPort.Ifc4)al.get(5);
					this.RealizingElement = (IfcElement.Ifc4)al.get(6);
					this.updateInverseReferences();
				}

				// Clears all references but keeps the step line number.
				[LineNumberTable(new byte[]
				{
					158,
					168,
					66,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingPort = null;
					this.RelatedPort = null;
					this.RealizingElement = null;
				}

				// Rejects any inverse attribute name with a RuntimeException naming it.
				[LineNumberTable(936)]
				internal sealed override void a(string str, object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Every read throws as well.
				[LineNumberTable(944)]
				internal sealed override object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// False for all names.
				[LineNumberTable(952)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Slot type names, the same for both schemas.
				[LineNumberTable(987)]
				internal sealed override string[] b()
				{
					return new[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcPort",
						"IfcPort",
						"IfcElement"
					};
				}

				// Slot classes parallel to b(), using the Ifc4 types where they differ.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(995)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)ClassLiteral<IfcPort>.Value,
						(Class)ClassLiteral<IfcPort>.Value,
						(Class)ClassLiteral<IfcElement>.Value
					};
				}

				// Same layout and null handling as the Ifc2x3 record; the keyword is identical, so
				// the record itself does not show the schema.
				[LineNumberTable(new byte[]
				{
					158,
					148,
					162,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					StringBuilder line = new StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCRELCONNECTSPORTS(");
					if (this.GlobalId != null)
					{
						line.append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.OwnerHistory != null)
					{
						line.append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.Name != null)
					{
						line.append(((RootInterface)this.Name).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.Description != null)
					{
						line.append(((RootInterface)this.Description).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.RelatingPort != null)
					{
						line.append(((RootInterface)this.RelatingPort).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.RelatedPort != null)
					{
						line.append(((RootInterface)this.RelatedPort).getStepParameter(false)).append(",");
					}
					else
					{
						line.append("$,");
					}
					if (this.RealizingElement != null)
					{
						line.append(((RootInterface)this.RealizingElement).getStepParameter(false));
					}
					else
					{
						line.append("$");
					}
					return line.append(");").toString();
				}

				[LineNumberTable(new byte[]
				{
					158,
					134,
					98,
					104
				})]
				internal sealed override void a(int i)
				{
					// Only writer of the number used by the STEP output and toString.
					this.stepLineNumber = i;
				}

				// Flag unused; returns "#" and the number, e.g. "#3".
				[LineNumberTable(1065)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[LineNumberTable(1073)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					// May be null if b(ArrayList) was never called.
					return this.cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					128,
					98,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					// Stored by reference.
					this.cloneObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					158,
					126,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created with room for one listener; duplicates collapse to one
					// entry.
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158,
					123,
					66,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// An emptied set is reset to null.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					120,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Forgets every listener at once.
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					116,
					130,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					// Each non-null attribute is cloned and set through the setters; listeners and
					// the number are not copied.
					Instance instance = new Instance();
					if (this.GlobalId != null)
					{
						((IfcRelConnects)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelConnects)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelConnects)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelConnects)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatingPort != null)
					{
						((IfcRelConnectsPorts.Ifc4)instance).setRelatingPort((IfcPort)((CloneableObject)this.RelatingPort).clone());
					}
					if (this.RelatedPort != null)
					{
						((IfcRelConnectsPorts.Ifc4)instance).setRelatedPort((IfcPort)((CloneableObject)this.RelatedPort).clone());
					}
					if (this.RealizingElement != null)
					{
						((IfcRelConnectsPorts.Ifc4)instance).setRealizingElement((IfcElement)((CloneableObject)this.RealizingElement).clone());
					}
					return instance;
				}

				[LineNumberTable(1150)]
				public override string toString()
				{
					// Label with the current number, e.g. "IfcRelConnectsPorts(#0)" before a(int).
					return new StringBuilder("IfcRelConnectsPorts(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1158)]
				public override string getClassName()
				{
					return "IfcRelConnectsPorts";
				}

				[LineNumberTable(new byte[]
				{
					158,
					51,
					162,
					135,
					159,
					4,
					159,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Only the two ports are demanded; each entry is true when that port is set.
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("RelatingPort", Boolean.valueOf(this.RelatingPort != null));
					report.addDemandedAttribute("RelatedPort", Boolean.valueOf(this.RelatedPort != null));
					return report;
				}

				// Interface views forward to the Ifc4-typed getters.
				IfcText IfcRelConnects.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelConnects.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelConnects.getName() => this.getName();
				IfcOwnerHistory IfcRelConnects.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRelationship.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelationship.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelationship.getName() => this.getName();
				IfcOwnerHistory IfcRelationship.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRoot.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRelConnectsPorts.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRelConnectsPorts.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRelConnectsPorts.getName() => this.getName();
				IfcOwnerHistory IfcRelConnectsPorts.getOwnerHistory() => this.getOwnerHistory();
				IfcElement IfcRelConnectsPorts.getRealizingElement() => this.getRealizingElement();
				IfcPort IfcRelConnectsPorts.getRelatedPort() => this.getRelatedPort();
				IfcPort IfcRelConnectsPorts.getRelatingPort() => this.getRelatingPort();
			}
		}
	}
}
