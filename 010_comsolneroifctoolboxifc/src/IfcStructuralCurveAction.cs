/*
 * Represents one IFCSTRUCTURALCURVEACTION entity of a STEP model. The version-neutral interface
 * declares typed accessors for twelve attributes and thirteen inverse sets, and the nested Ifc4
 * Instance class stores them. Values enter through the constructors, the setters, setParameters or
 * the list-based a(ArrayList). The setters notify registered change listeners, while the bulk
 * paths assign fields directly and then call registerInverses. Attaching a placement or
 * representation adds this object to that target's PlacesObject or ShapeOfProduct set, and
 * getStepLine writes the attributes back in the same twelve-slot order that a(ArrayList), b() and
 * c() use.
 */
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcStructuralCurveAction : RootInterface, CloneableObject, java.lang.Cloneable.__Interface, ClassInterface
	{
		/// <summary>
		/// Getters and setters use the version-neutral types. The Ifc4 implementation casts each
		/// setter argument to the matching Ifc4 type, so a value of another implementation fails at
		/// that cast, while null passes and clears the attribute.
		/// </summary>
		IfcStructuralLoad getAppliedLoad();
		void setAppliedLoad(IfcStructuralLoad isl);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcBoolean getDestabilizingLoad();
		void setDestabilizingLoad(IfcBoolean ib);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcGlobalOrLocalEnum getGlobalOrLocal();
		void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcObjectPlacement getObjectPlacement();
		void setObjectPlacement(IfcObjectPlacement iop);
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcStructuralCurveActivityTypeEnum getPredefinedType();
		void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate);
		IfcProjectedOrTrueLengthEnum getProjectedOrTrue();
		void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);
		IfcProductRepresentation getRepresentation();
		void setRepresentation(IfcProductRepresentation ipr);
		/// <summary>
		/// These getters give read access to the inverse relations. In the Instance implementation
		/// each returns null until a set has been stored under its name, and otherwise returns a
		/// new SET built from the stored one.
		/// </summary>
		SET getAssignedToStructuralItem_Inverse();
		SET getDeclares_Inverse();
		SET getDecomposes_Inverse();
		SET getHasAssignments_Inverse();
		SET getHasAssociations_Inverse();
		SET getHasContext_Inverse();
		SET getIsDeclaredBy_Inverse();
		SET getIsDecomposedBy_Inverse();
		SET getIsDefinedBy_Inverse();
		SET getIsNestedBy_Inverse();
		SET getIsTypedBy_Inverse();
		SET getNests_Inverse();
		SET getReferencedBy_Inverse();

		public partial interface Ifc4 : ClassInterface_Ifc4, IfcStructuralAction.Ifc4, IfcStructuralCurveAction
		{
			/// <summary>
			/// Redeclared with new so that callers holding the Ifc4 interface get the Ifc4 enum
			/// types back; the setters still accept the general enum types.
			/// </summary>
			new IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate);
			new IfcProjectedOrTrueLengthEnum.Ifc4 getProjectedOrTrue();
			new void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle);

			public partial class Instance : InternalAccessClass, IfcStructuralCurveAction.Ifc4
			{
				/// <summary>
				/// Stored and returned only through d() and b(ArrayList), and cleared in a();
				/// nothing else in this class reads it.
				/// </summary>
				private ArrayList cloneableObjects;
				/// <summary>
				/// Created lazily by addObjectChangeListener and reset to null once the last
				/// listener is removed, so null means no listeners and fireChangeEvent then does
				/// nothing.
				/// </summary>
				private HashSet changeListeners;
				/// <summary>
				/// The number written after # in getStepLine, getStepParameter and toString. It is
				/// set through a(int) and stays 0 until then, which includes every clone.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// These are the explicit attributes in STEP record order. a(ArrayList), b(), c()
				/// and getStepLine all depend on this same twelve-slot order, so a reorder must
				/// change all four together.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcLabel.Ifc4 ObjectType;
				protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
				protected internal IfcProductRepresentation.Ifc4 Representation;
				protected internal IfcStructuralLoad.Ifc4 AppliedLoad;
				protected internal IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
				protected internal IfcBoolean.Ifc4 DestabilizingLoad;
				protected internal IfcProjectedOrTrueLengthEnum.Ifc4 ProjectedOrTrue;
				protected internal IfcStructuralCurveActivityTypeEnum.Ifc4 PredefinedType;
				/// <summary>
				/// Filled by other objects through a(string, object) and read through a(string);
				/// each stays null until a set is first stored under its name.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET Nests_Inverse;
				protected internal SET IsNestedBy_Inverse;
				protected internal SET HasContext_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET IsDeclaredBy_Inverse;
				protected internal SET Declares_Inverse;
				protected internal SET IsTypedBy_Inverse;
				protected internal SET IsDefinedBy_Inverse;
				protected internal SET ReferencedBy_Inverse;
				protected internal SET AssignedToStructuralItem_Inverse;

				/// <summary>
				/// Leaves every attribute and inverse set null; clone starts from this and then
				/// fills the non-null attributes through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Routes each value through its setter, so the Ifc4 casts apply and the placement
				/// and representation register this object in their inverse sets. The change events
				/// fired here reach no one, because no listener can be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, IfcBoolean ib, IfcProjectedOrTrueLengthEnum ipotle, IfcStructuralCurveActivityTypeEnum iscate)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setAppliedLoad(isl);
					setGlobalOrLocal(igole);
					setDestabilizingLoad(ib);
					setProjectedOrTrue(ipotle);
					setPredefinedType(iscate);
				}

				/// <summary>
				/// Assigns the values returned by the other object's getters directly instead of
				/// using the setters, so no change event fires. The casts to the ancestor Ifc4
				/// interfaces select the inherited getters. Inverse sets, listeners and the line
				/// number are not taken over.
				/// </summary>
				public Instance(IfcStructuralCurveAction.Ifc4 iscai)
				{
					GlobalId = ((IfcRoot.Ifc4)iscai).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iscai).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iscai).getName();
					Description = ((IfcRoot.Ifc4)iscai).getDescription();
					ObjectType = ((IfcObject.Ifc4)iscai).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc4)iscai).getObjectPlacement();
					Representation = ((IfcProduct.Ifc4)iscai).getRepresentation();
					AppliedLoad = ((IfcStructuralActivity.Ifc4)iscai).getAppliedLoad();
					GlobalOrLocal = ((IfcStructuralActivity.Ifc4)iscai).getGlobalOrLocal();
					DestabilizingLoad = ((IfcStructuralAction.Ifc4)iscai).getDestabilizingLoad();
					ProjectedOrTrue = iscai.getProjectedOrTrue();
					PredefinedType = iscai.getPredefinedType();
					// Adds this new object to the inverse sets of the placement and representation
					// it now refers to.
					registerInverses();
				}

				/// <summary>
				/// Adds this object to the PlacesObject set of the current placement and to the
				/// ShapeOfProduct set of the current representation. It skips a target whose
				/// b(name) returns false. It only adds; removal from an earlier target happens only
				/// in setObjectPlacement and setRepresentation.
				/// </summary>
				private void registerInverses()
				{
					if (ObjectPlacement != null)
					{
						// The placement is reached through its InternalAccessClass base to use the
						// name-keyed a and b calls.
						InternalAccessClass placement = (InternalAccessClass)ObjectPlacement;
						if (placement.b("PlacesObject"))
						{
							// A placement may have no set yet, so one is created and stored with
							// a(name, SET) before this object is added.
							if (placement.a("PlacesObject") == null)
							{
								placement.a("PlacesObject", new SET());
							}
							((SET)placement.a("PlacesObject")).add(this);
						}
					}
					if (Representation != null)
					{
						InternalAccessClass representation = (InternalAccessClass)Representation;
						if (representation.b("ShapeOfProduct"))
						{
							if (representation.a("ShapeOfProduct") == null)
							{
								representation.a("ShapeOfProduct", new SET());
							}
							((SET)representation.a("ShapeOfProduct")).add(this);
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener. HashSet iteration
				/// order is unspecified, so listeners should not rely on being called in any order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Getters return the stored Ifc4 reference, or null when the attribute is unset.
				/// </summary>
				public virtual IfcStructuralLoad.Ifc4 getAppliedLoad()
				{
					return AppliedLoad;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcBoolean.Ifc4 getDestabilizingLoad()
				{
					return DestabilizingLoad;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal()
				{
					return GlobalOrLocal;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
				{
					return ObjectPlacement;
				}

				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public virtual IfcProjectedOrTrueLengthEnum.Ifc4 getProjectedOrTrue()
				{
					return ProjectedOrTrue;
				}

				public virtual IfcProductRepresentation.Ifc4 getRepresentation()
				{
					return Representation;
				}

				/// <summary>
				/// Returns the value stored by a(int), or 0 if none was assigned.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Each plain setter casts, stores the value and only then notifies listeners, so a
				/// listener already sees the new value.
				/// </summary>
				public virtual void setAppliedLoad(IfcStructuralLoad isl)
				{
					AppliedLoad = (IfcStructuralLoad.Ifc4)isl;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setDestabilizingLoad(IfcBoolean ib)
				{
					DestabilizingLoad = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
				{
					GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)igole;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Keeps the inverse link consistent. The old placement must lose this object
				/// before the field is overwritten, since afterwards it can no longer be reached
				/// from here. Example: moving from placement P1 to P2 removes this object from P1's
				/// PlacesObject set and adds it to P2's, creating that set if P2 has none; passing
				/// null only removes.
				/// </summary>
				public virtual void setObjectPlacement(IfcObjectPlacement iop)
				{
					if (ObjectPlacement != null)
					{
						InternalAccessClass oldPlacement = (InternalAccessClass)ObjectPlacement;
						// Nothing is removed if the old placement does not accept the name or
						// never created the set.
						if (oldPlacement.b("PlacesObject") && oldPlacement.a("PlacesObject") != null)
						{
							((SET)oldPlacement.a("PlacesObject")).remove(this);
						}
					}
					ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
					// A null placement is stored as is, and no set is touched.
					if (ObjectPlacement != null)
					{
						InternalAccessClass newPlacement = (InternalAccessClass)ObjectPlacement;
						if (newPlacement.b("PlacesObject"))
						{
							if (newPlacement.a("PlacesObject") == null)
							{
								newPlacement.a("PlacesObject", new SET());
							}
							((SET)newPlacement.a("PlacesObject")).add(this);
						}
					}
					// The event fires after both sets are updated, so a listener sees a consistent
					// link.
					fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate)
				{
					PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4)iscate;
					fireChangeEvent();
				}

				public virtual void setProjectedOrTrue(IfcProjectedOrTrueLengthEnum ipotle)
				{
					ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum.Ifc4)ipotle;
					fireChangeEvent();
				}

				/// <summary>
				/// Follows the same remove, assign and add order as setObjectPlacement, using the
				/// representation's ShapeOfProduct set.
				/// </summary>
				public virtual void setRepresentation(IfcProductRepresentation ipr)
				{
					if (Representation != null)
					{
						InternalAccessClass oldRepresentation = (InternalAccessClass)Representation;
						if (oldRepresentation.b("ShapeOfProduct") && oldRepresentation.a("ShapeOfProduct") != null)
						{
							((SET)oldRepresentation.a("ShapeOfProduct")).remove(this);
						}
					}
					Representation = (IfcProductRepresentation.Ifc4)ipr;
					if (Representation != null)
					{
						InternalAccessClass newRepresentation = (InternalAccessClass)Representation;
						if (newRepresentation.b("ShapeOfProduct"))
						{
							if (newRepresentation.a("ShapeOfProduct") == null)
							{
								newRepresentation.a("ShapeOfProduct", new SET());
							}
							((SET)newRepresentation.a("ShapeOfProduct")).add(this);
						}
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Assigns all twelve attributes directly with no casts and no change event, then
				/// registers this object with the new placement and representation. Unlike the
				/// setters, it does not take this object out of the sets of any earlier placement
				/// or representation.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcStructuralLoad.Ifc4 isli, IfcGlobalOrLocalEnum.Ifc4 igolei, IfcBoolean.Ifc4 ibi, IfcProjectedOrTrueLengthEnum.Ifc4 ipotlei, IfcStructuralCurveActivityTypeEnum.Ifc4 iscatei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					AppliedLoad = isli;
					GlobalOrLocal = igolei;
					DestabilizingLoad = ibi;
					ProjectedOrTrue = ipotlei;
					PredefinedType = iscatei;
					registerInverses();
				}

				/// <summary>
				/// Fills the attributes from a list indexed in record order: 0 GlobalId, 1
				/// OwnerHistory, 2 Name, 3 Description, 4 ObjectType, 5 ObjectPlacement, 6
				/// Representation, 7 AppliedLoad, 8 GlobalOrLocal, 9 DestabilizingLoad, 10
				/// ProjectedOrTrue, 11 PredefinedType. An element of the wrong type fails at its
				/// cast, and a list shorter than twelve throws at get. No change event fires.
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
					registerInverses();
				}

				/// <summary>
				/// Sets every attribute, inverse set, the listener set and the cloneable list to
				/// null. stepLineNumber is kept, and this object is not taken out of any placement
				/// or representation set.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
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
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					ReferencedBy_Inverse = null;
					AssignedToStructuralItem_Inverse = null;
				}

				/// <summary>
				/// Stores the SET for an inverse name; a non-SET value fails at the cast. It
				/// accepts exactly the thirteen names for which b(string) is true, and any other
				/// name throws RuntimeException. Example: a("Nests", s) makes s the Nests_Inverse
				/// field, from which getNests_Inverse builds its result.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						IsDeclaredBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Declares"))
					{
						Declares_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsTypedBy"))
					{
						IsTypedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("AssignedToStructuralItem"))
					{
						AssignedToStructuralItem_Inverse = (SET)obj;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored SET, or null when none was stored yet. Unknown names throw
				/// instead of returning null, so a caller can tell a missing set from an invalid
				/// name.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (str.Equals("IsDeclaredBy"))
					{
						return IsDeclaredBy_Inverse;
					}
					if (str.Equals("Declares"))
					{
						return Declares_Inverse;
					}
					if (str.Equals("IsTypedBy"))
					{
						return IsTypedBy_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					if (str.Equals("AssignedToStructuralItem"))
					{
						return AssignedToStructuralItem_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Reports whether a name is one of the thirteen inverse attributes handled by
				/// a(string) and a(string, object). PlacesObject and ShapeOfProduct are not among
				/// them.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments")
						|| str.Equals("Nests")
						|| str.Equals("IsNestedBy")
						|| str.Equals("HasContext")
						|| str.Equals("IsDecomposedBy")
						|| str.Equals("Decomposes")
						|| str.Equals("HasAssociations")
						|| str.Equals("IsDeclaredBy")
						|| str.Equals("Declares")
						|| str.Equals("IsTypedBy")
						|| str.Equals("IsDefinedBy")
						|| str.Equals("ReferencedBy")
						|| str.Equals("AssignedToStructuralItem");
				}

				/// <summary>
				/// Lists the type names of the twelve attribute slots in order. IfcLabel appears
				/// twice because slots 2 and 4, Name and ObjectType, share that type.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcStructuralLoad", "IfcGlobalOrLocalEnum", "IfcBoolean", "IfcProjectedOrTrueLengthEnum", "IfcStructuralCurveActivityTypeEnum" };
				}

				/// <summary>
				/// Holds the class objects for the same twelve slots, obtained through IKVM
				/// ClassLiteral. Slots 1, 5, 6 and 7 name an Instance class or a base interface
				/// rather than the Ifc4 interface used by the fields.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcObjectPlacement>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcProductRepresentation>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcStructuralLoad>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGlobalOrLocalEnum.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcBoolean.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcProjectedOrTrueLengthEnum.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcStructuralCurveActivityTypeEnum.Ifc4>.Value
					};
				}

				/// <summary>
				/// Writes each attribute as its own step parameter, followed by a comma for all but
				/// the last; a null attribute becomes $. Example: with stepLineNumber 42 and all
				/// attributes null, the result is #42=
				/// IFCSTRUCTURALCURVEACTION($,$,$,$,$,$,$,$,$,$,$,$);
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= IFCSTRUCTURALCURVEACTION(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) + "," : "$,";
					stepLine += ObjectPlacement != null ? ((RootInterface)ObjectPlacement).getStepParameter(false) + "," : "$,";
					stepLine += Representation != null ? ((RootInterface)Representation).getStepParameter(false) + "," : "$,";
					stepLine += AppliedLoad != null ? ((RootInterface)AppliedLoad).getStepParameter(false) + "," : "$,";
					stepLine += GlobalOrLocal != null ? ((RootInterface)GlobalOrLocal).getStepParameter(false) + "," : "$,";
					stepLine += DestabilizingLoad != null ? ((RootInterface)DestabilizingLoad).getStepParameter(false) + "," : "$,";
					stepLine += ProjectedOrTrue != null ? ((RootInterface)ProjectedOrTrue).getStepParameter(false) + "," : "$,";
					// The last slot has no trailing comma, so the closing parenthesis follows it
					// directly.
					stepLine += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Other records refer to this object by its #number; the flag is ignored.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// Returns the list stored by b(ArrayList), or null before one is stored and after
				/// a().
				/// </summary>
				internal sealed override ArrayList d()
				{
					return cloneableObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					cloneableObjects = al;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small. Adding the same
						// listener twice leaves one entry, because a HashSet holds no duplicates.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Resets the set to null once it becomes empty, which keeps the null-means-none
				/// rule that fireChangeEvent and addObjectChangeListener depend on.
				/// </summary>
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
				/// Builds a new Instance and hands it a clone of each non-null attribute through
				/// the setters, so the cloned placement and representation get the copy in their
				/// inverse sets. The copy has no listeners, inverse sets or cloneable list, and its
				/// line number is 0.
				/// </summary>
				public override object clone()
				{
					IfcStructuralCurveAction.Ifc4.Instance copy = new IfcStructuralCurveAction.Ifc4.Instance();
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
					if (ObjectType != null)
					{
						copy.setObjectType((IfcLabel)ObjectType.clone());
					}
					if (ObjectPlacement != null)
					{
						copy.setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
					}
					if (Representation != null)
					{
						copy.setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
					}
					if (AppliedLoad != null)
					{
						copy.setAppliedLoad((IfcStructuralLoad)((CloneableObject)AppliedLoad).clone());
					}
					if (GlobalOrLocal != null)
					{
						copy.setGlobalOrLocal((IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
					}
					if (DestabilizingLoad != null)
					{
						copy.setDestabilizingLoad((IfcBoolean)DestabilizingLoad.clone());
					}
					if (ProjectedOrTrue != null)
					{
						copy.setProjectedOrTrue((IfcProjectedOrTrueLengthEnum)ProjectedOrTrue.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcStructuralCurveActivityTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				/// <summary>
				/// Includes the line number; for example, after a(42) the result is
				/// IfcStructuralCurveAction(#42).
				/// </summary>
				public override string toString()
				{
					return "IfcStructuralCurveAction(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcStructuralCurveAction";
				}

				/// <summary>
				/// Each inverse getter returns null when no set was stored. Otherwise it returns a
				/// new SET constructed from the stored one, not the stored object itself.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					return HasAssignments_Inverse != null ? new SET(HasAssignments_Inverse) : null;
				}

				public virtual SET getNests_Inverse()
				{
					return Nests_Inverse != null ? new SET(Nests_Inverse) : null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					return IsNestedBy_Inverse != null ? new SET(IsNestedBy_Inverse) : null;
				}

				public virtual SET getHasContext_Inverse()
				{
					return HasContext_Inverse != null ? new SET(HasContext_Inverse) : null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					return IsDecomposedBy_Inverse != null ? new SET(IsDecomposedBy_Inverse) : null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					return Decomposes_Inverse != null ? new SET(Decomposes_Inverse) : null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					return HasAssociations_Inverse != null ? new SET(HasAssociations_Inverse) : null;
				}

				public virtual SET getIsDeclaredBy_Inverse()
				{
					return IsDeclaredBy_Inverse != null ? new SET(IsDeclaredBy_Inverse) : null;
				}

				public virtual SET getDeclares_Inverse()
				{
					return Declares_Inverse != null ? new SET(Declares_Inverse) : null;
				}

				public virtual SET getIsTypedBy_Inverse()
				{
					return IsTypedBy_Inverse != null ? new SET(IsTypedBy_Inverse) : null;
				}

				public virtual SET getIsDefinedBy_Inverse()
				{
					return IsDefinedBy_Inverse != null ? new SET(IsDefinedBy_Inverse) : null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					return ReferencedBy_Inverse != null ? new SET(ReferencedBy_Inverse) : null;
				}

				public virtual SET getAssignedToStructuralItem_Inverse()
				{
					return AssignedToStructuralItem_Inverse != null ? new SET(AssignedToStructuralItem_Inverse) : null;
				}

				/// <summary>
				/// Records only PredefinedType as a demanded attribute, with true when it is set;
				/// this report checks no other attribute.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				/// <summary>
				/// Each ancestor interface gets an explicit implementation that forwards to the
				/// public getter returning the narrower Ifc4 type, so every interface view reads
				/// the same fields.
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
				IfcText IfcProduct.getDescription() => getDescription();
				IfcGloballyUniqueId IfcProduct.getGlobalId() => getGlobalId();
				IfcLabel IfcProduct.getName() => getName();
				IfcObjectPlacement IfcProduct.getObjectPlacement() => getObjectPlacement();
				IfcLabel IfcProduct.getObjectType() => getObjectType();
				IfcOwnerHistory IfcProduct.getOwnerHistory() => getOwnerHistory();
				IfcProductRepresentation IfcProduct.getRepresentation() => getRepresentation();
				IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() => getAppliedLoad();
				IfcText IfcStructuralActivity.getDescription() => getDescription();
				IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() => getGlobalId();
				IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() => getGlobalOrLocal();
				IfcLabel IfcStructuralActivity.getName() => getName();
				IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() => getObjectPlacement();
				IfcLabel IfcStructuralActivity.getObjectType() => getObjectType();
				IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() => getOwnerHistory();
				IfcProductRepresentation IfcStructuralActivity.getRepresentation() => getRepresentation();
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
			}
		}
	}
}
