/*
 * Models a system entity for two schemas. IfcSystem holds the schema-neutral accessors, and each
 * nested Instance stores five explicit attributes (GlobalId, OwnerHistory, Name, Description,
 * ObjectType) plus inverse relations filled by name from outside. Setters cast to the schema's own
 * type, store, then notify registered ObjectChangeListeners; setParameters, the copy constructor
 * and the internal list loader write fields without notifying. getStepLine prints one IFCSYSTEM
 * line with '$' for each null attribute, and other lines refer to the entity by '#' and the line
 * number set through a(int). The explicit interface members route the getters of IfcRoot,
 * IfcObjectDefinition, IfcObject, IfcGroup and IfcSystem to the schema-typed ones.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract whose getters return base types; ServicesBuildings_Inverse is the
	/// only inverse reachable at this level.
	/// </summary>
	public interface IfcSystem : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcGloballyUniqueId getGlobalId();

		/// <summary>
		/// Setters take base types, and each implementation casts the argument to its own schema
		/// type.
		/// </summary>
		void setGlobalId(IfcGloballyUniqueId igui);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		SET getServicesBuildings_Inverse();

		/// <summary>
		/// Adds no members of its own; it only ties the Ifc2x3 chain of IfcGroup, IfcObject,
		/// IfcObjectDefinition and IfcRoot to IfcSystem.
		/// </summary>
		public interface Ifc2x3 : IfcGroup, IfcGroup.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcSystem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			/// <summary>
			/// Ifc2x3 entity: five explicit attributes in STEP order, then seven inverse relations,
			/// of which IsGroupedBy is a single relation object and the rest are SETs.
			/// </summary>
			public class Instance : InternalAccessClass, IfcGroup, IfcGroup.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcSystem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Kept by b(ArrayList), returned by d() and cleared by a().
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Null while no listener is registered; addObjectChangeListener creates it and
				/// removeObjectChangeListener drops it once empty.
				/// </summary>
				private HashSet listenerCollection;
				/// <summary>
				/// Printed after '#' by getStepLine, getStepParameter and toString; 0 until a(int)
				/// sets it.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ObjectType;
				protected internal SET HasAssignments_Inverse;
				protected internal SET HasAssociations_Inverse;
				/// <summary>
				/// Unlike the other inverses this holds one IfcRelAssignsToGroup.Ifc2x3, so
				/// a(string, object) casts to that type and its getter returns the field itself.
				/// </summary>
				protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;
				protected internal SET IsDefinedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				/// <summary>
				/// Also read through IfcSystem.getServicesBuildings_Inverse, the neutral
				/// interface's only inverse.
				/// </summary>
				protected internal SET ServicesBuildings_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Reads the first four attributes through the IfcRoot.Ifc2x3 view of src and
				/// ObjectType through the IfcObject.Ifc2x3 view, casting each result to the field
				/// type. Nothing else is copied and no change event fires.
				/// </summary>
				public Instance(IfcSystem.Ifc2x3 src)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)((IfcRoot.Ifc2x3)src).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)((IfcRoot.Ifc2x3)src).getOwnerHistory();
					Name = (IfcLabel.Ifc2x3)((IfcRoot.Ifc2x3)src).getName();
					Description = (IfcText.Ifc2x3)((IfcRoot.Ifc2x3)src).getDescription();
					ObjectType = (IfcLabel.Ifc2x3)((IfcObject.Ifc2x3)src).getObjectType();
				}

				/// <summary>
				/// Runs each value through its setter in attribute order; a non-null value that
				/// does not implement the Ifc2x3 type throws InvalidCastException at that setter.
				/// </summary>
				public Instance(IfcGloballyUniqueId p0, IfcOwnerHistory p1, IfcLabel p2, IfcText p3, IfcLabel p4)
				{
					setGlobalId(p0);
					setOwnerHistory(p1);
					setName(p2);
					setDescription(p3);
					setObjectType(p4);
				}

				/// <summary>
				/// Direct assignment of all five attributes, bypassing the setters' casts and
				/// change events.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 p0, IfcOwnerHistory.Ifc2x3 p1, IfcLabel.Ifc2x3 p2, IfcText.Ifc2x3 p3, IfcLabel.Ifc2x3 p4)
				{
					GlobalId = p0;
					OwnerHistory = p1;
					Name = p2;
					Description = p3;
					ObjectType = p4;
				}

				/// <summary>
				/// Notifies each listener with this object as the changed source, and returns at
				/// once when no listener set exists.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Positions 0 to 4 map to GlobalId, OwnerHistory, Name, Description and
				/// ObjectType, the order b() and c() report. A failed cast throws partway and
				/// leaves the earlier fields already assigned.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
				}

				/// <summary>
				/// Resets all attribute, inverse, listener and parameter references to null;
				/// stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					HasAssignments_Inverse = null;
					HasAssociations_Inverse = null;
					IsGroupedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					Decomposes_Inverse = null;
					IsDecomposedBy_Inverse = null;
					ServicesBuildings_Inverse = null;
				}

				/// <summary>
				/// Dispatches on the inverse name to store obj. IsGroupedBy expects an
				/// IfcRelAssignsToGroup.Ifc2x3 and the other six expect a SET; an unrecognised name
				/// throws RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "HasAssignments")
						HasAssignments_Inverse = (SET)obj;
					else if (str == "HasAssociations")
						HasAssociations_Inverse = (SET)obj;
					else if (str == "IsGroupedBy")
						IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)obj;
					else if (str == "IsDefinedBy")
						IsDefinedBy_Inverse = (SET)obj;
					else if (str == "Decomposes")
						Decomposes_Inverse = (SET)obj;
					else if (str == "IsDecomposedBy")
						IsDecomposedBy_Inverse = (SET)obj;
					else if (str == "ServicesBuildings")
						ServicesBuildings_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored inverse object itself, not a new SET, for the same seven
				/// names; unknown names throw.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str == "HasAssignments")
						return HasAssignments_Inverse;
					else if (str == "HasAssociations")
						return HasAssociations_Inverse;
					else if (str == "IsGroupedBy")
						return IsGroupedBy_Inverse;
					else if (str == "IsDefinedBy")
						return IsDefinedBy_Inverse;
					else if (str == "Decomposes")
						return Decomposes_Inverse;
					else if (str == "IsDecomposedBy")
						return IsDecomposedBy_Inverse;
					else if (str == "ServicesBuildings")
						return ServicesBuildings_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// True for exactly the seven inverse names the two lookups above handle.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "HasAssignments")
						return true;
					else if (str == "HasAssociations")
						return true;
					else if (str == "IsGroupedBy")
						return true;
					else if (str == "IsDefinedBy")
						return true;
					else if (str == "Decomposes")
						return true;
					else if (str == "IsDecomposedBy")
						return true;
					else if (str == "ServicesBuildings")
						return true;
					else
						return false;
				}

				/// <summary>
				/// The two IfcLabel entries are Name at position 2 and ObjectType at position 4.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[5] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel" };
				}

				/// <summary>
				/// Classes in the same order as b().
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[5] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value };
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Demands GlobalId and OwnerHistory; Name, Description and ObjectType may be null
				/// without being reported.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("GlobalId", java.lang.Boolean.valueOf(GlobalId != null));
					report.addDemandedAttribute("OwnerHistory", java.lang.Boolean.valueOf(OwnerHistory != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				/// <summary>
				/// The cast runs before assignment, so a failed cast leaves the old value and fires
				/// no event.
				/// </summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				/// <summary>
				/// Same cast-then-notify order as the other setters.
				/// </summary>
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Null when unset, otherwise a new SET built from the stored inverse rather than
				/// the field itself.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Returns the stored relation directly, because this inverse is not a set.
				/// </summary>
				public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse()
				{
					return IsGroupedBy_Inverse;
				}

				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Also serves as IfcSystem.getServicesBuildings_Inverse.
				/// </summary>
				public virtual SET getServicesBuildings_Inverse()
				{
					if (ServicesBuildings_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ServicesBuildings_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Emits the five explicit attributes in order, each as its own
				/// getStepParameter(false) or '$' when null; inverses are never written. With line
				/// number 7 and all attributes null this yields '#7= IFCSYSTEM($,$,$,$,$);'.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCSYSTEM(";
					text += (GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) : "$") + ",";
					text += (OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) : "$") + ",";
					text += (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$") + ",";
					text += (Description != null ? ((RootInterface)Description).getStepParameter(false) : "$") + ",";
					text += (ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				/// <summary>
				/// References print as '#' plus the line number, for example '#7', whatever the
				/// flag.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Creates the listener set on first use; a listener already present is not added
				/// twice.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Drops the set once it is empty, so later changes skip notification.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				/// <summary>
				/// Discards every listener at once.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Clones each non-null explicit attribute and stores the clone through its setter.
				/// The copy has no listeners and no inverses, and its line number is 0.
				/// </summary>
				public override object clone()
				{
					IfcSystem.Ifc2x3.Instance copy = new IfcSystem.Ifc2x3.Instance();
					if (GlobalId != null)
						copy.setGlobalId((IfcGloballyUniqueId)((CloneableObject)GlobalId).clone());
					if (OwnerHistory != null)
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					if (Name != null)
						copy.setName((IfcLabel)((CloneableObject)Name).clone());
					if (Description != null)
						copy.setDescription((IfcText)((CloneableObject)Description).clone());
					if (ObjectType != null)
						copy.setObjectType((IfcLabel)((CloneableObject)ObjectType).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcSystem(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcSystem";
				}

				/// <summary>
				/// Each base interface's getter returns the same object as the Ifc2x3-typed getter,
				/// so every view of the entity reads one set of fields.
				/// </summary>
				IfcText IfcGroup.getDescription() => getDescription();

				IfcGloballyUniqueId IfcGroup.getGlobalId() => getGlobalId();

				IfcLabel IfcGroup.getName() => getName();

				IfcLabel IfcGroup.getObjectType() => getObjectType();

				IfcOwnerHistory IfcGroup.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();

				IfcLabel IfcObject.getName() => getName();

				IfcLabel IfcObject.getObjectType() => getObjectType();

				IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();

				/// <summary>
				/// IfcObjectDefinition's getters map to the same four root attributes.
				/// </summary>
				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				/// <summary>
				/// IfcSystem's own base-typed getters, covering all five attributes.
				/// </summary>
				IfcGloballyUniqueId IfcSystem.getGlobalId() => getGlobalId();

				IfcOwnerHistory IfcSystem.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcSystem.getName() => getName();

				IfcText IfcSystem.getDescription() => getDescription();

				IfcLabel IfcSystem.getObjectType() => getObjectType();
			}
		}

		/// <summary>
		/// Also includes IfcDefinitionSelect in its chain, and likewise declares no members.
		/// </summary>
		public interface Ifc4 : IfcGroup, IfcGroup.Ifc4, IfcObject, IfcObject.Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcRoot, IfcRoot.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcSystem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			/// <summary>
			/// Ifc4 entity with the same five explicit attributes but thirteen inverse relations,
			/// all held as SETs, IsGroupedBy included.
			/// </summary>
			public class Instance : InternalAccessClass, IfcGroup, IfcGroup.Ifc4, IfcObject, IfcObject.Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcRoot, IfcRoot.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcSystem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				private ArrayList parameterObjects;
				private HashSet listenerCollection;
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcLabel.Ifc4 ObjectType;
				protected internal SET HasAssignments_Inverse;
				protected internal SET HasAssociations_Inverse;
				/// <summary>
				/// A SET here, unlike the single relation in the Ifc2x3 Instance, so its getter
				/// follows the new-SET pattern.
				/// </summary>
				protected internal SET IsGroupedBy_Inverse;
				protected internal SET Declares_Inverse;
				protected internal SET IsDeclaredBy_Inverse;
				protected internal SET IsDefinedBy_Inverse;
				protected internal SET IsTypedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasContext_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET IsNestedBy_Inverse;
				protected internal SET Nests_Inverse;
				protected internal SET ServicesBuildings_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Same getter-based copy as the Ifc2x3 version, using the IfcRoot.Ifc4 and
				/// IfcObject.Ifc4 views.
				/// </summary>
				public Instance(IfcSystem.Ifc4 src)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)((IfcRoot.Ifc4)src).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc4)((IfcRoot.Ifc4)src).getOwnerHistory();
					Name = (IfcLabel.Ifc4)((IfcRoot.Ifc4)src).getName();
					Description = (IfcText.Ifc4)((IfcRoot.Ifc4)src).getDescription();
					ObjectType = (IfcLabel.Ifc4)((IfcObject.Ifc4)src).getObjectType();
				}

				/// <summary>
				/// Setter-based construction with Ifc4 casts.
				/// </summary>
				public Instance(IfcGloballyUniqueId p0, IfcOwnerHistory p1, IfcLabel p2, IfcText p3, IfcLabel p4)
				{
					setGlobalId(p0);
					setOwnerHistory(p1);
					setName(p2);
					setDescription(p3);
					setObjectType(p4);
				}

				/// <summary>
				/// No cast and no event; the signature already requires Ifc4 types.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 p0, IfcOwnerHistory.Ifc4 p1, IfcLabel.Ifc4 p2, IfcText.Ifc4 p3, IfcLabel.Ifc4 p4)
				{
					GlobalId = p0;
					OwnerHistory = p1;
					Name = p2;
					Description = p3;
					ObjectType = p4;
				}

				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Loads positions 0 to 4 with Ifc4 casts.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ObjectType = (IfcLabel.Ifc4)al.get(4);
				}

				/// <summary>
				/// Clears all thirteen inverses along with attributes, listeners and the parameter
				/// list; the line number stays.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					HasAssignments_Inverse = null;
					HasAssociations_Inverse = null;
					IsGroupedBy_Inverse = null;
					Declares_Inverse = null;
					IsDeclaredBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsTypedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					IsNestedBy_Inverse = null;
					Nests_Inverse = null;
					ServicesBuildings_Inverse = null;
				}

				/// <summary>
				/// Thirteen recognised names, each cast to SET; any other name throws
				/// RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "HasAssignments")
						HasAssignments_Inverse = (SET)obj;
					else if (str == "HasAssociations")
						HasAssociations_Inverse = (SET)obj;
					else if (str == "IsGroupedBy")
						IsGroupedBy_Inverse = (SET)obj;
					else if (str == "Declares")
						Declares_Inverse = (SET)obj;
					else if (str == "IsDeclaredBy")
						IsDeclaredBy_Inverse = (SET)obj;
					else if (str == "IsDefinedBy")
						IsDefinedBy_Inverse = (SET)obj;
					else if (str == "IsTypedBy")
						IsTypedBy_Inverse = (SET)obj;
					else if (str == "Decomposes")
						Decomposes_Inverse = (SET)obj;
					else if (str == "HasContext")
						HasContext_Inverse = (SET)obj;
					else if (str == "IsDecomposedBy")
						IsDecomposedBy_Inverse = (SET)obj;
					else if (str == "IsNestedBy")
						IsNestedBy_Inverse = (SET)obj;
					else if (str == "Nests")
						Nests_Inverse = (SET)obj;
					else if (str == "ServicesBuildings")
						ServicesBuildings_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored object for the same thirteen names.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str == "HasAssignments")
						return HasAssignments_Inverse;
					else if (str == "HasAssociations")
						return HasAssociations_Inverse;
					else if (str == "IsGroupedBy")
						return IsGroupedBy_Inverse;
					else if (str == "Declares")
						return Declares_Inverse;
					else if (str == "IsDeclaredBy")
						return IsDeclaredBy_Inverse;
					else if (str == "IsDefinedBy")
						return IsDefinedBy_Inverse;
					else if (str == "IsTypedBy")
						return IsTypedBy_Inverse;
					else if (str == "Decomposes")
						return Decomposes_Inverse;
					else if (str == "HasContext")
						return HasContext_Inverse;
					else if (str == "IsDecomposedBy")
						return IsDecomposedBy_Inverse;
					else if (str == "IsNestedBy")
						return IsNestedBy_Inverse;
					else if (str == "Nests")
						return Nests_Inverse;
					else if (str == "ServicesBuildings")
						return ServicesBuildings_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Membership test mirroring the two lookups above.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "HasAssignments")
						return true;
					else if (str == "HasAssociations")
						return true;
					else if (str == "IsGroupedBy")
						return true;
					else if (str == "Declares")
						return true;
					else if (str == "IsDeclaredBy")
						return true;
					else if (str == "IsDefinedBy")
						return true;
					else if (str == "IsTypedBy")
						return true;
					else if (str == "Decomposes")
						return true;
					else if (str == "HasContext")
						return true;
					else if (str == "IsDecomposedBy")
						return true;
					else if (str == "IsNestedBy")
						return true;
					else if (str == "Nests")
						return true;
					else if (str == "ServicesBuildings")
						return true;
					else
						return false;
				}

				/// <summary>
				/// Same type names as the Ifc2x3 version; only the classes in c() switch to Ifc4.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[5] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel" };
				}

				internal sealed override Class[] c()
				{
					return new Class[5] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value };
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Only GlobalId is demanded here, so a missing OwnerHistory goes unreported,
				/// unlike the Ifc2x3 check.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("GlobalId", java.lang.Boolean.valueOf(GlobalId != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				/// <summary>
				/// Casts to IfcGloballyUniqueId.Ifc4, so a non-null value that does not implement
				/// that interface throws before the field changes.
				/// </summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Each inverse getter from here on returns null when unset, otherwise a new SET
				/// built from the stored one.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				/// <summary>
				/// IsGroupedBy is a set in this schema, so it is wrapped like the others.
				/// </summary>
				public virtual SET getIsGroupedBy_Inverse()
				{
					if (IsGroupedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsGroupedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDeclares_Inverse()
				{
					if (Declares_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Declares_Inverse);
					}
					return null;
				}

				public virtual SET getIsDeclaredBy_Inverse()
				{
					if (IsDeclaredBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDeclaredBy_Inverse);
					}
					return null;
				}

				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				public virtual SET getIsTypedBy_Inverse()
				{
					if (IsTypedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsTypedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasContext_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Nests_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Also backs IfcSystem.getServicesBuildings_Inverse.
				/// </summary>
				public virtual SET getServicesBuildings_Inverse()
				{
					if (ServicesBuildings_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ServicesBuildings_Inverse);
					}
					return null;
				}

				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCSYSTEM(";
					text += (GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) : "$") + ",";
					text += (OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) : "$") + ",";
					text += (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$") + ",";
					text += (Description != null ? ((RootInterface)Description).getStepParameter(false) : "$") + ",";
					text += (ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				/// <summary>
				/// The flag is ignored.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Nulls the set once the last listener leaves.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Clones only the explicit attributes; inverses and listeners stay behind.
				/// </summary>
				public override object clone()
				{
					IfcSystem.Ifc4.Instance copy = new IfcSystem.Ifc4.Instance();
					if (GlobalId != null)
						copy.setGlobalId((IfcGloballyUniqueId)((CloneableObject)GlobalId).clone());
					if (OwnerHistory != null)
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					if (Name != null)
						copy.setName((IfcLabel)((CloneableObject)Name).clone());
					if (Description != null)
						copy.setDescription((IfcText)((CloneableObject)Description).clone());
					if (ObjectType != null)
						copy.setObjectType((IfcLabel)((CloneableObject)ObjectType).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcSystem(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcSystem";
				}

				/// <summary>
				/// Base-interface views, each mapped to the Ifc4-typed getter.
				/// </summary>
				IfcText IfcGroup.getDescription() => getDescription();

				IfcGloballyUniqueId IfcGroup.getGlobalId() => getGlobalId();

				IfcLabel IfcGroup.getName() => getName();

				IfcLabel IfcGroup.getObjectType() => getObjectType();

				IfcOwnerHistory IfcGroup.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();

				IfcLabel IfcObject.getName() => getName();

				IfcLabel IfcObject.getObjectType() => getObjectType();

				IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				IfcGloballyUniqueId IfcSystem.getGlobalId() => getGlobalId();

				IfcOwnerHistory IfcSystem.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcSystem.getName() => getName();

				IfcText IfcSystem.getDescription() => getDescription();

				IfcLabel IfcSystem.getObjectType() => getObjectType();
			}
		}

	}
}
