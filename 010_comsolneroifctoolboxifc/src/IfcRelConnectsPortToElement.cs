/*
 * Models the IFC relationship that ties one port to the element that owns it, once for the Ifc2x3
 * schema and once for Ifc4, each as a nested interface with its own Instance class. An Instance
 * keeps six attributes, writes itself as a STEP line, and notifies registered change listeners
 * after each setter runs. Its setters, and the bulk loaders that follow parsing or copying, also
 * update link data held on the related port and element under the names "ContainedIn" and
 * "HasPorts". That update only happens through the setters or through registerInverses, so direct
 * field writes leave those links untouched. A STEP writer is expected to assign the line number
 * through a(int) before calling getStepLine or getStepParameter.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Declares the schema-neutral accessors shared by both schema variants. Getters return the
	/// general IFC types, and the nested Ifc2x3 and Ifc4 interfaces narrow them to schema-specific
	/// types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelConnectsPortToElement : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The port is the relating side of the relationship; the Instance classes link it back
		// through its "ContainedIn" entry.
		IfcPort getRelatingPort();

		void setRelatingPort(IfcPort ip);

		// Ifc2x3 variant, whose related side is any IfcElement; the setters accept general types
		// but the Instance casts them to the Ifc2x3 forms.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement"
		})]
		public interface Ifc2x3 : IfcRelationship.Ifc2x3, IfcRelConnects.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelConnectsPortToElement, IfcRelConnects, ClassInterface, ClassInterface_Ifc2x3
		{
			IfcElement.Ifc2x3 getRelatedElement();

			void setRelatedElement(IfcElement ie);

			// Hides the base getter so Ifc2x3 callers get the narrower port type without casting.
			new IfcPort.Ifc2x3 getRelatingPort();

			void setRelatingPort(IfcPort ip);

			// Concrete Ifc2x3 object holding one relationship record. The six protected internal
			// fields are the state, and the many explicit interface methods at the end route every
			// inherited getter back to the same fields.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcRelConnects.Ifc2x3, IfcRelConnectsPortToElement, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, IfcRelationship.Ifc2x3, IfcRelConnects, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface_Ifc2x3, IfcRelConnectsPortToElement.Ifc2x3, ClassInterface
			{
				// Only stored and returned through b(ArrayList) and d(), and cleared by a();
				// nothing else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Stays null until the first listener is added and is set back to null when the
				// last one is removed, so fireChangeEvent can skip work with a single null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Defaults to 0 until a(int) assigns it; getStepLine, getStepParameter and
				// toString all print it after a "#".
				private int stepLineNumber;

				// Assigning these fields directly skips both the change event and the inverse-link
				// upkeep that the setters perform, so code that writes them must call
				// registerInverses itself if the links are needed.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcPort.Ifc2x3 RelatingPort;

				protected internal IfcElement.Ifc2x3 RelatedElement;

				// Leaves every attribute null and the line number at 0; clone starts from this and
				// then fills the copy through the setters.
				[LineNumberTable(new byte[]
				{
					159,
					105,
					66,
					137
				})]
				public Instance()
				{
				}

				// Adds this relationship to the link data of the current port and element after a
				// bulk load. It neither removes older links nor fires a change event, and a null
				// port or element is simply skipped.
				[LineNumberTable(new byte[]
				{
					159,
					76,
					162,
					140,
					155,
					183,
					140,
					155,
					155,
					155,
					191,
					5
				})]
				private void registerInverses()
				{
					// In Ifc2x3 the port's "ContainedIn" value is a single reference, so this
					// overwrites whatever relationship it held before.
					if (RelatingPort != null && ((InternalAccessClass)RelatingPort).b("ContainedIn"))
					{
						((InternalAccessClass)RelatingPort).a("ContainedIn", (object)this);
					}
					// "HasPorts" is treated as a set of relationships, so one element can collect
					// several port relationships.
					if (RelatedElement != null && ((InternalAccessClass)RelatedElement).b("HasPorts"))
					{
						// The set is created lazily the first time a relationship is registered
						// for an element whose entry is still null.
						if (((InternalAccessClass)RelatedElement).a("HasPorts") == null)
						{
							((InternalAccessClass)RelatedElement).a("HasPorts", (object)new SET());
						}
						((SET)((InternalAccessClass)RelatedElement).a("HasPorts")).add(this);
					}
				}

				// Calls ifcModelObjectChange on each registered listener, passing this object,
				// after a setter has stored its new value.
				[LineNumberTable(new byte[]
				{
					159,
					37,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// No listeners means the field is null, so the method returns without building
					// an iterator.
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

				// Plain getters return the stored field, which is null when the attribute was
				// never set.
				[LineNumberTable(536)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(467)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(513)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(490)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(581)]
				public virtual IfcPort.Ifc2x3 getRelatingPort()
				{
					return RelatingPort;
				}

				// Returns the number assigned through a(int), or 0 if none was assigned.
				[LineNumberTable(349)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					159,
					6,
					162,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					// A non-null argument that is not the Ifc2x3 form throws InvalidCastException
					// before the field changes; null is accepted and clears the attribute.
					Description = (IfcText.Ifc2x3)it;
					// The event is raised after assignment so listeners read the new value.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					23,
					130,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					11,
					66,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					17,
					98,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Moves this relationship from the old element's "HasPorts" set to the new
				// element's set, then notifies listeners. Example: if element E has HasPorts {R}
				// and R.setRelatedElement(F) is called, E's set becomes empty, F's set is created
				// if needed, and R is added to it.
				[LineNumberTable(new byte[]
				{
					158,
					236,
					66,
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
				public virtual void setRelatedElement(IfcElement ie)
				{
					IfcRelConnectsPortToElement.Ifc2x3.Instance @instance = this;
					IfcElement.Ifc2x3 relatedElement = @instance.RelatedElement;
					// Removal comes first and uses the old value, so the old element no longer
					// lists this relationship once the field points elsewhere.
					if (relatedElement != null && ((InternalAccessClass)relatedElement).b("HasPorts") && ((InternalAccessClass)relatedElement).a("HasPorts") != null)
					{
						((SET)((InternalAccessClass)relatedElement).a("HasPorts")).remove(@instance);
					}
					// The cast happens after the old link is removed, so a wrong-typed argument
					// leaves the old element unlinked while the field keeps its old value.
					RelatedElement = (IfcElement.Ifc2x3)ie;
					IfcRelConnectsPortToElement.Ifc2x3.Instance instance2 = this;
					IfcElement.Ifc2x3 relatedElement2 = instance2.RelatedElement;
					// Passing the same element again removes and then re-adds this relationship,
					// so the set ends up unchanged.
					if (relatedElement2 != null && ((InternalAccessClass)relatedElement2).b("HasPorts"))
					{
						if (((InternalAccessClass)relatedElement2).a("HasPorts") == null)
						{
							((InternalAccessClass)relatedElement2).a("HasPorts", (object)new SET());
						}
						((SET)((InternalAccessClass)relatedElement2).a("HasPorts")).add(instance2);
					}
					// Fired last, after both sides of the link are consistent.
					fireChangeEvent();
				}

				// Replaces the port in the Ifc2x3 form: the old port's "ContainedIn" is set to
				// null, the field is assigned, the new port's "ContainedIn" is pointed at this
				// object, and listeners are notified.
				[LineNumberTable(new byte[]
				{
					158,
					250,
					66,
					232,
					163,
					204,
					135,
					150,
					242,
					156,
					49,
					109,
					234,
					167,
					167,
					135,
					150,
					242,
					152,
					86,
					105
				})]
				public virtual void setRelatingPort(IfcPort ip)
				{
					IfcPort.Ifc2x3 relatingPort = RelatingPort;
					IfcPort.Ifc2x3 relatingPort2 = relatingPort;
					// Clearing before reassignment stops the previous port from still pointing at
					// this relationship.
					if (relatingPort != null && ((InternalAccessClass)relatingPort2).b("ContainedIn"))
					{
						((InternalAccessClass)relatingPort2).a("ContainedIn", (object)null);
					}
					// A null argument leaves no port, so the following block does nothing.
					RelatingPort = (IfcPort.Ifc2x3)ip;
					IfcRelConnectsPortToElement.Ifc2x3.Instance instance = this;
					IfcPort.Ifc2x3 relatingPort3 = instance.RelatingPort;
					IfcRelConnectsPortToElement.Ifc2x3.Instance instance2 = instance;
					// Unlike "HasPorts", this stores a single reference rather than adding to a
					// set.
					if (relatingPort3 != null && ((InternalAccessClass)relatingPort3).b("ContainedIn"))
					{
						((InternalAccessClass)relatingPort3).a("ContainedIn", instance2);
					}
					// Listeners see the update only after both old and new port links are settled.
					fireChangeEvent();
				}

				// Goes through the setters so the port and element links are registered; no
				// listener can exist yet, so fireChangeEvent does nothing here. The port is set
				// before the element, matching the order of the fields.
				[LineNumberTable(new byte[]
				{
					159,
					102,
					162,
					137,
					104,
					104,
					104,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPort ip, IfcElement ie)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingPort(ip);
					setRelatedElement(ie);
				}

				// Copies references from another Ifc2x3 relationship without cloning them, so both
				// objects share the same attribute objects. registerInverses then makes the shared
				// port and element point at this new object as well; no change event is raised.
				[LineNumberTable(new byte[]
				{
					159,
					97,
					66,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcRelConnectsPortToElement.Ifc2x3 ircptei)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ircptei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ircptei).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ircptei).getName();
					Description = ((IfcRoot.Ifc2x3)ircptei).getDescription();
					RelatingPort = ircptei.getRelatingPort();
					RelatedElement = ircptei.getRelatedElement();
					registerInverses();
				}

				// Bulk assignment in the same order as the list read by a(ArrayList); it skips
				// change events and relies on registerInverses for the links.
				[LineNumberTable(new byte[]
				{
					159,
					92,
					130,
					104,
					104,
					104,
					105,
					105,
					105,
					105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcPort.Ifc2x3 ipi, IfcElement.Ifc2x3 iei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingPort = ipi;
					RelatedElement = iei;
					registerInverses();
				}

				// Loads the six attributes by position: 0 GlobalId, 1 OwnerHistory, 2 Name, 3
				// Description, 4 RelatingPort and 5 RelatedElement, matching the order returned by
				// b(). A list shorter than six throws from get, and a wrong-typed entry throws on
				// its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					88,
					66,
					115,
					115,
					115,
					115,
					115,
					115,
					105
				})]
				internal sealed override void a(ArrayList al)
				{
					ArrayList arrayList = al;
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					Description = (IfcText.Ifc2x3)arrayList.get(3);
					RelatingPort = (IfcPort.Ifc2x3)arrayList.get(4);
					RelatedElement = (IfcElement.Ifc2x3)arrayList.get(5);
					registerInverses();
				}

				// Sets the listeners, the parameter list and all six attributes to null;
				// stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					159,
					85,
					130,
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
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingPort = null;
					RelatedElement = null;
				}

				// This class has no named entries of its own for others to set, so any name is
				// rejected with a RuntimeException that names it.
				[LineNumberTable(245)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				// As with the setter form, reading any name throws, so callers must check
				// b(string) first.
				[LineNumberTable(253)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				// Returns false for every name, which is what callers test before using the two a
				// overloads above.
				[LineNumberTable(261)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Type names of the six STEP parameters in positional order, so index 5 here
				// corresponds to arrayList.get(5) in a(ArrayList).
				[LineNumberTable(292)]
				internal sealed override string[] b()
				{
					return new string[6]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcPort",
						"IfcElement"
					};
				}

				// Expected class for each parameter position, in the same order as b(); the port
				// and element positions use the general interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(300)]
				internal sealed override Class[] c()
				{
					return new Class[6]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcPort>.Value,
						ClassLiteral<IfcElement>.Value
					};
				}

				// Builds the STEP instance line, writing "$" for any null attribute. Example: with
				// line number 12 and every attribute null the result is "#12=
				// IFCRELCONNECTSPORTTOELEMENT($,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					159,
					65,
					66,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string stepLine = String.instancehelper_concat(new StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCRELCONNECTSPORTTOELEMENT(");
					// Each present attribute contributes its own getStepParameter(false) text
					// followed by a comma.
					stepLine = (GlobalId != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					stepLine = (OwnerHistory != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					stepLine = (Name != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					stepLine = (Description != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					stepLine = (RelatingPort != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)RelatingPort).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					// The last parameter has no trailing comma, so the closing ");" follows it
					// directly.
					stepLine = (RelatedElement != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)RelatedElement).getStepParameter(false))).toString()) : String.instancehelper_concat(stepLine, "$");
					return String.instancehelper_concat(stepLine, ");");
				}

				// Assigns the number used as this object's "#n" reference in STEP output.
				[LineNumberTable(new byte[]
				{
					159,
					53,
					98,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns only the reference, for example "#12" when the line
				// number is 12, so other lines can point at this one.
				[LineNumberTable(365)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns whatever list was last stored through b(ArrayList), or null.
				[LineNumberTable(373)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				// Stores the reference as given without copying it.
				[LineNumberTable(new byte[]
				{
					159,
					47,
					98,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				// Creates the listener set on first use; adding the same listener twice keeps one
				// entry, as HashSet ignores duplicates.
				[LineNumberTable(new byte[]
				{
					159,
					45,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// A capacity of 1 and load factor 1.0 keep the set small, since most
						// objects have few listeners.
						changeListeners = new HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it is empty, restoring the null state that fireChangeEvent
				// checks for.
				[LineNumberTable(new byte[]
				{
					159,
					42,
					66,
					140,
					110,
					113,
					136
				})]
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

				// Discards all listeners at once by dropping the set.
				[LineNumberTable(new byte[]
				{
					159,
					39,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and fills it through the setters with clones of each
				// non-null attribute. Because the setters run, the cloned port and element get
				// links to the clone; the clone keeps line number 0 and has no listeners.
				[LineNumberTable(new byte[]
				{
					159,
					35,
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
					119
				})]
				public override object clone()
				{
					// Starts from the empty constructor so no attribute or link is inherited from
					// this object.
					IfcRelConnectsPortToElement.Ifc2x3.Instance instance = new IfcRelConnectsPortToElement.Ifc2x3.Instance();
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
					// The port clone is passed to setRelatingPort, so its "ContainedIn" points at
					// the new relationship and not at this one.
					if (RelatingPort != null)
					{
						((IfcRelConnectsPortToElement.Ifc2x3)instance).setRelatingPort((IfcPort)((CloneableObject)RelatingPort).clone());
					}
					if (RelatedElement != null)
					{
						((IfcRelConnectsPortToElement.Ifc2x3)instance).setRelatedElement((IfcElement)((CloneableObject)RelatedElement).clone());
					}
					// Attributes that were null here remain null in the clone.
					return instance;
				}

				// Produces a short label such as "IfcRelConnectsPortToElement(#12)" using the
				// assigned line number.
				[LineNumberTable(448)]
				public override string toString()
				{
					return new StringBuilder("IfcRelConnectsPortToElement(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the fixed IFC entity name, the same for both schema variants.
				[LineNumberTable(456)]
				public override string getClassName()
				{
					return "IfcRelConnectsPortToElement";
				}

				// Returns the Ifc2x3 element or null; there is no explicit-interface wrapper for
				// this getter in the Ifc2x3 class.
				[LineNumberTable(637)]
				public virtual IfcElement.Ifc2x3 getRelatedElement()
				{
					return RelatedElement;
				}

				// Reports only RelatingPort and RelatedElement as demanded attributes, each marked
				// true when its field is non-null; the four root attributes are not checked here.
				[LineNumberTable(new byte[]
				{
					158,
					234,
					98,
					135,
					159,
					4,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingPort", Boolean.valueOf(RelatingPort != null));
					attributeCheckReport.addDemandedAttribute("RelatedElement", Boolean.valueOf(RelatedElement != null));
					return attributeCheckReport;
				}

				// Bridge methods return the same objects as the typed getters but under the
				// general return types, so the explicit interface members below can share them.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcPort __nfc7ce955c636538b516915b8()
				{
					return getRelatingPort();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				// Wraps this instance in a Cloneable value by storing it in that value's field.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Explicit implementations for each inherited interface forward to the bridge
				// methods, so every interface view of this object reads the same fields.
				IfcText IfcRelConnects.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelConnects.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRelationship.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelationship.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRelConnectsPortToElement.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelConnectsPortToElement.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelConnectsPortToElement.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelConnectsPortToElement.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcPort IfcRelConnectsPortToElement.getRelatingPort()
				{
					return __nfc7ce955c636538b516915b8();
				}
			}
		}

		// Ifc4 variant, whose related side is restricted to IfcDistributionElement; its Instance
		// keeps "ContainedIn" on the port as a set rather than a single reference.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement"
		})]
		public interface Ifc4 : CloneableObject, IfcRoot, Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, RootInterface, IfcRelConnectsPortToElement, ClassInterface_Ifc4, ClassInterface
		{
			// Narrows the related element to a distribution element instead of the general
			// IfcElement used by Ifc2x3.
			IfcDistributionElement.Ifc4 getRelatedElement();

			void setRelatedElement(IfcDistributionElement ide);

			new IfcPort.Ifc4 getRelatingPort();

			void setRelatingPort(IfcPort ip);

			// Concrete Ifc4 object with the same layout as the Ifc2x3 Instance, apart from the
			// related element type and the set-based port link.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelConnectsPortToElement$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcRelConnects.Ifc4, IfcRelConnects, CloneableObject, RootInterface, ClassInterface, Cloneable.__Interface, IfcRelationship.Ifc4, IfcRelationship, IfcRelConnectsPortToElement.Ifc4, IfcRoot.Ifc4, IfcRoot, IfcRelConnectsPortToElement, ClassInterface_Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcPort.Ifc4 RelatingPort;

				// Holds an IfcDistributionElement.Ifc4, so setRelatedElement casts its argument to
				// that type.
				protected internal IfcDistributionElement.Ifc4 RelatedElement;

				// All fields stay null and the line number stays 0 until a setter, a loader or
				// a(int) runs.
				[LineNumberTable(new byte[]
				{
					158,
					217,
					98,
					137
				})]
				public Instance()
				{
				}

				// Registers this relationship in the link sets of the current port and element
				// without removing older links or firing events; a null port or element is
				// skipped.
				[LineNumberTable(new byte[]
				{
					158,
					187,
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
				private void registerInverses()
				{
					// Unlike Ifc2x3, the port's "ContainedIn" is a set created on first use, so
					// one port can list several relationships.
					if (RelatingPort != null && ((InternalAccessClass)RelatingPort).b("ContainedIn"))
					{
						if (((InternalAccessClass)RelatingPort).a("ContainedIn") == null)
						{
							((InternalAccessClass)RelatingPort).a("ContainedIn", (object)new SET());
						}
						((SET)((InternalAccessClass)RelatingPort).a("ContainedIn")).add(this);
					}
					if (RelatedElement != null && ((InternalAccessClass)RelatedElement).b("HasPorts"))
					{
						if (((InternalAccessClass)RelatedElement).a("HasPorts") == null)
						{
							((InternalAccessClass)RelatedElement).a("HasPorts", (object)new SET());
						}
						((SET)((InternalAccessClass)RelatedElement).a("HasPorts")).add(this);
					}
				}

				// Notifies each listener with this object after a setter has stored its new value;
				// it does nothing when no listener was added.
				[LineNumberTable(new byte[]
				{
					158,
					148,
					130,
					140,
					126,
					40,
					172
				})]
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

				// Getters return the stored Ifc4 field directly, or null when unset.
				[LineNumberTable(1117)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1048)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1094)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1071)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1171)]
				public virtual IfcPort.Ifc4 getRelatingPort()
				{
					return RelatingPort;
				}

				[LineNumberTable(930)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Casts to the Ifc4 form, so a non-null Ifc2x3 value throws InvalidCastException;
				// null clears the attribute.
				[LineNumberTable(new byte[]
				{
					158,
					116,
					66,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					134,
					162,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					122,
					98,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					128,
					130,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Removes this relationship from the old distribution element's "HasPorts" set,
				// assigns the new one, adds this to the new element's set (creating the set if
				// needed) and then notifies listeners.
				[LineNumberTable(new byte[]
				{
					158,
					89,
					130,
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
				public virtual void setRelatedElement(IfcDistributionElement ide)
				{
					IfcRelConnectsPortToElement.Ifc4.Instance @instance = this;
					IfcDistributionElement.Ifc4 relatedElement = @instance.RelatedElement;
					// The old set is only touched when it exists, so an element that was never
					// linked is skipped without error.
					if (relatedElement != null && ((InternalAccessClass)relatedElement).b("HasPorts") && ((InternalAccessClass)relatedElement).a("HasPorts") != null)
					{
						((SET)((InternalAccessClass)relatedElement).a("HasPorts")).remove(@instance);
					}
					// A null argument leaves no element, so the add step below does nothing.
					RelatedElement = (IfcDistributionElement.Ifc4)ide;
					IfcRelConnectsPortToElement.Ifc4.Instance instance2 = this;
					IfcDistributionElement.Ifc4 relatedElement2 = instance2.RelatedElement;
					if (relatedElement2 != null && ((InternalAccessClass)relatedElement2).b("HasPorts"))
					{
						if (((InternalAccessClass)relatedElement2).a("HasPorts") == null)
						{
							((InternalAccessClass)relatedElement2).a("HasPorts", (object)new SET());
						}
						((SET)((InternalAccessClass)relatedElement2).a("HasPorts")).add(instance2);
					}
					fireChangeEvent();
				}

				// Same shape as setRelatedElement but for the port: remove from the old port's
				// "ContainedIn" set, assign, add to the new port's set, then fire the event.
				// Example: port P with ContainedIn {R}, calling R.setRelatingPort(Q) leaves P's
				// set empty and adds R to Q's set.
				[LineNumberTable(new byte[]
				{
					158,
					103,
					130,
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
					IfcRelConnectsPortToElement.Ifc4.Instance @instance = this;
					IfcPort.Ifc4 relatingPort = @instance.RelatingPort;
					// Removal uses the old field value, so it must run before the assignment
					// below.
					if (relatingPort != null && ((InternalAccessClass)relatingPort).b("ContainedIn") && ((InternalAccessClass)relatingPort).a("ContainedIn") != null)
					{
						((SET)((InternalAccessClass)relatingPort).a("ContainedIn")).remove(@instance);
					}
					RelatingPort = (IfcPort.Ifc4)ip;
					IfcRelConnectsPortToElement.Ifc4.Instance instance2 = this;
					IfcPort.Ifc4 relatingPort2 = instance2.RelatingPort;
					// Passing the port already held removes and then re-adds this relationship,
					// leaving the set as it was.
					if (relatingPort2 != null && ((InternalAccessClass)relatingPort2).b("ContainedIn"))
					{
						if (((InternalAccessClass)relatingPort2).a("ContainedIn") == null)
						{
							((InternalAccessClass)relatingPort2).a("ContainedIn", (object)new SET());
						}
						((SET)((InternalAccessClass)relatingPort2).a("ContainedIn")).add(instance2);
					}
					// Raised after both ports' sets reflect the change.
					fireChangeEvent();
				}

				// Uses the setters in field order so the links to the port and distribution
				// element are registered; no listeners exist yet, so no events are delivered.
				[LineNumberTable(new byte[]
				{
					158,
					213,
					66,
					137,
					104,
					104,
					104,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPort ip, IfcDistributionElement ide)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingPort(ip);
					setRelatedElement(ide);
				}

				// Copies the source's attribute references without cloning and then registers this
				// new object in the shared port's and element's sets; no event is fired.
				[LineNumberTable(new byte[]
				{
					158,
					209,
					98,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcRelConnectsPortToElement.Ifc4 ircptei)
				{
					GlobalId = ((IfcRoot.Ifc4)ircptei).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ircptei).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ircptei).getName();
					Description = ((IfcRoot.Ifc4)ircptei).getDescription();
					RelatingPort = ircptei.getRelatingPort();
					RelatedElement = ircptei.getRelatedElement();
					registerInverses();
				}

				// Assigns all six fields directly in positional order and then calls
				// registerInverses; listeners are not notified.
				[LineNumberTable(new byte[]
				{
					158,
					204,
					162,
					104,
					104,
					104,
					105,
					105,
					105,
					105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcPort.Ifc4 ipi, IfcDistributionElement.Ifc4 idei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingPort = ipi;
					RelatedElement = idei;
					registerInverses();
				}

				// Reads positions 0 to 5 of a list in the order given by b(), casting each to its
				// Ifc4 type; a short list or wrong-typed entry throws before registerInverses
				// runs.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					200,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					105
				})]
				internal sealed override void a(ArrayList al)
				{
					ArrayList arrayList = al;
					GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
					Name = (IfcLabel.Ifc4)arrayList.get(2);
					Description = (IfcText.Ifc4)arrayList.get(3);
					RelatingPort = (IfcPort.Ifc4)arrayList.get(4);
					RelatedElement = (IfcDistributionElement.Ifc4)arrayList.get(5);
					registerInverses();
				}

				// Nulls the listeners, the parameter list and all six attributes, leaving the line
				// number as it was.
				[LineNumberTable(new byte[]
				{
					158,
					197,
					162,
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
					changeListeners = null;
					parameterList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingPort = null;
					RelatedElement = null;
				}

				// Rejects every name with a RuntimeException, as this Ifc4 class keeps no named
				// entries of its own.
				[LineNumberTable(822)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				[LineNumberTable(830)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				// Always false here, which tells callers not to use the two a overloads on this
				// object.
				[LineNumberTable(838)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Positional type names matching a(ArrayList); index 5 names the distribution
				// element type.
				[LineNumberTable(873)]
				internal sealed override string[] b()
				{
					return new string[6]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcPort",
						"IfcDistributionElement"
					};
				}

				// Expected classes for the six positions, in the same order as b().
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(881)]
				internal sealed override Class[] c()
				{
					return new Class[6]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcPort>.Value,
						ClassLiteral<IfcDistributionElement.Ifc4.Instance>.Value
					};
				}

				// Writes the Ifc4 line in the same format as the Ifc2x3 class; for example, line
				// number 3 with only GlobalId null starts "#3= IFCRELCONNECTSPORTTOELEMENT($," and
				// ends with the element's reference followed by ");".
				[LineNumberTable(new byte[]
				{
					158,
					176,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string stepLine = String.instancehelper_concat(new StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCRELCONNECTSPORTTOELEMENT(");
					stepLine = (GlobalId != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					stepLine = (OwnerHistory != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					stepLine = (Name != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					stepLine = (Description != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					stepLine = (RelatingPort != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)RelatingPort).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(stepLine, "$,");
					// No comma after the sixth parameter, so the closing parenthesis follows
					// directly.
					stepLine = (RelatedElement != null) ? String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)RelatedElement).getStepParameter(false))).toString()) : String.instancehelper_concat(stepLine, "$");
					return String.instancehelper_concat(stepLine, ");");
				}

				// Sets the number used in "#n" references and in the start of getStepLine.
				[LineNumberTable(new byte[]
				{
					158,
					164,
					130,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns "#" plus the line number regardless of the flag.
				[LineNumberTable(946)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[LineNumberTable(954)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterList;
				}

				[LineNumberTable(new byte[]
				{
					158,
					158,
					130,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterList = al;
				}

				// Lazily creates a one-entry set; a listener already present is not added twice.
				[LineNumberTable(new byte[]
				{
					158,
					156,
					162,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}

				// Setting the field back to null once empty keeps fireChangeEvent on its fast
				// path.
				[LineNumberTable(new byte[]
				{
					158,
					153,
					98,
					140,
					110,
					113,
					136
				})]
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

				[LineNumberTable(new byte[]
				{
					158,
					150,
					130,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a fresh Ifc4 Instance from clones of each non-null attribute via the
				// setters, so the cloned port and element list the clone in their sets. Listeners
				// and the line number are not carried over.
				[LineNumberTable(new byte[]
				{
					158,
					146,
					162,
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
					119
				})]
				public override object clone()
				{
					IfcRelConnectsPortToElement.Ifc4.Instance instance = new IfcRelConnectsPortToElement.Ifc4.Instance();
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
					// Going through setRelatingPort adds the clone to the cloned port's
					// "ContainedIn" set rather than to this object's port.
					if (RelatingPort != null)
					{
						((IfcRelConnectsPortToElement.Ifc4)instance).setRelatingPort((IfcPort)((CloneableObject)RelatingPort).clone());
					}
					if (RelatedElement != null)
					{
						((IfcRelConnectsPortToElement.Ifc4)instance).setRelatedElement((IfcDistributionElement)((CloneableObject)RelatedElement).clone());
					}
					return instance;
				}

				// Label built from the line number, for example "IfcRelConnectsPortToElement(#3)".
				[LineNumberTable(1029)]
				public override string toString()
				{
					return new StringBuilder("IfcRelConnectsPortToElement(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1037)]
				public override string getClassName()
				{
					return "IfcRelConnectsPortToElement";
				}

				// Returns the related distribution element, or null when none was set.
				[LineNumberTable(1227)]
				public virtual IfcDistributionElement.Ifc4 getRelatedElement()
				{
					return RelatedElement;
				}

				// Marks RelatingPort and RelatedElement as demanded, each true only when the field
				// is non-null.
				[LineNumberTable(new byte[]
				{
					158,
					87,
					162,
					135,
					159,
					4,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("RelatingPort", Boolean.valueOf(RelatingPort != null));
					attributeCheckReport.addDemandedAttribute("RelatedElement", Boolean.valueOf(RelatedElement != null));
					return attributeCheckReport;
				}

				// Bridge getters exposing the typed fields under the general return types for the
				// explicit interface members below.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPort __nfc7ce955c636538b516915b8()
				{
					return getRelatingPort();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				// Stores this instance in a Cloneable value so it can be passed where that type is
				// required.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Each explicit interface member forwards to a bridge method, so all interface
				// views return the same stored values.
				IfcText IfcRelConnects.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelConnects.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRelationship.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelationship.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRelConnectsPortToElement.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRelConnectsPortToElement.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRelConnectsPortToElement.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRelConnectsPortToElement.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				// Forwards the base interface's port getter to the same field that the typed Ifc4
				// getter returns.
				IfcPort IfcRelConnectsPortToElement.getRelatingPort()
				{
					return __nfc7ce955c636538b516915b8();
				}
			}
		}
	}
}
