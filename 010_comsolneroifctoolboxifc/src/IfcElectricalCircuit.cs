/*
 * Models the IFC 2x3 IfcElectricalCircuit entity as a mutable object that can be read from and
 * written to STEP exchange files. The outer interface declares the accessors every circuit
 * exposes. The nested Ifc2x3 interface ties it into the IfcRoot, IfcObject, IfcGroup and IfcSystem
 * hierarchy, and Instance holds the data. Instance keeps five explicit attributes, filled by
 * setters, constructors or the positional a(ArrayList) loader, and seven inverse relationships,
 * filled by name through a(string, object). Setters notify registered ObjectChangeListener
 * objects, and getStepLine writes only the explicit attributes in their fixed order, so the entity
 * number from a(int) must be set before output or 0 is used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getters return the base IFC types and setters accept them, so
	/// callers can handle a circuit without naming its schema version.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcElectricalCircuit : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The inverse getters return the relationship sets that refer to this circuit; this
		// interface has no setters for them, and Instance fills them only through a(string,
		// object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		// IsGroupedBy holds a single relationship object rather than a SET, so it is the one
		// inverse returned without wrapping.
		IfcRelAssignsToGroup getIsGroupedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings;>;")]
		SET getServicesBuildings_Inverse();

		// Version-specific view that joins the circuit contract with the IFC 2x3 supertype
		// interfaces; Instance is its only implementation shown.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcElectricalCircuit",
			"com.solnero.ifctoolbox.ifc.IfcSystem$Ifc2x3"
		})]
		public interface Ifc2x3 : IfcObject, IfcObjectDefinition.Ifc2x3, IfcGroup, IfcGroup.Ifc2x3, IfcSystem.Ifc2x3, IfcElectricalCircuit, Cloneable.__Interface, IfcObjectDefinition, CloneableObject, RootInterface, IfcRoot, IfcRoot.Ifc2x3, IfcSystem, ClassInterface_Ifc2x3, ClassInterface, IfcObject.Ifc2x3
		{
			// Concrete IFC 2x3 circuit; the public getters return the Ifc2x3 subtypes, and the
			// explicit interface members at the end forward to them.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcElectricalCircuit$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcSystem, IfcObject, IfcObject.Ifc2x3, IfcGroup, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcSystem.Ifc2x3, IfcElectricalCircuit, Cloneable.__Interface, IfcGroup.Ifc2x3, CloneableObject, RootInterface, IfcElectricalCircuit.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface
			{
				// Holds the list passed to b(ArrayList) and returns it from d(); the class never
				// reads or fills it itself.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Created lazily by addObjectChangeListener and set back to null once it becomes
				// empty, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Entity number written as "#n" in STEP output; it stays 0 until a(int) sets it.
				private int stepLineNumber;

				// The five explicit attributes, in the STEP parameter order used by a(ArrayList),
				// b(), c() and getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				// Inverse relationships, set by name through a(string, object) and cleared by a();
				// they are never written by getStepLine.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				// Single-valued inverse, stored and returned without the SET wrapping the other
				// inverses get.
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
				protected internal SET ServicesBuildings_Inverse;

				// Leaves every field null and the entity number 0; clone starts from this state.
				[LineNumberTable(new byte[]
				{
					159,
					100,
					130,
					137
				})]
				public Instance()
				{
				}

				// Notifies each registered listener with this object. It runs after every public
				// setter, even when the new value equals the old one.
				[LineNumberTable(new byte[]
				{
					159,
					27,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Skipping a null set is the normal no-listener case, since removal code turns
					// an empty set back into null.
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							// Adding or removing a listener on this object from inside this
							// callback changes the HashSet while it is iterated, which java.util
							// iterators report with ConcurrentModificationException.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(576)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(507)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(681)]
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return IsGroupedBy_Inverse;
				}

				[LineNumberTable(553)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(599)]
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				[LineNumberTable(530)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(391)]
				public override int getStepLineNumber()
				{
					// Returns 0 for an object whose number was never assigned through a(int).
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					158,
					252,
					162,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					// A null argument passes the cast and clears the attribute; a non-null value
					// that is not the Ifc2x3 variant fails the cast before the field changes, so
					// no event fires.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					13,
					130,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Same pattern as setDescription: cast to the 2x3 type, store, then notify
					// listeners.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					1,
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
					158,
					246,
					130,
					109,
					105
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					7,
					98,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					96,
					66,
					137,
					104,
					104,
					104,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2)
				{
					// Goes through the public setters, so each value is cast-checked. The five
					// change events reach nobody, because no listener can be registered yet inside
					// the constructor.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
				}

				[LineNumberTable(new byte[]
				{
					159,
					92,
					66,
					137,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcElectricalCircuit.Ifc2x3 ieci)
				{
					// Takes whatever the source's getters return without calling clone, and skips
					// the change events. Inverses, listeners and the entity number are not carried
					// over, so the new object has number 0.
					GlobalId = ((IfcRoot.Ifc2x3)ieci).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ieci).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ieci).getName();
					Description = ((IfcRoot.Ifc2x3)ieci).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)ieci).getObjectType();
				}

				[LineNumberTable(new byte[]
				{
					159,
					87,
					66,
					104,
					104,
					104,
					105,
					137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2)
				{
					// Assigns the already-typed values directly, with no casts and no change
					// event, unlike the constructor that goes through the setters.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					84,
					98,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList arrayList)
				{
					// Positional loader: element 0 is GlobalId through element 4 ObjectType,
					// matching b() and c(). A list shorter than five raises
					// IndexOutOfBoundsException from ArrayList.get after the earlier fields are
					// already set; an element of the wrong type fails its cast. No change event
					// fires.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					Description = (IfcText.Ifc2x3)arrayList.get(3);
					ObjectType = (IfcLabel.Ifc2x3)arrayList.get(4);
				}

				[LineNumberTable(new byte[]
				{
					159,
					81,
					130,
					104,
					104,
					104,
					104,
					104,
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
					// Drops every reference, including listeners and the clone list, but leaves
					// stepLineNumber as it was.
					listeners = null;
					cloneObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsGroupedBy_Inverse = null;
					ServicesBuildings_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					75,
					66,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Matches the exact attribute name and stores the value with a cast, either to
					// SET or, for IsGroupedBy, to the single relation type. The names checked here
					// are the same seven that a(string) and b(string) accept.
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "IsGroupedBy"))
					{
						IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)obj;
					}
					else
					{
						if (!String.instancehelper_equals(str, "ServicesBuildings"))
						{
							// Any other name fails loudly; for example "ContainedIn" raises
							// "Unknown inverse attribute: ContainedIn".
							string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
							throw new RuntimeException(text);
						}
						ServicesBuildings_Inverse = (SET)obj;
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					70,
					162,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					object result;
					// Reads back an inverse by the same seven names as the setter, returning the
					// stored object itself rather than the new SET the public getters build. An
					// unknown name throws the same RuntimeException.
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						result = HasAssignments_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						result = IsDecomposedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "Decomposes"))
					{
						result = Decomposes_Inverse;
					}
					else if (String.instancehelper_equals(str, "HasAssociations"))
					{
						result = HasAssociations_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						result = IsDefinedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsGroupedBy"))
					{
						result = IsGroupedBy_Inverse;
					}
					else
					{
						if (!String.instancehelper_equals(str, "ServicesBuildings"))
						{
							string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
							throw new RuntimeException(text);
						}
						result = ServicesBuildings_Inverse;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					159,
					64,
					98,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					bool result;
					// Reports whether a name is one of the seven inverse attributes, returning
					// false instead of throwing, so it can be checked before calling a(string) or
					// a(string, object).
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "Decomposes"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "HasAssociations"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "IsGroupedBy"))
					{
						result = true;
					}
					else
					{
						if (!String.instancehelper_equals(str, "ServicesBuildings"))
						{
							result = false;
							return result;
						}
						result = true;
					}
					return result;
				}

				[LineNumberTable(339)]
				internal sealed override string[] b()
				{
					// Type names of the explicit attributes in parameter order; IfcLabel appears
					// twice, once for Name and once for ObjectType.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel"
					};
				}

				[LineNumberTable(347)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					// Classes for the same five slots, in the same order as b(). The OwnerHistory
					// slot is the only one given as an Instance class rather than an interface.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					54,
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
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					string value;
					// Starts the STEP line with the entity number and keyword, e.g. "#12=
					// IFCELECTRICALCIRCUIT(" when stepLineNumber is 12.
					string str = String.instancehelper_concat(value = String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").ToString()), "IFCELECTRICALCIRCUIT(");
					string text;
					if (GlobalId != null)
					{
						// A set attribute contributes its own getStepParameter(false) text
						// followed by a comma separator.
						text = String.instancehelper_concat(str, new StringBuilder().append((object)((RootInterface)GlobalId).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						// An unset attribute is written as the STEP null marker $, keeping the
						// parameter positions fixed.
						text = String.instancehelper_concat(str, "$,");
					}
					string text2;
					if (OwnerHistory != null)
					{
						text2 = String.instancehelper_concat(text, new StringBuilder().append((object)((RootInterface)OwnerHistory).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (Name != null)
					{
						text3 = String.instancehelper_concat(text2, new StringBuilder().append((object)((RootInterface)Name).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text3 = String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (Description != null)
					{
						text4 = String.instancehelper_concat(text3, new StringBuilder().append((object)((RootInterface)Description).getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text4 = String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (ObjectType != null)
					{
						// ObjectType is the last parameter, so no comma follows it.
						text5 = String.instancehelper_concat(text4, new StringBuilder().append((object)((RootInterface)ObjectType).getStepParameter(false)).ToString());
					}
					else
					{
						text5 = String.instancehelper_concat(text4, "$");
					}
					// With all five attributes unset and number 12 the result is "#12=
					// IFCELECTRICALCIRCUIT($,$,$,$,$);".
					return String.instancehelper_concat(text5, ");");
				}

				[LineNumberTable(new byte[]
				{
					159,
					43,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					// Sets the number used by getStepLine, getStepParameter and toString; nothing
					// here checks it for uniqueness or sign.
					stepLineNumber = i;
				}

				[LineNumberTable(407)]
				public override string getStepParameter(bool b)
				{
					// Other entities reference this one as "#n", e.g. "#12"; the flag is ignored.
					return new StringBuilder().append("#").append(stepLineNumber).ToString();
				}

				[LineNumberTable(415)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					// Returns the list last given to b(ArrayList), or null if none was given or
					// a() cleared it.
					return cloneObjects;
				}

				[LineNumberTable(new byte[]
				{
					159,
					37,
					162,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList arrayList)
				{
					// Stores the caller's list reference as is.
					cloneObjects = arrayList;
				}

				[LineNumberTable(new byte[]
				{
					159,
					34,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created on first use; adding a listener that equals one already
					// present leaves the set unchanged.
					if (listeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the usual single-listener
						// case small.
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159,
					32,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						// Removing a listener that was never added is harmless.
						listeners.remove(ocl);
						// Returning to null keeps fireChangeEvent on its null check, matching the
						// state before any listener was added.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					29,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards the whole set at once; later add calls start a new one.
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					24,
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
					119
				})]
				public override object clone()
				{
					// Builds a new object and copies each non-null attribute as a clone through
					// the setters. The setters fire events on the new object, but it has no
					// listeners yet. Entity number, inverses, listeners and the clone list are not
					// copied.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						((IfcElectricalCircuit)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcElectricalCircuit)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcElectricalCircuit)instance).setName((IfcLabel)((CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						((IfcElectricalCircuit)instance).setDescription((IfcText)((CloneableObject)Description).clone());
					}
					if (ObjectType != null)
					{
						((IfcElectricalCircuit)instance).setObjectType((IfcLabel)((CloneableObject)ObjectType).clone());
					}
					// Returned as object, so callers cast it back to the circuit type.
					return instance;
				}

				[LineNumberTable(488)]
				public override string toString()
				{
					// Short identity text such as "IfcElectricalCircuit(#12)", using
					// getStepLineNumber so a subclass override is honoured.
					return new StringBuilder().append("IfcElectricalCircuit(#").append(getStepLineNumber()).append(")").ToString();
				}

				[LineNumberTable(496)]
				public override string getClassName()
				{
					// Fixed entity name, independent of the entity number.
					return "IfcElectricalCircuit";
				}

				[LineNumberTable(new byte[]
				{
					158,
					243,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					// Returns a new SET constructed from the stored one rather than the stored
					// object, or null (not an empty set) when the inverse was never assigned. The
					// other five SET getters below follow the same pattern.
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					240,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					237,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					234,
					98,
					108,
					116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					231,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					226,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelServicesBuildings$Ifc2x3;>;")]
				public virtual SET getServicesBuildings_Inverse()
				{
					if (ServicesBuildings_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ServicesBuildings_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					224,
					162,
					103
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					// Returns a new AttributeCheckReport to which this method adds nothing.
					return result = new AttributeCheckReport();
				}

				// Explicit implementations for each supertype interface forward to the public
				// getters, so a subclass override of a getter is seen through every interface view
				// of the object.
				IfcText IfcElectricalCircuit.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcElectricalCircuit.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElectricalCircuit.getName()
				{
					return getName();
				}

				IfcLabel IfcElectricalCircuit.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcElectricalCircuit.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcRelAssignsToGroup IfcElectricalCircuit.getIsGroupedBy_Inverse()
				{
					return getIsGroupedBy_Inverse();
				}

				// The IfcGroup, IfcObject, IfcObjectDefinition, IfcRoot and IfcSystem views
				// forward the same way; the setters need no such members because the public ones
				// already take the interface parameter types.
				IfcText IfcGroup.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcGroup.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcGroup.getName()
				{
					return getName();
				}

				IfcLabel IfcGroup.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcGroup.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObject.getName()
				{
					return getName();
				}

				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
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

				IfcText IfcSystem.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcSystem.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcSystem.getName()
				{
					return getName();
				}

				IfcLabel IfcSystem.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcSystem.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
