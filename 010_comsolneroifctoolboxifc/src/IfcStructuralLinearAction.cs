/*
 * Models one entity in two schema versions: the outer interface lists schema-neutral accessors,
 * and each nested Ifc2x3 or Ifc4 interface carries an Instance class that stores twelve explicit
 * attributes plus named inverse relations. Values arrive through the parameter constructor or the
 * setters, which notify registered change listeners, or without notice through setParameters, the
 * copy constructor and a positional list method whose order matches the type-name and Class
 * arrays. getStepLine writes them back in that same order, with "$" for each null, under the
 * number set by a(int). Both versions share the first ten positions and differ in the last two.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract. Setters take the base interface types, and each Instance narrows
	/// them with a cast to its own schema's sub-interface, so a value that lacks the matching
	/// sub-interface throws InvalidCastException there at run time.
	/// </summary>
	public interface IfcStructuralLinearAction : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcObjectPlacement getObjectPlacement();

		void setObjectPlacement(IfcObjectPlacement iop);

		IfcProductRepresentation getRepresentation();

		void setRepresentation(IfcProductRepresentation ipr);

		IfcStructuralLoad getAppliedLoad();

		void setAppliedLoad(IfcStructuralLoad isl);

		IfcGlobalOrLocalEnum getGlobalOrLocal();

		void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

		IfcProjectedOrTrueLengthEnum getProjectedOrTrue();

		void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);

		/// <summary>
		/// Ifc2x3 view. Besides the chain of parent interfaces, it re-declares the ProjectedOrTrue
		/// accessors so that the getter can return the Ifc2x3 enum sub-interface.
		/// </summary>
		public interface Ifc2x3 : IfcStructuralAction, IfcStructuralAction.Ifc2x3, IfcStructuralActivity, IfcStructuralActivity.Ifc2x3, IfcProduct, IfcProduct.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcStructuralLinearAction, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			/// <summary>
			/// Hides the outer getter with a narrower return type. Callers that hold only the outer
			/// interface reach the Instance's getter through the explicit implementation at the end
			/// of the class.
			/// </summary>
			new IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue();

			/// <summary>
			/// Keeps the outer parameter type, so any IfcProjectedOrTrueLengthEnum compiles here,
			/// and the Instance setter's cast decides at run time whether it is accepted.
			/// </summary>
			new void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);

			/// <summary>
			/// Concrete Ifc2x3 entity. It overrides the short-named internal members its base class
			/// declares and keeps each attribute in a field typed to its Ifc2x3 sub-interface.
			/// </summary>
			public class Instance : InternalAccessClass, IfcStructuralAction, IfcStructuralAction.Ifc2x3, IfcStructuralActivity, IfcStructuralActivity.Ifc2x3, IfcProduct, IfcProduct.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcStructuralLinearAction, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Stored and returned only through b(ArrayList) and d(), and cleared by a();
				/// nothing else in this class reads it.
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Change listeners. The field stays null until the first add and returns to null
				/// when the last listener is removed, so null means there are none.
				/// </summary>
				private HashSet listenerCollection;
				/// <summary>
				/// Number written in the "#n" reference and at the start of the STEP line. It is 0
				/// until a(int) assigns it, and a() does not reset it.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Explicit attributes, declared in the order they take in getStepLine,
				/// a(ArrayList), b() and c(). A null attribute is written as "$".
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ObjectType;
				protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
				protected internal IfcProductRepresentation.Ifc2x3 Representation;
				protected internal IfcStructuralLoad.Ifc2x3 AppliedLoad;
				protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;
				/// <summary>
				/// Typed BOOLEAN at index 9, whereas the Ifc4 Instance uses IfcBoolean.Ifc4 in the
				/// same position.
				/// </summary>
				protected internal BOOLEAN DestabilizingLoad;
				/// <summary>
				/// CausedBy sits at index 10, a position Ifc4 gives to ProjectedOrTrue, so code
				/// that fills attributes by index must follow the schema in use.
				/// </summary>
				protected internal IfcStructuralReaction.Ifc2x3 CausedBy;
				protected internal IfcProjectedOrTrueLengthEnum.Ifc2x3 ProjectedOrTrue;
				/// <summary>
				/// Inverse relations. They are set only by name through a(string, object), are
				/// never written by getStepLine, and are not carried over by clone.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET ReferencedBy_Inverse;
				/// <summary>
				/// Unlike the other inverses, this one holds a single relation object rather than a
				/// SET, so a(string, object) casts it differently.
				/// </summary>
				protected internal IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;
				protected internal SET IsDefinedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET IsDecomposedBy_Inverse;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0. clone starts from this state,
				/// and a(ArrayList) or setParameters can fill it afterward.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Copies the references that src's getters return without calling clone on them
				/// and without firing change events. Inverses, listeners and the step line number
				/// are not taken over. A null src throws when the first getter is called, and a
				/// value that is not of the Ifc2x3 sub-interface fails its cast.
				/// </summary>
				public Instance(IfcStructuralLinearAction.Ifc2x3 src)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)((IfcRoot.Ifc2x3)src).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)((IfcRoot.Ifc2x3)src).getOwnerHistory();
					Name = (IfcLabel.Ifc2x3)((IfcRoot.Ifc2x3)src).getName();
					Description = (IfcText.Ifc2x3)((IfcRoot.Ifc2x3)src).getDescription();
					ObjectType = (IfcLabel.Ifc2x3)((IfcObject.Ifc2x3)src).getObjectType();
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)((IfcProduct.Ifc2x3)src).getObjectPlacement();
					Representation = (IfcProductRepresentation.Ifc2x3)((IfcProduct.Ifc2x3)src).getRepresentation();
					AppliedLoad = (IfcStructuralLoad.Ifc2x3)((IfcStructuralActivity.Ifc2x3)src).getAppliedLoad();
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)((IfcStructuralActivity.Ifc2x3)src).getGlobalOrLocal();
					// The outer interface declares no DestabilizingLoad or CausedBy accessors, so
					// these two are read through the IfcStructuralAction.Ifc2x3 view.
					DestabilizingLoad = (BOOLEAN)((IfcStructuralAction.Ifc2x3)src).getDestabilizingLoad();
					CausedBy = (IfcStructuralReaction.Ifc2x3)((IfcStructuralAction.Ifc2x3)src).getCausedBy();
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)((IfcStructuralLinearAction.Ifc2x3)src).getProjectedOrTrue();
				}

				/// <summary>
				/// Routes every argument through its setter, so each one is cast to its Ifc2x3
				/// sub-interface and a mismatched one throws. fireChangeEvent runs twelve times but
				/// finds no listeners on a new object, so nothing is notified.
				/// </summary>
				public Instance(IfcGloballyUniqueId p0, IfcOwnerHistory p1, IfcLabel p2, IfcText p3, IfcLabel p4, IfcObjectPlacement p5, IfcProductRepresentation p6, IfcStructuralLoad p7, IfcGlobalOrLocalEnum p8, BOOLEAN p9, IfcStructuralReaction p10, IfcProjectedOrTrueLengthEnum p11)
				{
					setGlobalId(p0);
					setOwnerHistory(p1);
					setName(p2);
					setDescription(p3);
					setObjectType(p4);
					setObjectPlacement(p5);
					setRepresentation(p6);
					setAppliedLoad(p7);
					setGlobalOrLocal(p8);
					setDestabilizingLoad(p9);
					setCausedBy(p10);
					setProjectedOrTrue(p11);
				}

				/// <summary>
				/// Assigns all twelve fields at once from arguments that are already Ifc2x3-typed:
				/// no casts and no change event, so registered listeners are not told. Nulls are
				/// stored as given.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 p0, IfcOwnerHistory.Ifc2x3 p1, IfcLabel.Ifc2x3 p2, IfcText.Ifc2x3 p3, IfcLabel.Ifc2x3 p4, IfcObjectPlacement.Ifc2x3 p5, IfcProductRepresentation.Ifc2x3 p6, IfcStructuralLoad.Ifc2x3 p7, IfcGlobalOrLocalEnum.Ifc2x3 p8, BOOLEAN p9, IfcStructuralReaction.Ifc2x3 p10, IfcProjectedOrTrueLengthEnum.Ifc2x3 p11)
				{
					GlobalId = p0;
					OwnerHistory = p1;
					Name = p2;
					Description = p3;
					ObjectType = p4;
					ObjectPlacement = p5;
					Representation = p6;
					AppliedLoad = p7;
					GlobalOrLocal = p8;
					DestabilizingLoad = p9;
					CausedBy = p10;
					ProjectedOrTrue = p11;
				}

				/// <summary>
				/// Calls each registered listener with this object, in the set's iteration order,
				/// which HashSet does not fix. It returns at once when no listener was added or all
				/// were removed. A listener should not add or remove listeners on this object from
				/// inside the callback, since the set is being iterated.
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
				/// Fills the twelve attributes from al by position, in the order b() names them and
				/// c() types them: index 0 is GlobalId, 9 DestabilizingLoad, 10 CausedBy and 11
				/// ProjectedOrTrue. al needs at least twelve entries, each null or of the cast
				/// type, or get and the casts throw. No change event fires.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)al.get(5);
					Representation = (IfcProductRepresentation.Ifc2x3)al.get(6);
					AppliedLoad = (IfcStructuralLoad.Ifc2x3)al.get(7);
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)al.get(8);
					DestabilizingLoad = (BOOLEAN)al.get(9);
					CausedBy = (IfcStructuralReaction.Ifc2x3)al.get(10);
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)al.get(11);
				}

				/// <summary>
				/// Drops every reference this object holds, including listeners and the parameter
				/// list, but leaves stepLineNumber as it was. Afterward the inverse getters return
				/// null and getStepLine writes "$" in all twelve slots.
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
					ObjectPlacement = null;
					Representation = null;
					AppliedLoad = null;
					GlobalOrLocal = null;
					DestabilizingLoad = null;
					CausedBy = null;
					ProjectedOrTrue = null;
					HasAssignments_Inverse = null;
					HasAssociations_Inverse = null;
					ReferencedBy_Inverse = null;
					AssignedToStructuralItem_Inverse = null;
					IsDefinedBy_Inverse = null;
					Decomposes_Inverse = null;
					IsDecomposedBy_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse relation under its attribute name. It accepts exactly the
				/// seven names for which b(string) returns true, and any other name, including
				/// null, throws RuntimeException. obj must be a SET, except for
				/// AssignedToStructuralItem, which takes a single
				/// IfcRelConnectsStructuralActivity.Ifc2x3.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					// C# string == compares by value, so a name built at run time matches as long
					// as its characters are equal.
					if (str == "HasAssignments")
						HasAssignments_Inverse = (SET)obj;
					else if (str == "HasAssociations")
						HasAssociations_Inverse = (SET)obj;
					else if (str == "ReferencedBy")
						ReferencedBy_Inverse = (SET)obj;
					else if (str == "AssignedToStructuralItem")
						AssignedToStructuralItem_Inverse = (IfcRelConnectsStructuralActivity.Ifc2x3)obj;
					else if (str == "IsDefinedBy")
						IsDefinedBy_Inverse = (SET)obj;
					else if (str == "Decomposes")
						Decomposes_Inverse = (SET)obj;
					else if (str == "IsDecomposedBy")
						IsDecomposedBy_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored inverse field itself, unlike the public inverse getters,
				/// which build a new SET. It returns null when the relation has not been set, and
				/// an unknown name throws as in the setter above.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str == "HasAssignments")
						return HasAssignments_Inverse;
					else if (str == "HasAssociations")
						return HasAssociations_Inverse;
					else if (str == "ReferencedBy")
						return ReferencedBy_Inverse;
					else if (str == "AssignedToStructuralItem")
						return AssignedToStructuralItem_Inverse;
					else if (str == "IsDefinedBy")
						return IsDefinedBy_Inverse;
					else if (str == "Decomposes")
						return Decomposes_Inverse;
					else if (str == "IsDecomposedBy")
						return IsDecomposedBy_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns true for the same seven inverse names the two a(string...) members
				/// accept and false otherwise, so a caller can test a name before making a call
				/// that would throw.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "HasAssignments")
						return true;
					else if (str == "HasAssociations")
						return true;
					else if (str == "ReferencedBy")
						return true;
					else if (str == "AssignedToStructuralItem")
						return true;
					else if (str == "IsDefinedBy")
						return true;
					else if (str == "Decomposes")
						return true;
					else if (str == "IsDecomposedBy")
						return true;
					else
						return false;
				}

				/// <summary>
				/// Type names of the twelve explicit attributes in position order. IfcLabel appears
				/// twice because Name (index 2) and ObjectType (index 4) share that type, and
				/// BOOLEAN marks index 9.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[12] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcStructuralLoad", "IfcGlobalOrLocalEnum", "BOOLEAN", "IfcStructuralReaction", "IfcProjectedOrTrueLengthEnum" };
				}

				/// <summary>
				/// Class objects for the same twelve positions, each the Ifc2x3 sub-interface that
				/// a(ArrayList) casts that entry to, so c()[i] and b()[i] describe the same
				/// attribute at every index.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[12] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcObjectPlacement.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcProductRepresentation.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcStructuralLoad.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcGlobalOrLocalEnum.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<BOOLEAN>.Value, IKVM.Runtime.ClassLiteral<IfcStructuralReaction.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc2x3>.Value };
				}

				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString. The value is
				/// not checked, so a duplicate, zero or negative number is written as given.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns the list last passed to b(ArrayList), or null before that call or after
				/// a().
				/// </summary>
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				/// <summary>
				/// Stores the list reference without copying it, so later changes to al are visible
				/// through d().
				/// </summary>
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Reports, for each attribute this schema demands, whether it is non-null:
				/// GlobalId, OwnerHistory, AppliedLoad, GlobalOrLocal and DestabilizingLoad. Only
				/// presence is checked, not the value, and the other seven attributes may be null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("GlobalId", java.lang.Boolean.valueOf(GlobalId != null));
					report.addDemandedAttribute("OwnerHistory", java.lang.Boolean.valueOf(OwnerHistory != null));
					report.addDemandedAttribute("AppliedLoad", java.lang.Boolean.valueOf(AppliedLoad != null));
					report.addDemandedAttribute("GlobalOrLocal", java.lang.Boolean.valueOf(GlobalOrLocal != null));
					report.addDemandedAttribute("DestabilizingLoad", java.lang.Boolean.valueOf(DestabilizingLoad != null));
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
				/// Every setter casts to the Ifc2x3 sub-interface, stores the value, then fires the
				/// change event. Null is accepted and clears the attribute. A value that is not of
				/// the sub-interface throws InvalidCastException before the field changes, so no
				/// event fires.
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

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					ObjectPlacement = (IfcObjectPlacement.Ifc2x3)iop;
					fireChangeEvent();
				}

				public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
				{
					return Representation;
				}

				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					Representation = (IfcProductRepresentation.Ifc2x3)ipr;
					fireChangeEvent();
				}

				public virtual IfcStructuralLoad.Ifc2x3 getAppliedLoad()
				{
					return AppliedLoad;
				}

				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					AppliedLoad = (IfcStructuralLoad.Ifc2x3)isl;
					fireChangeEvent();
				}

				public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal()
				{
					return GlobalOrLocal;
				}

				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3)igole;
					fireChangeEvent();
				}

				public virtual BOOLEAN getDestabilizingLoad()
				{
					return DestabilizingLoad;
				}

				/// <summary>
				/// This setter takes BOOLEAN itself, so its cast cannot fail on a schema mismatch
				/// the way the other setters' casts can.
				/// </summary>
				public virtual void setDestabilizingLoad(BOOLEAN boolean)
				{
					DestabilizingLoad = (BOOLEAN)boolean;
					fireChangeEvent();
				}

				public virtual IfcStructuralReaction.Ifc2x3 getCausedBy()
				{
					return CausedBy;
				}

				/// <summary>
				/// CausedBy has no counterpart in the Ifc4 Instance; there, index 10 holds
				/// ProjectedOrTrue instead.
				/// </summary>
				public virtual void setCausedBy(IfcStructuralReaction isr)
				{
					CausedBy = (IfcStructuralReaction.Ifc2x3)isr;
					fireChangeEvent();
				}

				public virtual IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue()
				{
					return ProjectedOrTrue;
				}

				public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle)
				{
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc2x3)ipotle;
					fireChangeEvent();
				}

				/// <summary>
				/// Returns null when the relation was never set; otherwise it returns a new SET
				/// object constructed from the stored collection on each call. The stored field
				/// itself is reachable only through a(string).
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

				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Returns the single stored relation directly, with no new SET, because this
				/// inverse is not a set in this schema.
				/// </summary>
				public virtual IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse()
				{
					return AssignedToStructuralItem_Inverse;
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
				/// Writes the entity as one STEP line: "#n= IFCSTRUCTURALLINEARACTION(", then the
				/// twelve attributes separated by commas in field order, each given by its
				/// getStepParameter(false) or by "$" when null, then ");". With stepLineNumber 42
				/// and nothing set, the result is "#42=
				/// IFCSTRUCTURALLINEARACTION($,$,$,$,$,$,$,$,$,$,$,$);". Inverse relations are not
				/// written.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCSTRUCTURALLINEARACTION(";
					text += (GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) : "$") + ",";
					text += (OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) : "$") + ",";
					text += (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$") + ",";
					text += (Description != null ? ((RootInterface)Description).getStepParameter(false) : "$") + ",";
					text += (ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) : "$") + ",";
					text += (ObjectPlacement != null ? ((RootInterface)ObjectPlacement).getStepParameter(false) : "$") + ",";
					text += (Representation != null ? ((RootInterface)Representation).getStepParameter(false) : "$") + ",";
					text += (AppliedLoad != null ? ((RootInterface)AppliedLoad).getStepParameter(false) : "$") + ",";
					text += (GlobalOrLocal != null ? ((RootInterface)GlobalOrLocal).getStepParameter(false) : "$") + ",";
					text += (DestabilizingLoad != null ? ((RootInterface)DestabilizingLoad).getStepParameter(false) : "$") + ",";
					text += (CausedBy != null ? ((RootInterface)CausedBy).getStepParameter(false) : "$") + ",";
					// The last attribute is followed by an empty string instead of a comma, so the
					// list closes without a trailing separator.
					text += (ProjectedOrTrue != null ? ((RootInterface)ProjectedOrTrue).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				/// <summary>
				/// Returns the reference "#n" for this entity and ignores the flag. With
				/// stepLineNumber 42 it is "#42", and before a(int) it is "#0".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Creates a set with initial capacity 1 and load factor 1 on first use. Because it
				/// is a set, adding the same listener twice stores it once, and it is notified once
				/// per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Does nothing if no listener was ever added. Once the last listener is removed,
				/// the set is dropped so that fireChangeEvent stops at its null check.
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
				/// Discards all listeners at once by dropping the set; a later add starts a new
				/// one.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Builds a new Instance and gives it a clone of each non-null attribute through
				/// the setters; null attributes stay null. The copy has no listeners, inverse
				/// relations, parameter list or step line number, so it reports "#0" until a(int)
				/// is called on it.
				/// </summary>
				public override object clone()
				{
					IfcStructuralLinearAction.Ifc2x3.Instance copy = new IfcStructuralLinearAction.Ifc2x3.Instance();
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
					if (ObjectPlacement != null)
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					if (Representation != null)
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					if (AppliedLoad != null)
						copy.setAppliedLoad((IfcStructuralLoad)((CloneableObject)AppliedLoad).clone());
					if (GlobalOrLocal != null)
						copy.setGlobalOrLocal((IfcGlobalOrLocalEnum)((CloneableObject)GlobalOrLocal).clone());
					if (DestabilizingLoad != null)
						copy.setDestabilizingLoad((BOOLEAN)((CloneableObject)DestabilizingLoad).clone());
					if (CausedBy != null)
						copy.setCausedBy((IfcStructuralReaction)((CloneableObject)CausedBy).clone());
					if (ProjectedOrTrue != null)
						copy.setProjectedOrTrue((IfcProjectedOrTrueLengthEnum)((CloneableObject)ProjectedOrTrue).clone());
					return copy;
				}

				/// <summary>
				/// Short label with the reference number, for example
				/// "IfcStructuralLinearAction(#42)". It reads the number through getStepLineNumber,
				/// so an override of that method changes this text too.
				/// </summary>
				public override string toString()
				{
					return "IfcStructuralLinearAction(#" + getStepLineNumber() + ")";
				}

				/// <summary>
				/// Both schema Instances return the same name, so it does not tell Ifc2x3 from
				/// Ifc4; the nested interface an object implements does.
				/// </summary>
				public override string getClassName()
				{
					return "IfcStructuralLinearAction";
				}

				/// <summary>
				/// Explicit implementations for each parent interface. C# requires an interface
				/// method's return type to match exactly, while the public getters return the
				/// narrower Ifc2x3 sub-interfaces. Each one forwards to the public getter, so an
				/// override of that getter is also seen through every one of these views.
				/// </summary>
				IfcStructuralLoad IfcStructuralAction.getAppliedLoad() => getAppliedLoad();

				IfcText IfcStructuralAction.getDescription() => getDescription();

				IfcGloballyUniqueId IfcStructuralAction.getGlobalId() => getGlobalId();

				IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal() => getGlobalOrLocal();

				IfcLabel IfcStructuralAction.getName() => getName();

				IfcObjectPlacement IfcStructuralAction.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcStructuralAction.getObjectType() => getObjectType();

				IfcOwnerHistory IfcStructuralAction.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcStructuralAction.getRepresentation() => getRepresentation();

				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() => getAppliedLoad();

				IfcText IfcStructuralActivity.getDescription() => getDescription();

				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() => getGlobalId();

				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() => getGlobalOrLocal();

				IfcLabel IfcStructuralActivity.getName() => getName();

				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcStructuralActivity.getObjectType() => getObjectType();

				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcStructuralActivity.getRepresentation() => getRepresentation();

				IfcText IfcProduct.getDescription() => getDescription();

				IfcGloballyUniqueId IfcProduct.getGlobalId() => getGlobalId();

				IfcLabel IfcProduct.getName() => getName();

				IfcObjectPlacement IfcProduct.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcProduct.getObjectType() => getObjectType();

				IfcOwnerHistory IfcProduct.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcProduct.getRepresentation() => getRepresentation();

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

				/// <summary>
				/// These forward the outer interface's getters. Its setters need no such bridge
				/// because the public setters already take the base types.
				/// </summary>
				IfcGloballyUniqueId IfcStructuralLinearAction.getGlobalId() => getGlobalId();

				IfcOwnerHistory IfcStructuralLinearAction.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcStructuralLinearAction.getName() => getName();

				IfcText IfcStructuralLinearAction.getDescription() => getDescription();

				IfcLabel IfcStructuralLinearAction.getObjectType() => getObjectType();

				IfcObjectPlacement IfcStructuralLinearAction.getObjectPlacement() => getObjectPlacement();

				IfcProductRepresentation IfcStructuralLinearAction.getRepresentation() => getRepresentation();

				IfcStructuralLoad IfcStructuralLinearAction.getAppliedLoad() => getAppliedLoad();

				IfcGlobalOrLocalEnum IfcStructuralLinearAction.getGlobalOrLocal() => getGlobalOrLocal();

				IfcProjectedOrTrueLengthEnum IfcStructuralLinearAction.getProjectedOrTrue() => getProjectedOrTrue();
			}
		}

		/// <summary>
		/// Ifc4 view. It gets ProjectedOrTrue and PredefinedType through
		/// IfcStructuralCurveAction.Ifc4 and, unlike the Ifc2x3 view, also joins the product and
		/// definition selection interfaces.
		/// </summary>
		public interface Ifc4 : IfcStructuralCurveAction, IfcStructuralCurveAction.Ifc4, IfcStructuralAction, IfcStructuralAction.Ifc4, IfcStructuralActivity, IfcStructuralActivity.Ifc4, IfcProduct, IfcProduct.Ifc4, IfcObject, IfcObject.Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcRoot, IfcRoot.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcStructuralLinearAction, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			/// <summary>
			/// Concrete Ifc4 entity, built like the Ifc2x3 Instance but with Ifc4-typed fields, no
			/// CausedBy, PredefinedType at index 11, and thirteen inverse relations that are all
			/// SETs.
			/// </summary>
			public class Instance : InternalAccessClass, IfcStructuralCurveAction, IfcStructuralCurveAction.Ifc4, IfcStructuralAction, IfcStructuralAction.Ifc4, IfcStructuralActivity, IfcStructuralActivity.Ifc4, IfcProduct, IfcProduct.Ifc4, IfcObject, IfcObject.Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcRoot, IfcRoot.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcStructuralLinearAction, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				private ArrayList parameterObjects;
				private HashSet listenerCollection;
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcLabel.Ifc4 ObjectType;
				protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
				protected internal IfcProductRepresentation.Ifc4 Representation;
				protected internal IfcStructuralLoad.Ifc4 AppliedLoad;
				protected internal IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
				/// <summary>
				/// Typed IfcBoolean.Ifc4 at index 9, in place of the Ifc2x3 BOOLEAN.
				/// </summary>
				protected internal IfcBoolean.Ifc4 DestabilizingLoad;
				/// <summary>
				/// ProjectedOrTrue is at index 10 here and PredefinedType at 11, so a positional
				/// list must follow this schema's b() and c() rather than the Ifc2x3 order.
				/// </summary>
				protected internal IfcProjectedOrTrueLengthEnum.Ifc4 ProjectedOrTrue;
				protected internal IfcStructuralCurveActivityTypeEnum.Ifc4 PredefinedType;
				/// <summary>
				/// AssignedToStructuralItem is a SET in this schema, not a single relation as in
				/// Ifc2x3.
				/// </summary>
				protected internal SET AssignedToStructuralItem_Inverse;
				protected internal SET Declares_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssignments_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET HasContext_Inverse;
				protected internal SET IsDeclaredBy_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET IsDefinedBy_Inverse;
				protected internal SET IsNestedBy_Inverse;
				protected internal SET IsTypedBy_Inverse;
				protected internal SET Nests_Inverse;
				protected internal SET ReferencedBy_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Copies references from src's getters with no clone and no events, and does not
				/// carry over inverses, listeners or numbering. ProjectedOrTrue and PredefinedType
				/// are read through the IfcStructuralCurveAction.Ifc4 view.
				/// </summary>
				public Instance(IfcStructuralLinearAction.Ifc4 src)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)((IfcRoot.Ifc4)src).getGlobalId();
					OwnerHistory = (IfcOwnerHistory.Ifc4)((IfcRoot.Ifc4)src).getOwnerHistory();
					Name = (IfcLabel.Ifc4)((IfcRoot.Ifc4)src).getName();
					Description = (IfcText.Ifc4)((IfcRoot.Ifc4)src).getDescription();
					ObjectType = (IfcLabel.Ifc4)((IfcObject.Ifc4)src).getObjectType();
					ObjectPlacement = (IfcObjectPlacement.Ifc4)((IfcProduct.Ifc4)src).getObjectPlacement();
					Representation = (IfcProductRepresentation.Ifc4)((IfcProduct.Ifc4)src).getRepresentation();
					AppliedLoad = (IfcStructuralLoad.Ifc4)((IfcStructuralActivity.Ifc4)src).getAppliedLoad();
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)((IfcStructuralActivity.Ifc4)src).getGlobalOrLocal();
					DestabilizingLoad = (IfcBoolean.Ifc4)((IfcStructuralAction.Ifc4)src).getDestabilizingLoad();
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc4)((IfcStructuralCurveAction.Ifc4)src).getProjectedOrTrue();
					PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4)((IfcStructuralCurveAction.Ifc4)src).getPredefinedType();
				}

				/// <summary>
				/// Each argument goes through its setter and that setter's Ifc4 cast. p10 is
				/// ProjectedOrTrue and p11 is PredefinedType, whereas the Ifc2x3 constructor takes
				/// CausedBy and ProjectedOrTrue in those positions.
				/// </summary>
				public Instance(IfcGloballyUniqueId p0, IfcOwnerHistory p1, IfcLabel p2, IfcText p3, IfcLabel p4, IfcObjectPlacement p5, IfcProductRepresentation p6, IfcStructuralLoad p7, IfcGlobalOrLocalEnum p8, IfcBoolean p9, IfcProjectedOrTrueLengthEnum p10, IfcStructuralCurveActivityTypeEnum p11)
				{
					setGlobalId(p0);
					setOwnerHistory(p1);
					setName(p2);
					setDescription(p3);
					setObjectType(p4);
					setObjectPlacement(p5);
					setRepresentation(p6);
					setAppliedLoad(p7);
					setGlobalOrLocal(p8);
					setDestabilizingLoad(p9);
					setProjectedOrTrue(p10);
					setPredefinedType(p11);
				}

				/// <summary>
				/// Direct assignment in the Ifc4 argument order, with no casts and no change event.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 p0, IfcOwnerHistory.Ifc4 p1, IfcLabel.Ifc4 p2, IfcText.Ifc4 p3, IfcLabel.Ifc4 p4, IfcObjectPlacement.Ifc4 p5, IfcProductRepresentation.Ifc4 p6, IfcStructuralLoad.Ifc4 p7, IfcGlobalOrLocalEnum.Ifc4 p8, IfcBoolean.Ifc4 p9, IfcProjectedOrTrueLengthEnum.Ifc4 p10, IfcStructuralCurveActivityTypeEnum.Ifc4 p11)
				{
					GlobalId = p0;
					OwnerHistory = p1;
					Name = p2;
					Description = p3;
					ObjectType = p4;
					ObjectPlacement = p5;
					Representation = p6;
					AppliedLoad = p7;
					GlobalOrLocal = p8;
					DestabilizingLoad = p9;
					ProjectedOrTrue = p10;
					PredefinedType = p11;
				}

				/// <summary>
				/// Each Instance notifies only its own listener set; returns at once when that set
				/// is null.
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
				/// Positional fill for Ifc4: index 9 is DestabilizingLoad, 10 ProjectedOrTrue and
				/// 11 PredefinedType. At least twelve entries are needed, and no change event
				/// fires.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ObjectType = (IfcLabel.Ifc4)al.get(4);
					ObjectPlacement = (IfcObjectPlacement.Ifc4)al.get(5);
					Representation = (IfcProductRepresentation.Ifc4)al.get(6);
					AppliedLoad = (IfcStructuralLoad.Ifc4)al.get(7);
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)al.get(8);
					DestabilizingLoad = (IfcBoolean.Ifc4)al.get(9);
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc4)al.get(10);
					PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4)al.get(11);
				}

				/// <summary>
				/// Clears all attributes, the thirteen inverses, the listeners and the parameter
				/// list; stepLineNumber keeps its value.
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
					ObjectPlacement = null;
					Representation = null;
					AppliedLoad = null;
					GlobalOrLocal = null;
					DestabilizingLoad = null;
					ProjectedOrTrue = null;
					PredefinedType = null;
					AssignedToStructuralItem_Inverse = null;
					Declares_Inverse = null;
					Decomposes_Inverse = null;
					HasAssignments_Inverse = null;
					HasAssociations_Inverse = null;
					HasContext_Inverse = null;
					IsDeclaredBy_Inverse = null;
					IsDecomposedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					IsNestedBy_Inverse = null;
					IsTypedBy_Inverse = null;
					Nests_Inverse = null;
					ReferencedBy_Inverse = null;
				}

				/// <summary>
				/// Accepts thirteen inverse names, all stored as SETs; any other name, including
				/// null, throws RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "AssignedToStructuralItem")
						AssignedToStructuralItem_Inverse = (SET)obj;
					else if (str == "Declares")
						Declares_Inverse = (SET)obj;
					else if (str == "Decomposes")
						Decomposes_Inverse = (SET)obj;
					else if (str == "HasAssignments")
						HasAssignments_Inverse = (SET)obj;
					else if (str == "HasAssociations")
						HasAssociations_Inverse = (SET)obj;
					else if (str == "HasContext")
						HasContext_Inverse = (SET)obj;
					else if (str == "IsDeclaredBy")
						IsDeclaredBy_Inverse = (SET)obj;
					else if (str == "IsDecomposedBy")
						IsDecomposedBy_Inverse = (SET)obj;
					else if (str == "IsDefinedBy")
						IsDefinedBy_Inverse = (SET)obj;
					else if (str == "IsNestedBy")
						IsNestedBy_Inverse = (SET)obj;
					else if (str == "IsTypedBy")
						IsTypedBy_Inverse = (SET)obj;
					else if (str == "Nests")
						Nests_Inverse = (SET)obj;
					else if (str == "ReferencedBy")
						ReferencedBy_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored SET itself, not a new one, or null when unset; an unknown
				/// name throws as in the setter above.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str == "AssignedToStructuralItem")
						return AssignedToStructuralItem_Inverse;
					else if (str == "Declares")
						return Declares_Inverse;
					else if (str == "Decomposes")
						return Decomposes_Inverse;
					else if (str == "HasAssignments")
						return HasAssignments_Inverse;
					else if (str == "HasAssociations")
						return HasAssociations_Inverse;
					else if (str == "HasContext")
						return HasContext_Inverse;
					else if (str == "IsDeclaredBy")
						return IsDeclaredBy_Inverse;
					else if (str == "IsDecomposedBy")
						return IsDecomposedBy_Inverse;
					else if (str == "IsDefinedBy")
						return IsDefinedBy_Inverse;
					else if (str == "IsNestedBy")
						return IsNestedBy_Inverse;
					else if (str == "IsTypedBy")
						return IsTypedBy_Inverse;
					else if (str == "Nests")
						return Nests_Inverse;
					else if (str == "ReferencedBy")
						return ReferencedBy_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns true for exactly the thirteen names the two members above accept, and
				/// false otherwise.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "AssignedToStructuralItem")
						return true;
					else if (str == "Declares")
						return true;
					else if (str == "Decomposes")
						return true;
					else if (str == "HasAssignments")
						return true;
					else if (str == "HasAssociations")
						return true;
					else if (str == "HasContext")
						return true;
					else if (str == "IsDeclaredBy")
						return true;
					else if (str == "IsDecomposedBy")
						return true;
					else if (str == "IsDefinedBy")
						return true;
					else if (str == "IsNestedBy")
						return true;
					else if (str == "IsTypedBy")
						return true;
					else if (str == "Nests")
						return true;
					else if (str == "ReferencedBy")
						return true;
					else
						return false;
				}

				/// <summary>
				/// The first nine type names match Ifc2x3; indices 9 to 11 are IfcBoolean,
				/// IfcProjectedOrTrueLengthEnum and IfcStructuralCurveActivityTypeEnum.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[12] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcStructuralLoad", "IfcGlobalOrLocalEnum", "IfcBoolean", "IfcProjectedOrTrueLengthEnum", "IfcStructuralCurveActivityTypeEnum" };
				}

				/// <summary>
				/// Ifc4 Class objects that line up index by index with b() and with the casts in
				/// a(ArrayList).
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[12] { IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcObjectPlacement.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcProductRepresentation.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcStructuralLoad.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcGlobalOrLocalEnum.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcBoolean.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcStructuralCurveActivityTypeEnum.Ifc4>.Value };
				}

				/// <summary>
				/// Sets the number written as "#n". It is not checked, and a() does not reset it.
				/// </summary>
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
				/// Demands GlobalId, AppliedLoad, GlobalOrLocal and PredefinedType. OwnerHistory
				/// and DestabilizingLoad are not listed, so their absence is not recorded in this
				/// report.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("GlobalId", java.lang.Boolean.valueOf(GlobalId != null));
					report.addDemandedAttribute("AppliedLoad", java.lang.Boolean.valueOf(AppliedLoad != null));
					report.addDemandedAttribute("GlobalOrLocal", java.lang.Boolean.valueOf(GlobalOrLocal != null));
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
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
				/// Ifc4 setters follow the same cast, store, notify order; here only an
				/// IfcGloballyUniqueId.Ifc4 or null is accepted.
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

				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
					fireChangeEvent();
				}

				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}

				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					Representation = (IfcProductRepresentation.Ifc4)ipr;
					fireChangeEvent();
				}

				public virtual IfcStructuralLoad.Ifc4 getAppliedLoad()
				{
					return AppliedLoad;
				}

				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					AppliedLoad = (IfcStructuralLoad.Ifc4)isl;
					fireChangeEvent();
				}

				public virtual IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal()
				{
					return GlobalOrLocal;
				}

				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)igole;
					fireChangeEvent();
				}

				public virtual IfcBoolean.Ifc4 getDestabilizingLoad()
				{
					return DestabilizingLoad;
				}

				/// <summary>
				/// Takes IfcBoolean and casts it to the Ifc4 sub-interface, so unlike the Ifc2x3
				/// BOOLEAN setter, a schema mismatch can throw here.
				/// </summary>
				public virtual void setDestabilizingLoad(IfcBoolean ib)
				{
					DestabilizingLoad = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				public virtual IfcProjectedOrTrueLengthEnum.Ifc4 getProjectedOrTrue()
				{
					return ProjectedOrTrue;
				}

				public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle)
				{
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc4)ipotle;
					fireChangeEvent();
				}

				public virtual IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				/// <summary>
				/// Setter for PredefinedType, which exists only in Ifc4. Because e() demands it,
				/// clearing it with null shows up there as missing.
				/// </summary>
				public virtual void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate)
				{
					PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4)iscate;
					fireChangeEvent();
				}

				/// <summary>
				/// Inverse getters as in Ifc2x3: null when unset, otherwise a new SET built from
				/// the stored one. AssignedToStructuralItem is a SET here, so it follows the same
				/// pattern.
				/// </summary>
				public virtual SET getAssignedToStructuralItem_Inverse()
				{
					if (AssignedToStructuralItem_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)AssignedToStructuralItem_Inverse);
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

				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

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

				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasContext_Inverse);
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

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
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

				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsNestedBy_Inverse);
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

				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Nests_Inverse);
					}
					return null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Same line layout and keyword as Ifc2x3, so the written line does not show which
				/// schema produced it. Slots 10 and 11 hold ProjectedOrTrue and PredefinedType.
				/// With stepLineNumber 7 and only PredefinedType unset, the line ends in ",$);".
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCSTRUCTURALLINEARACTION(";
					text += (GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) : "$") + ",";
					text += (OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) : "$") + ",";
					text += (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$") + ",";
					text += (Description != null ? ((RootInterface)Description).getStepParameter(false) : "$") + ",";
					text += (ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) : "$") + ",";
					text += (ObjectPlacement != null ? ((RootInterface)ObjectPlacement).getStepParameter(false) : "$") + ",";
					text += (Representation != null ? ((RootInterface)Representation).getStepParameter(false) : "$") + ",";
					text += (AppliedLoad != null ? ((RootInterface)AppliedLoad).getStepParameter(false) : "$") + ",";
					text += (GlobalOrLocal != null ? ((RootInterface)GlobalOrLocal).getStepParameter(false) : "$") + ",";
					text += (DestabilizingLoad != null ? ((RootInterface)DestabilizingLoad).getStepParameter(false) : "$") + ",";
					text += (ProjectedOrTrue != null ? ((RootInterface)ProjectedOrTrue).getStepParameter(false) : "$") + ",";
					text += (PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Same single-entry set on first use; a repeated listener is stored once.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Drops the set when it becomes empty, so the null check in fireChangeEvent
				/// returns early again.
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
				/// Clones each non-null attribute through the Ifc4 setters. Listeners, inverses,
				/// the parameter list and the step line number are not carried over, so the copy's
				/// reference is "#0" until numbered.
				/// </summary>
				public override object clone()
				{
					IfcStructuralLinearAction.Ifc4.Instance copy = new IfcStructuralLinearAction.Ifc4.Instance();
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
					if (ObjectPlacement != null)
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					if (Representation != null)
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					if (AppliedLoad != null)
						copy.setAppliedLoad((IfcStructuralLoad)((CloneableObject)AppliedLoad).clone());
					if (GlobalOrLocal != null)
						copy.setGlobalOrLocal((IfcGlobalOrLocalEnum)((CloneableObject)GlobalOrLocal).clone());
					if (DestabilizingLoad != null)
						copy.setDestabilizingLoad((IfcBoolean)((CloneableObject)DestabilizingLoad).clone());
					if (ProjectedOrTrue != null)
						copy.setProjectedOrTrue((IfcProjectedOrTrueLengthEnum)((CloneableObject)ProjectedOrTrue).clone());
					if (PredefinedType != null)
						copy.setPredefinedType((IfcStructuralCurveActivityTypeEnum)((CloneableObject)PredefinedType).clone());
					return copy;
				}

				/// <summary>
				/// Same label format as Ifc2x3, for example "IfcStructuralLinearAction(#7)".
				/// </summary>
				public override string toString()
				{
					return "IfcStructuralLinearAction(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcStructuralLinearAction";
				}

				/// <summary>
				/// Bridges for IfcStructuralCurveAction, which, unlike the Ifc2x3 parents, also
				/// declares the DestabilizingLoad, PredefinedType and ProjectedOrTrue getters. Each
				/// one forwards to the public getter with the narrower Ifc4 return type.
				/// </summary>
				IfcStructuralLoad IfcStructuralCurveAction.getAppliedLoad() => getAppliedLoad();

				IfcText IfcStructuralCurveAction.getDescription() => getDescription();

				IfcBoolean IfcStructuralCurveAction.getDestabilizingLoad() => getDestabilizingLoad();

				IfcGloballyUniqueId IfcStructuralCurveAction.getGlobalId() => getGlobalId();

				IfcGlobalOrLocalEnum IfcStructuralCurveAction.getGlobalOrLocal() => getGlobalOrLocal();

				IfcLabel IfcStructuralCurveAction.getName() => getName();

				IfcObjectPlacement IfcStructuralCurveAction.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcStructuralCurveAction.getObjectType() => getObjectType();

				IfcOwnerHistory IfcStructuralCurveAction.getOwnerHistory() => getOwnerHistory();

				IfcStructuralCurveActivityTypeEnum IfcStructuralCurveAction.getPredefinedType() => getPredefinedType();

				IfcProjectedOrTrueLengthEnum IfcStructuralCurveAction.getProjectedOrTrue() => getProjectedOrTrue();

				IfcProductRepresentation IfcStructuralCurveAction.getRepresentation() => getRepresentation();

				IfcStructuralLoad IfcStructuralAction.getAppliedLoad() => getAppliedLoad();

				IfcText IfcStructuralAction.getDescription() => getDescription();

				IfcGloballyUniqueId IfcStructuralAction.getGlobalId() => getGlobalId();

				IfcGlobalOrLocalEnum IfcStructuralAction.getGlobalOrLocal() => getGlobalOrLocal();

				IfcLabel IfcStructuralAction.getName() => getName();

				IfcObjectPlacement IfcStructuralAction.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcStructuralAction.getObjectType() => getObjectType();

				IfcOwnerHistory IfcStructuralAction.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcStructuralAction.getRepresentation() => getRepresentation();

				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() => getAppliedLoad();

				IfcText IfcStructuralActivity.getDescription() => getDescription();

				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() => getGlobalId();

				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() => getGlobalOrLocal();

				IfcLabel IfcStructuralActivity.getName() => getName();

				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcStructuralActivity.getObjectType() => getObjectType();

				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcStructuralActivity.getRepresentation() => getRepresentation();

				IfcText IfcProduct.getDescription() => getDescription();

				IfcGloballyUniqueId IfcProduct.getGlobalId() => getGlobalId();

				IfcLabel IfcProduct.getName() => getName();

				IfcObjectPlacement IfcProduct.getObjectPlacement() => getObjectPlacement();

				IfcLabel IfcProduct.getObjectType() => getObjectType();

				IfcOwnerHistory IfcProduct.getOwnerHistory() => getOwnerHistory();

				IfcProductRepresentation IfcProduct.getRepresentation() => getRepresentation();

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

				/// <summary>
				/// Outer-interface getters forwarded the same way. The public setters already match
				/// the outer interface's base parameter types, so they need no bridge.
				/// </summary>
				IfcGloballyUniqueId IfcStructuralLinearAction.getGlobalId() => getGlobalId();

				IfcOwnerHistory IfcStructuralLinearAction.getOwnerHistory() => getOwnerHistory();

				IfcLabel IfcStructuralLinearAction.getName() => getName();

				IfcText IfcStructuralLinearAction.getDescription() => getDescription();

				IfcLabel IfcStructuralLinearAction.getObjectType() => getObjectType();

				IfcObjectPlacement IfcStructuralLinearAction.getObjectPlacement() => getObjectPlacement();

				IfcProductRepresentation IfcStructuralLinearAction.getRepresentation() => getRepresentation();

				IfcStructuralLoad IfcStructuralLinearAction.getAppliedLoad() => getAppliedLoad();

				IfcGlobalOrLocalEnum IfcStructuralLinearAction.getGlobalOrLocal() => getGlobalOrLocal();

				IfcProjectedOrTrueLengthEnum IfcStructuralLinearAction.getProjectedOrTrue() => getProjectedOrTrue();
			}
		}

	}
}
