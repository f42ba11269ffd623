/*
 * Models the IFC cable carrier segment type entity as a general interface plus two schema
 * variants, Ifc2x3 and Ifc4, each with an Instance class that holds ten explicit attributes and a
 * group of inverse-relationship sets. Attributes arrive either through setters, which notify
 * registered change listeners, or through the constructors, setParameters and a(ArrayList), which
 * assign fields directly. Adding or removing property sets also updates the DefinesType collection
 * on each property set so that it refers back to this object. getStepLine writes the attributes in
 * a fixed positional order, and a(ArrayList), b() and c() use the same order. The line is tagged
 * with the entity number given to a(int), and inverse sets are stored and read by name through the
 * a(string, ...) pair, with b(string) telling which names are known.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using util = global::java.util;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcCableCarrierSegmentType : ClassInterface, java.lang.Cloneable.__Interface, CloneableObject, RootInterface
    {
		/// <summary>
		/// The getters declared here return the general IFC types. Each Instance answers them
		/// through explicit implementations that forward to its schema-specific public getter.
		/// </summary>
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Implementations return null when no set is stored, and otherwise a newly constructed
		/// SET. Changes made through addHasPropertySets and the other members below are the ones
		/// that update DefinesType back-references and notify listeners.
		/// </summary>
		SET getHasPropertySets();

		/// <summary>
		/// Replacing the set unlinks this object from the old property sets before linking it to
		/// the new ones.
		/// </summary>
		void setHasPropertySets(SET set);

		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		/// <summary>
		/// The Instances pass the collection to CollectionUtils.checkType with the schema's
		/// property set class before adding it.
		/// </summary>
		void addAllHasPropertySets(util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcCableCarrierSegmentTypeEnum getPredefinedType();

		void setPredefinedType(IfcCableCarrierSegmentTypeEnum iccste);

		/// <summary>
		/// Representation maps are kept in order as a LIST and, unlike property sets, get no
		/// back-reference when added or removed.
		/// </summary>
		LIST getRepresentationMaps();

		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		void addAllRepresentationMaps(util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		void removeAllRepresentationMaps(util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		/// <summary>
		/// Inverse getters are read-only here; the Instances fill these sets by name through
		/// a(string, object).
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : ClassInterface, ClassInterface_Ifc2x3, IfcTypeObject.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcCableCarrierSegmentType, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowSegmentType, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcDistributionFlowElementType.Ifc2x3, IfcFlowSegmentType.Ifc2x3
		{
			/// <summary>
			/// Narrows the return to the Ifc2x3 enum variant. The setter below still takes the
			/// general enum type and relies on the Instance to cast it.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc2x3 getPredefinedType();

			void setPredefinedType(IfcCableCarrierSegmentTypeEnum iccste);

			public partial class Instance : InternalAccessClass, IfcFlowSegmentType, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, CloneableObject, IfcCableCarrierSegmentType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, IfcObjectDefinition.Ifc2x3, java.lang.Cloneable.__Interface, IfcCableCarrierSegmentType, IfcFlowSegmentType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcObjectDefinition, IfcTypeObject.Ifc2x3
			{
				/// <summary>
				/// Stored by b(ArrayList) and returned by d(); this class only passes it through,
				/// and a() clears it.
				/// </summary>
				private util.ArrayList al;

				/// <summary>
				/// Registered change listeners. The set stays null until the first
				/// addObjectChangeListener and goes back to null when the last listener is removed,
				/// so fireChangeEvent does nothing for objects nobody watches.
				/// </summary>
				private util.HashSet hs;

				/// <summary>
				/// Entity number used as the #id in getStepLine, getStepParameter and toString. It
				/// is set only through a(int) and is left at 0 by every constructor and by clone.
				/// </summary>
				private int i;

				/// <summary>
				/// GlobalId starts the explicit attributes. Together with the fields through
				/// ElementType and then PredefinedType, they take positions 0 to 9 in a(ArrayList),
				/// b(), c() and getStepLine.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// The interface at the top declares no accessor for this attribute; it is reached
				/// through this class's getApplicableOccurrence and setApplicableOccurrence and
				/// sits at position 4 in the step line.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Holds IfcPropertySetDefinition.Ifc2x3 elements. The add, remove, clear and set
				/// members also add this object to, or remove it from, each element's DefinesType
				/// collection.
				/// </summary>
				protected internal SET HasPropertySets;

				/// <summary>
				/// Ordered list of IfcRepresentationMap.Ifc2x3 elements; no back-reference is kept
				/// on the maps.
				/// </summary>
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				/// <summary>
				/// The inverse sets are never touched by the attribute setters. They are assigned
				/// by name through a(string, object), read by a(string), and exposed as newly
				/// constructed SET objects by the get..._Inverse methods.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET ObjectTypeOf_Inverse;
				/// <summary>
				/// Required attribute: e() reports it as demanded and present only when non-null.
				/// It takes the last position (9) in the step line and is written without a
				/// trailing comma.
				/// </summary>
				protected internal IfcCableCarrierSegmentTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// Leaves all fields null and i at 0; clone starts from this constructor.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Calls b("DefinesType") on ipsd, and only when that returns true does it read
				/// a("DefinesType"). If the read gives null, it stores a new SET through a(name,
				/// value), then adds this object. A null ipsd is skipped.
				/// </summary>
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsd) {
					if (ipsd != null && ((InternalAccessClass)(object)ipsd).b("DefinesType")) {
						if (((InternalAccessClass)(object)ipsd).a("DefinesType") == null) {
							((InternalAccessClass)(object)ipsd).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).add((CloneableObject)(object)this);
					}
				}

				/// <summary>
				/// Runs the single-item overload for each element and skips a null collection. Each
				/// element is cast to the Ifc2x3 property set type, so an element of another type
				/// fails at that cast.
				/// </summary>
				private void addDefinesType(util.Collection col) {
					if (col != null) {
						util.Iterator iterator = col.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 item = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							addDefinesType(item);
						}
					}
				}

				/// <summary>
				/// Counterpart of addDefinesType: removes this object from ipsd's DefinesType
				/// collection. It does nothing for a null ipsd, when b("DefinesType") returns
				/// false, or when that collection was never created.
				/// </summary>
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsd) {
					if (ipsd != null && ((InternalAccessClass)(object)ipsd).b("DefinesType") && ((InternalAccessClass)(object)ipsd).a("DefinesType") != null) {
						((SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).remove((object)this);
					}
				}

				/// <summary>
				/// Used on the old HasPropertySets before it is replaced or cleared. Skipping null
				/// lets setHasPropertySets call it before any set exists.
				/// </summary>
				private void removeDefinesType(util.Collection col) {
					if (col != null) {
						util.Iterator iterator = col.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 item = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							removeDefinesType(item);
						}
					}
				}

				/// <summary>
				/// Relinks every element of the current HasPropertySets after fields were assigned
				/// directly by the copy constructor, setParameters or a(ArrayList). Unlike
				/// addDefinesType, it casts to the general IfcPropertySetDefinition interface and
				/// has no null check on elements.
				/// </summary>
				private void addAllDefinesType() {
					if (HasPropertySets != null) {
						util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType")) {
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType") == null) {
									((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType")).add((CloneableObject)(object)this);
							}
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each listener in hs; with no listeners, hs
				/// is null and nothing runs. Setters and collection mutators call this after
				/// changing the field, so listeners see the new value.
				/// </summary>
				protected internal virtual void fireChangeEvent() {
					if (hs != null) {
						util.Iterator iterator = hs.iterator();
						while (iterator.hasNext()) {
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((ClassInterface)(object)this);
						}
					}
				}

				/// <summary>
				/// Getters are plain field reads with the Ifc2x3 types. The general-typed interface
				/// versions forward here through the explicit implementations at the end of the
				/// class.
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription() {
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType() {
					return ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName() {
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return OwnerHistory;
				}

				public virtual IfcCableCarrierSegmentTypeEnum.Ifc2x3 getPredefinedType() {
					return PredefinedType;
				}

				/// <summary>
				/// Returns the number last given to a(int), or 0 if none was given.
				/// </summary>
				public override int getStepLineNumber() {
					return i;
				}

				public virtual IfcLabel.Ifc2x3 getTag() {
					return Tag;
				}

				/// <summary>
				/// The cast to IfcLabel.Ifc2x3 makes a label of another schema variant fail here.
				/// Each scalar setter below follows the same pattern: assign, then call
				/// fireChangeEvent.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il) {
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il) {
					ElementType = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// The order of steps matters. The old set is unlinked first, while the field still
				/// points to it. Then the new value (the result of CollectionUtils.checkType, or
				/// null) is stored and linked, and only then are listeners told. Passing null
				/// unlinks everything and leaves the field null, which getStepLine writes as $.
				/// </summary>
				public virtual void setHasPropertySets(SET set) {
					removeDefinesType((util.Collection)HasPropertySets);
					if (set != null) {
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					} else {
						HasPropertySets = null;
					}
					addDefinesType((util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcCableCarrierSegmentTypeEnum iccste) {
					PredefinedType = (IfcCableCarrierSegmentTypeEnum.Ifc2x3)(object)iccste;
					fireChangeEvent();
				}

				/// <summary>
				/// Same shape as setHasPropertySets but with no unlinking or linking step, since
				/// representation maps keep no back-reference to this type.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list) {
					if (list != null) {
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					} else {
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il) {
					Tag = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Routes every argument through its setter, so checkType and DefinesType linking
				/// apply. hs is still null at this point, so the fireChangeEvent calls reach no
				/// listener. Argument order follows the step line: il1 is Name, il2 is
				/// ApplicableOccurrence, il3 is Tag and il4 is ElementType.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcCableCarrierSegmentTypeEnum iccste) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(iccste);
				}

				/// <summary>
				/// Takes attribute values from another Ifc2x3 cable carrier segment type by direct
				/// assignment, without setters or change events, then adds this new object to each
				/// property set's DefinesType. HasPropertySets and RepresentationMaps come from the
				/// source's getters, which for this Instance class return newly constructed
				/// collections. Listeners, inverse sets and the entity number are not taken over.
				/// </summary>
				public Instance(IfcCableCarrierSegmentType.Ifc2x3 iccsti) {
					GlobalId = ((IfcRoot.Ifc2x3)iccsti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iccsti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iccsti).getName();
					Description = ((IfcRoot.Ifc2x3)iccsti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iccsti).getApplicableOccurrence();
					HasPropertySets = ((IfcCableCarrierSegmentType)iccsti).getHasPropertySets();
					RepresentationMaps = ((IfcCableCarrierSegmentType)iccsti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)iccsti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)iccsti).getElementType();
					PredefinedType = ((IfcCableCarrierSegmentType.Ifc2x3)iccsti).getPredefinedType();
					addAllDefinesType();
				}

				/// <summary>
				/// Assigns all ten attributes directly, skipping the setters' casts, checkType
				/// calls and change events. It then links this object into the DefinesType of the
				/// new property sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCableCarrierSegmentTypeEnum.Ifc2x3 iccstei) {
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = iccstei;
					addAllDefinesType();
				}

				/// <summary>
				/// Fills the attributes from a positional list, with index 0 as GlobalId through
				/// index 9 as PredefinedType, matching b() and c(). Each element is cast to the
				/// expected Ifc2x3 type, so a list with fewer than ten items, or a wrong type at
				/// any index, fails. No change event is fired.
				/// </summary>
				internal sealed override void a(util.ArrayList arrayList) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)arrayList.get(1);
					Name = (IfcLabel.Ifc2x3)(object)arrayList.get(2);
					Description = (IfcText.Ifc2x3)(object)arrayList.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)arrayList.get(4);
					HasPropertySets = (SET)(object)arrayList.get(5);
					RepresentationMaps = (LIST)(object)arrayList.get(6);
					Tag = (IfcLabel.Ifc2x3)(object)arrayList.get(7);
					ElementType = (IfcLabel.Ifc2x3)(object)arrayList.get(8);
					PredefinedType = (IfcCableCarrierSegmentTypeEnum.Ifc2x3)(object)arrayList.get(9);
					addAllDefinesType();
				}

				/// <summary>
				/// Nulls every attribute, inverse set, the listener set and al. It leaves i and the
				/// DefinesType entries on the former property sets as they were.
				/// </summary>
				internal sealed override void a() {
					this.hs = null;
					this.al = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set by attribute name without the _Inverse suffix; for
				/// example, "Decomposes" sets Decomposes_Inverse. Any other name, including
				/// "DefinesType", throws a RuntimeException whose message ends with that name. obj
				/// must be a SET or null for the cast to succeed.
				/// </summary>
				internal sealed override void a(string str, object obj) {
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						this.HasAssignments_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						this.IsDecomposedBy_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						this.Decomposes_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						this.HasAssociations_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf")) {
						this.ObjectTypeOf_Inverse = (SET)obj;
					} else {
						var ss = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
						throw new java.lang.RuntimeException(ss);
					}
				}

				/// <summary>
				/// Read side of the same name table. An unknown name throws the same
				/// RuntimeException rather than returning null.
				/// </summary>
				internal sealed override object a(string str) {
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf")) {
						return this.ObjectTypeOf_Inverse;
					}
					var ss = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(ss);
				}

				/// <summary>
				/// Returns true for exactly the five names that both a(string) overloads accept, so
				/// callers can test a name first instead of catching the exception.
				/// </summary>
				internal sealed override bool b(string str) {
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						return true;
					}
					return java.lang.String.instancehelper_equals(str, "ObjectTypeOf");
				}

				/// <summary>
				/// Schema type names for the ten explicit attributes in step-line order. Position 4
				/// is IfcLabel in this schema, and the collection entries carry their element type
				/// in angle brackets.
				/// </summary>
				internal sealed override string[] b() {
					return new string[10]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcCableCarrierSegmentTypeEnum"
					};
				}

				/// <summary>
				/// Runtime classes for the same ten positions. Position 1 names the concrete
				/// IfcOwnerHistory.Ifc2x3.Instance class rather than an interface, and positions 5
				/// and 6 give only SET and LIST, without element types.
				/// </summary>
				internal sealed override java.lang.Class[] c() {
					return new java.lang.Class[10]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcCableCarrierSegmentTypeEnum.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Builds "#i= IFCCABLECARRIERSEGMENTTYPE(" followed by each attribute's
				/// getStepParameter(false) text, or $ for null, comma-separated, then ");". With i
				/// = 5 and every attribute null, the result is #5=
				/// IFCCABLECARRIERSEGMENTTYPE($,$,$,$,$,$,$,$,$,$); with ten $ signs. Reordering
				/// the steps would break agreement with a(ArrayList), b() and c().
				/// </summary>
				public override string getStepLine() {
					var str = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(this.i).append("= ").toString(), "IFCCABLECARRIERSEGMENTTYPE(");
					string str2;
					if (this.GlobalId != null) {
						str2 = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					} else {
						str2 = java.lang.String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (this.OwnerHistory != null) {
						str3 = java.lang.String.instancehelper_concat(str2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					} else {
						str3 = java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (this.Name != null) {
						str4 = java.lang.String.instancehelper_concat(str3, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					} else {
						str4 = java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (this.Description != null) {
						str5 = java.lang.String.instancehelper_concat(str4, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					} else {
						str5 = java.lang.String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (this.ApplicableOccurrence != null) {
						str6 = java.lang.String.instancehelper_concat(str5, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					} else {
						str6 = java.lang.String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (this.HasPropertySets != null) {
						str7 = java.lang.String.instancehelper_concat(str6, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					} else {
						str7 = java.lang.String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (this.RepresentationMaps != null) {
						str8 = java.lang.String.instancehelper_concat(str7, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					} else {
						str8 = java.lang.String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if (this.Tag != null) {
						str9 = java.lang.String.instancehelper_concat(str8, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					} else {
						str9 = java.lang.String.instancehelper_concat(str8, "$,");
					}
					string str10;
					if (this.ElementType != null) {
						str10 = java.lang.String.instancehelper_concat(str9, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					} else {
						str10 = java.lang.String.instancehelper_concat(str9, "$,");
					}
					string str11;
					// As the last attribute, PredefinedType gets no trailing comma, so the closing
					// ); follows it directly.
					if (this.PredefinedType != null) {
						str11 = java.lang.String.instancehelper_concat(str10, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					} else {
						str11 = java.lang.String.instancehelper_concat(str10, "$");
					}
					return java.lang.String.instancehelper_concat(str11, ");");
				}

				/// <summary>
				/// Sets the entity number read by getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i) {
					this.i = i;
				}

				/// <summary>
				/// Another entity's step line refers to this object as "#" plus the entity number,
				/// for example #5. The flag b is not used here.
				/// </summary>
				public override string getStepParameter(bool b) {
					return new java.lang.StringBuilder().append("#").append(this.i).toString();
				}

				/// <summary>
				/// Returns whatever list was last passed to b(ArrayList), or null after a().
				/// </summary>
				internal sealed override util.ArrayList d() {
					return this.al;
				}

				internal sealed override void b(util.ArrayList arrayList) {
					this.al = arrayList;
				}

				/// <summary>
				/// Creates the set on first use with capacity 1 and load factor 1. Adding the same
				/// listener twice keeps one entry, because hs is a HashSet.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (this.hs == null) {
						this.hs = new util.HashSet(1, 1f);
					}
					this.hs.add((object)ocl);
				}

				/// <summary>
				/// Removing the last listener sets hs back to null, so fireChangeEvent skips
				/// iteration. Removing a listener that was never added has no other effect.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (this.hs != null) {
						this.hs.remove((object)ocl);
						if (this.hs.isEmpty()) {
							this.hs = null;
						}
					}
				}

				/// <summary>
				/// Discards all listeners at once; later setter calls notify nobody until a
				/// listener is added again.
				/// </summary>
				public override void removeAllObjectChangeListeners() {
					this.hs = null;
				}

				/// <summary>
				/// Builds a fresh Instance and passes a clone of each non-null attribute through
				/// the matching setter, so the copy gets checkType and DefinesType linking as if
				/// newly set. The copy starts with no listeners, no inverse sets and entity number
				/// 0, and null attributes stay null.
				/// </summary>
				public override object clone() {
					var ifc2x = new IfcCableCarrierSegmentType.Ifc2x3.Instance();
					if (this.GlobalId != null) {
						((IfcCableCarrierSegmentType)ifc2x).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null) {
						((IfcCableCarrierSegmentType)ifc2x).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null) {
						((IfcCableCarrierSegmentType)ifc2x).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null) {
						((IfcCableCarrierSegmentType)ifc2x).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null) {
						((IfcTypeObject.Ifc2x3)ifc2x).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// Because this goes through setHasPropertySets, each element the cloned SET
					// holds gets the copy added to its DefinesType collection.
					if (this.HasPropertySets != null) {
						((IfcCableCarrierSegmentType)ifc2x).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null) {
						((IfcCableCarrierSegmentType)ifc2x).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null) {
						((IfcCableCarrierSegmentType)ifc2x).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null) {
						((IfcCableCarrierSegmentType)ifc2x).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null) {
						((IfcCableCarrierSegmentType.Ifc2x3)ifc2x).setPredefinedType((IfcCableCarrierSegmentTypeEnum)this.PredefinedType.clone());
					}
					return (object)ifc2x;
				}

				public override string getClassName() {
					return "IfcCableCarrierSegmentType";
				}

				/// <summary>
				/// Returns, for example, IfcCableCarrierSegmentType(#5) for entity number 5.
				/// </summary>
				public override string toString() {
					return new java.lang.StringBuilder().append("IfcCableCarrierSegmentType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				/// <summary>
				/// Not declared by the interface at the top; returns the IfcLabel.Ifc2x3 field
				/// directly.
				/// </summary>
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns null when unset; otherwise a newly constructed LIST built from the
				/// field, which the cast treats as a util.ArrayList.
				/// </summary>
				public virtual LIST getRepresentationMaps() {
					if (this.RepresentationMaps == null) {
						return null;
					}
					LIST.amh();
					return new LIST((util.ArrayList)(object)this.RepresentationMaps);
				}

				/// <summary>
				/// Creates the set on the first add. The argument is cast to the Ifc2x3 variant, so
				/// an Ifc4 property set fails before anything changes. After insertion, this object
				/// is added to the property set's DefinesType and listeners are notified.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ips) {
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ips);
					this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ips);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The checkType result is not stored. The original col is added, then each of its
				/// elements gets this object in its DefinesType.
				/// </summary>
				public virtual void addAllHasPropertySets(util.Collection col) {
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(col, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(col);
					this.addDefinesType(col);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Returns null when no set exists, otherwise a newly constructed SET from the
				/// field. An empty but non-null field yields an empty SET, not null.
				/// </summary>
				public virtual SET getHasPropertySets() {
					if (this.HasPropertySets == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.HasPropertySets);
				}

				/// <summary>
				/// Unlinks before clearing, because removeDefinesType iterates the field itself;
				/// clearing first would leave nothing to unlink. An unset field fires no event.
				/// </summary>
				public virtual void clearHasPropertySets() {
					if (this.HasPropertySets != null) {
						this.removeDefinesType((util.Collection)(object)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// The back-reference is removed whether or not ips was in the set. When the field
				/// is null, nothing happens, not even an event.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ips) {
					if (this.HasPropertySets != null) {
						this.HasPropertySets.remove((object)ips);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ips);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks each element of col rather than of the stored set, so elements of col
				/// that were never added also lose this object from their DefinesType.
				/// </summary>
				public virtual void removeAllHasPropertySets(util.Collection col) {
					if (this.HasPropertySets != null) {
						CollectionUtils.checkType(col, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(col);
						this.removeDefinesType(col);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Creates the list on first use and appends, so duplicates are kept in order. The
				/// cast to the Ifc2x3 map type rejects maps from the other schema.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Passes col to checkType, ignoring the result, before appending all its elements.
				/// </summary>
				public virtual void addAllRepresentationMaps(util.Collection col) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(col, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(col);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Empties the list but keeps a non-null LIST, so getStepLine then writes the
				/// list's own parameter text instead of $.
				/// </summary>
				public virtual void clearRepresentationMaps() {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// No event fires when the list is unset.
				/// </summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike removeAllHasPropertySets, col is not passed to checkType here.
				/// </summary>
				public virtual void removeAllRepresentationMaps(util.Collection col) {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.removeAll(col);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns null while its set is unset, and otherwise a newly
				/// constructed SET from the stored field.
				/// </summary>
				public virtual SET getHasAssignments_Inverse() {
					if (this.HasAssignments_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.HasAssignments_Inverse);
				}

				public virtual SET getIsDecomposedBy_Inverse() {
					if (this.IsDecomposedBy_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.IsDecomposedBy_Inverse);
				}

				public virtual SET getDecomposes_Inverse() {
					if (this.Decomposes_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.Decomposes_Inverse);
				}

				public virtual SET getHasAssociations_Inverse() {
					if (this.HasAssociations_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.HasAssociations_Inverse);
				}

				public virtual SET getObjectTypeOf_Inverse() {
					if (this.ObjectTypeOf_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.ObjectTypeOf_Inverse);
				}

				/// <summary>
				/// Lists only PredefinedType as a demanded attribute, marked present when non-null.
				/// Other attributes, including GlobalId, are not checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e() {
					var attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// Explicit implementations for each inherited interface's general-typed getters.
				/// All of them forward to the public Ifc2x3-typed methods above, so every view
				/// returns the same field.
				/// </summary>
				IfcText IfcCableCarrierSegmentType.getDescription() => getDescription();
				IfcLabel IfcCableCarrierSegmentType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcCableCarrierSegmentType.getGlobalId() => getGlobalId();
				IfcLabel IfcCableCarrierSegmentType.getName() => getName();
				IfcOwnerHistory IfcCableCarrierSegmentType.getOwnerHistory() => getOwnerHistory();
				IfcCableCarrierSegmentTypeEnum IfcCableCarrierSegmentType.getPredefinedType() => getPredefinedType();
				IfcLabel IfcCableCarrierSegmentType.getTag() => getTag();
				IfcText IfcDistributionElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => getTag();
				IfcText IfcElementType.getDescription() => getDescription();
				IfcLabel IfcElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcElementType.getName() => getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcElementType.getTag() => getTag();
				IfcText IfcObjectDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				IfcText IfcTypeObject.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeObject.getName() => getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
				IfcText IfcTypeProduct.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeProduct.getName() => getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => getTag();
				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
				IfcText IfcFlowSegmentType.getDescription() => getDescription();
				IfcLabel IfcFlowSegmentType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId() => getGlobalId();
				IfcLabel IfcFlowSegmentType.getName() => getName();
				IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcFlowSegmentType.getTag() => getTag();
			}
		}

		public partial interface Ifc4 : IfcTypeObject.Ifc4, IfcProductSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCableCarrierSegmentType, IfcFlowSegmentType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, ClassInterface, IfcTypeProduct.Ifc4, IfcFlowSegmentType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcProductSelect.Ifc4, ClassInterface_Ifc4
		{
			/// <summary>
			/// Ifc4 counterpart: narrows the enum return to IfcCableCarrierSegmentTypeEnum.Ifc4.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcCableCarrierSegmentTypeEnum iccste);

			public partial class Instance : InternalAccessClass, IfcCableCarrierSegmentType.Ifc4, IfcProductSelect.Ifc4, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, ClassInterface_Ifc4, IfcFlowSegmentType, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowSegmentType.Ifc4, IfcCableCarrierSegmentType, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcTypeProduct.Ifc4
			{
				/// <summary>
				/// Same pass-through list as in the Ifc2x3 Instance, held only for b(ArrayList) and
				/// d().
				/// </summary>
				private util.ArrayList al;

				/// <summary>
				/// Listener set, created on the first add and set back to null when it empties.
				/// </summary>
				private util.HashSet hs;

				/// <summary>
				/// Entity number for the #id; 0 until a(int) is called.
				/// </summary>
				private int i;

				/// <summary>
				/// Explicit attributes use the Ifc4 variant of each type; their positional order, 0
				/// to 9, matches the Ifc2x3 Instance.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// In this schema, ApplicableOccurrence is an IfcIdentifier rather than an
				/// IfcLabel; it is the one attribute type that differs from the Ifc2x3 Instance.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				/// <summary>
				/// Ifc4 property set definitions, kept in step with each element's DefinesType
				/// collection by the set, add, remove and clear members.
				/// </summary>
				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				/// <summary>
				/// There are nine inverse sets here versus five in Ifc2x3: Nests, IsNestedBy,
				/// HasContext, Types and ReferencedBy are added, and ObjectTypeOf is absent.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET Nests_Inverse;

				protected internal SET IsNestedBy_Inverse;

				protected internal SET HasContext_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET Types_Inverse;

				protected internal SET ReferencedBy_Inverse;
				/// <summary>
				/// The only demanded attribute checked by e(); written last in the step line.
				/// </summary>
				protected internal IfcCableCarrierSegmentTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// Empty instance used by clone, with all attributes null.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Same handshake as the Ifc2x3 version, but the parameter type is
				/// IfcPropertySetDefinition.Ifc4.
				/// </summary>
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsd) {
					if (ipsd != null && ((InternalAccessClass)(object)ipsd).b("DefinesType")) {
						if (((InternalAccessClass)(object)ipsd).a("DefinesType") == null) {
							((InternalAccessClass)(object)ipsd).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).add((CloneableObject)(object)this);
					}
				}

				/// <summary>
				/// Each element is cast to IfcPropertySetDefinition.Ifc4 before linking.
				/// </summary>
				private void addDefinesType(util.Collection col) {
					if (col != null) {
						util.Iterator iterator = col.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 item = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesType(item);
						}
					}
				}

				/// <summary>
				/// Removal mirror of the Ifc4 addDefinesType; it tolerates null and an unset
				/// DefinesType collection.
				/// </summary>
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsd) {
					if (ipsd != null && ((InternalAccessClass)(object)ipsd).b("DefinesType") && ((InternalAccessClass)(object)ipsd).a("DefinesType") != null) {
						((SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).remove((object)this);
					}
				}

				/// <summary>
				/// Ignores a null collection, which setHasPropertySets depends on before the first
				/// set is stored.
				/// </summary>
				private void removeDefinesType(util.Collection col) {
					if (col != null) {
						util.Iterator iterator = col.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc4 item = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesType(item);
						}
					}
				}

				/// <summary>
				/// Links this object into every current property set after direct field assignment.
				/// Elements are cast to the general interface and are not null-checked.
				/// </summary>
				private void addAllDefinesType() {
					if (HasPropertySets != null) {
						util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(object)(ifcPropertySetDefinition = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType")) {
								if (((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType") == null) {
									((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType")).add((CloneableObject)(object)this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies each listener with this object; does nothing when hs is null.
				/// </summary>
				protected internal virtual void fireChangeEvent() {
					if (hs != null) {
						util.Iterator iterator = hs.iterator();
						while (iterator.hasNext()) {
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((ClassInterface)(object)this);
						}
					}
				}

				/// <summary>
				/// Getters return the Ifc4-typed fields; the general interface getters at the end
				/// of the class forward to these.
				/// </summary>
				public virtual IfcText.Ifc4 getDescription() {
					return Description;
				}

				public virtual IfcLabel.Ifc4 getElementType() {
					return ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName() {
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
					return OwnerHistory;
				}

				public virtual IfcCableCarrierSegmentTypeEnum.Ifc4 getPredefinedType() {
					return PredefinedType;
				}

				public override int getStepLineNumber() {
					return i;
				}

				public virtual IfcLabel.Ifc4 getTag() {
					return Tag;
				}

				/// <summary>
				/// Takes an IfcIdentifier and casts it to the Ifc4 variant, matching the field's
				/// type in this schema.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii) {
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il) {
					ElementType = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old set, stores the checked new one or null, links it, and then
				/// notifies. This order lets the old property sets be reached through the field
				/// before it is replaced.
				/// </summary>
				public virtual void setHasPropertySets(SET set) {
					removeDefinesType((util.Collection)HasPropertySets);
					if (set != null) {
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					} else {
						HasPropertySets = null;
					}
					addDefinesType((util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcCableCarrierSegmentTypeEnum iccste) {
					PredefinedType = (IfcCableCarrierSegmentTypeEnum.Ifc4)(object)iccste;
					fireChangeEvent();
				}

				/// <summary>
				/// Stores the checkType result for Ifc4 representation maps, or null, with no
				/// back-reference work.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list) {
					if (list != null) {
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					} else {
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il) {
					Tag = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Ten-argument constructor that goes through the setters: ii is
				/// ApplicableOccurrence, il2 is Tag and il3 is ElementType. No listeners exist yet,
				/// so the events reach no one.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcCableCarrierSegmentTypeEnum iccste) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(iccste);
				}

				/// <summary>
				/// Direct-assignment copy from another Ifc4 instance. The source's getters supply
				/// newly constructed collection objects, and afterwards this object is added to
				/// each property set's DefinesType.
				/// </summary>
				public Instance(IfcCableCarrierSegmentType.Ifc4 iccsti) {
					GlobalId = ((IfcRoot.Ifc4)iccsti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iccsti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iccsti).getName();
					Description = ((IfcRoot.Ifc4)iccsti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iccsti).getApplicableOccurrence();
					HasPropertySets = ((IfcCableCarrierSegmentType)iccsti).getHasPropertySets();
					RepresentationMaps = ((IfcCableCarrierSegmentType)iccsti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)iccsti).getTag();
					ElementType = ((IfcElementType.Ifc4)iccsti).getElementType();
					PredefinedType = ((IfcCableCarrierSegmentType.Ifc4)iccsti).getPredefinedType();
					addAllDefinesType();
				}

				/// <summary>
				/// Bulk assignment with no casts, checks or events, followed by DefinesType linking
				/// for the new property sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCableCarrierSegmentTypeEnum.Ifc4 iccstei) {
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iccstei;
					addAllDefinesType();
				}

				/// <summary>
				/// Positional load with Ifc4 casts; index 4 must hold an IfcIdentifier.Ifc4.
				/// </summary>
				internal sealed override void a(util.ArrayList arrayList) {
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)arrayList.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)arrayList.get(1);
					Name = (IfcLabel.Ifc4)(object)arrayList.get(2);
					Description = (IfcText.Ifc4)(object)arrayList.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)arrayList.get(4);
					HasPropertySets = (SET)(object)arrayList.get(5);
					RepresentationMaps = (LIST)(object)arrayList.get(6);
					Tag = (IfcLabel.Ifc4)(object)arrayList.get(7);
					ElementType = (IfcLabel.Ifc4)(object)arrayList.get(8);
					PredefinedType = (IfcCableCarrierSegmentTypeEnum.Ifc4)(object)arrayList.get(9);
					addAllDefinesType();
				}

				/// <summary>
				/// Resets all attributes, the nine inverse sets, the listener set and al to null; i
				/// keeps its value.
				/// </summary>
				internal sealed override void a() {
					this.hs = null;
					this.al = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}

				/// <summary>
				/// Name-to-field table for the nine Ifc4 inverse sets. For instance, "Types" sets
				/// Types_Inverse, and any unlisted name throws.
				/// </summary>
				internal sealed override void a(string str, object obj) {
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						this.HasAssignments_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "Nests")) {
						this.Nests_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
						this.IsNestedBy_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "HasContext")) {
						this.HasContext_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						this.IsDecomposedBy_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						this.Decomposes_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						this.HasAssociations_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "Types")) {
						this.Types_Inverse = (SET)obj;
					} else if (java.lang.String.instancehelper_equals(str, "ReferencedBy")) {
						this.ReferencedBy_Inverse = (SET)obj;
					} else {
						var ss = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
						throw new java.lang.RuntimeException(ss);
					}
				}

				/// <summary>
				/// Returns the stored inverse set for a known name, or null if it was never set,
				/// and throws for an unknown name.
				/// </summary>
				internal sealed override object a(string str) {
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests")) {
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext")) {
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Types")) {
						return this.Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy")) {
						return this.ReferencedBy_Inverse;
					}
					var ss = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
					throw new java.lang.RuntimeException(ss);
				}

				/// <summary>
				/// Returns true only for the nine names handled by the two a(string) overloads.
				/// </summary>
				internal sealed override bool b(string str) {
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Types")) {
						return true;
					}
					return java.lang.String.instancehelper_equals(str, "ReferencedBy");
				}

				/// <summary>
				/// Schema type names in positional order; position 4 reads IfcIdentifier in this
				/// schema.
				/// </summary>
				internal sealed override string[] b() {
					return new string[10]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcCableCarrierSegmentTypeEnum"
					};
				}

				/// <summary>
				/// Class objects for the ten positions, using the Ifc4 variants and the concrete
				/// IfcOwnerHistory.Ifc4.Instance at position 1.
				/// </summary>
				internal sealed override java.lang.Class[] c() {
					return new java.lang.Class[10]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcCableCarrierSegmentTypeEnum.Ifc4>.Value
					};
				}

				/// <summary>
				/// Same serialisation as the Ifc2x3 Instance. For i = 12 with only Name set, the
				/// text starts #12= IFCCABLECARRIERSEGMENTTYPE($,$, followed by the name's own
				/// parameter text and a comma.
				/// </summary>
				public override string getStepLine() {
					var str = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(this.i).append("= ").toString(), "IFCCABLECARRIERSEGMENTTYPE(");
					string str2;
					if (this.GlobalId != null) {
						str2 = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					} else {
						str2 = java.lang.String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (this.OwnerHistory != null) {
						str3 = java.lang.String.instancehelper_concat(str2, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					} else {
						str3 = java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (this.Name != null) {
						str4 = java.lang.String.instancehelper_concat(str3, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					} else {
						str4 = java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (this.Description != null) {
						str5 = java.lang.String.instancehelper_concat(str4, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					} else {
						str5 = java.lang.String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (this.ApplicableOccurrence != null) {
						str6 = java.lang.String.instancehelper_concat(str5, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					} else {
						str6 = java.lang.String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (this.HasPropertySets != null) {
						str7 = java.lang.String.instancehelper_concat(str6, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").toString());
					} else {
						str7 = java.lang.String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (this.RepresentationMaps != null) {
						str8 = java.lang.String.instancehelper_concat(str7, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").toString());
					} else {
						str8 = java.lang.String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if (this.Tag != null) {
						str9 = java.lang.String.instancehelper_concat(str8, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.Tag).getStepParameter(false))).append(",").toString());
					} else {
						str9 = java.lang.String.instancehelper_concat(str8, "$,");
					}
					string str10;
					if (this.ElementType != null) {
						str10 = java.lang.String.instancehelper_concat(str9, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.ElementType).getStepParameter(false))).append(",").toString());
					} else {
						str10 = java.lang.String.instancehelper_concat(str9, "$,");
					}
					string str11;
					// PredefinedType closes the argument list without a comma.
					if (this.PredefinedType != null) {
						str11 = java.lang.String.instancehelper_concat(str10, new java.lang.StringBuilder().append(java.lang.String.valueOf((object)((RootInterface)this.PredefinedType).getStepParameter(false))).toString());
					} else {
						str11 = java.lang.String.instancehelper_concat(str10, "$");
					}
					return java.lang.String.instancehelper_concat(str11, ");");
				}

				internal sealed override void a(int i) {
					this.i = i;
				}

				/// <summary>
				/// Reference form #i, independent of the flag.
				/// </summary>
				public override string getStepParameter(bool b) {
					return new java.lang.StringBuilder().append("#").append(this.i).toString();
				}

				internal sealed override util.ArrayList d() {
					return this.al;
				}

				internal sealed override void b(util.ArrayList arrayList) {
					this.al = arrayList;
				}

				/// <summary>
				/// Capacity 1 and load factor 1 on first use; HashSet semantics make a repeated add
				/// a no-op.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (this.hs == null) {
						this.hs = new util.HashSet(1, 1f);
					}
					this.hs.add((object)ocl);
				}

				/// <summary>
				/// Sets hs back to null when the last listener is removed.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (this.hs != null) {
						this.hs.remove((object)ocl);
						if (this.hs.isEmpty()) {
							this.hs = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					this.hs = null;
				}

				/// <summary>
				/// Clones each non-null attribute into a new Ifc4 Instance through its setters.
				/// Listeners, inverse sets and the entity number are not carried over.
				/// </summary>
				public override object clone() {
					var ifc4 = new IfcCableCarrierSegmentType.Ifc4.Instance();
					if (this.GlobalId != null) {
						((IfcCableCarrierSegmentType)ifc4).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null) {
						((IfcCableCarrierSegmentType)ifc4).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null) {
						((IfcCableCarrierSegmentType)ifc4).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null) {
						((IfcCableCarrierSegmentType)ifc4).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through
					// IfcTypeObject.Ifc4.
					if (this.ApplicableOccurrence != null) {
						((IfcTypeObject.Ifc4)ifc4).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null) {
						((IfcCableCarrierSegmentType)ifc4).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null) {
						((IfcCableCarrierSegmentType)ifc4).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null) {
						((IfcCableCarrierSegmentType)ifc4).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null) {
						((IfcCableCarrierSegmentType)ifc4).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null) {
						((IfcCableCarrierSegmentType.Ifc4)ifc4).setPredefinedType((IfcCableCarrierSegmentTypeEnum)this.PredefinedType.clone());
					}
					return (object)ifc4;
				}

				public override string getClassName() {
					return "IfcCableCarrierSegmentType";
				}

				/// <summary>
				/// Short label with the entity number, for example IfcCableCarrierSegmentType(#12).
				/// </summary>
				public override string toString() {
					return new java.lang.StringBuilder().append("IfcCableCarrierSegmentType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns null when unset, otherwise a newly built LIST from the field.
				/// </summary>
				public virtual LIST getRepresentationMaps() {
					if (this.RepresentationMaps == null) {
						return null;
					}
					LIST.amh();
					return new LIST((util.ArrayList)(object)this.RepresentationMaps);
				}

				/// <summary>
				/// Creates the set on first use; the Ifc4 cast rejects an Ifc2x3 property set
				/// before any change.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ips) {
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ips);
					this.addDefinesType((IfcPropertySetDefinition.Ifc4)(object)ips);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Appends the original col after a checkType call whose result is dropped, then
				/// links each element.
				/// </summary>
				public virtual void addAllHasPropertySets(util.Collection col) {
					if (this.HasPropertySets == null) {
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(col, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(col);
					this.addDefinesType(col);
					this.fireChangeEvent();
				}

				public virtual SET getHasPropertySets() {
					if (this.HasPropertySets == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.HasPropertySets);
				}

				/// <summary>
				/// Unlinks first, then clears, then notifies; nothing happens for an unset field.
				/// </summary>
				public virtual void clearHasPropertySets() {
					if (this.HasPropertySets != null) {
						this.removeDefinesType((util.Collection)(object)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks ips even if it was not a member.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ips) {
					if (this.HasPropertySets != null) {
						this.HasPropertySets.remove((object)ips);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc4)(object)ips);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Back-references are removed for every element of col, whether or not it was in
				/// the stored set.
				/// </summary>
				public virtual void removeAllHasPropertySets(util.Collection col) {
					if (this.HasPropertySets != null) {
						CollectionUtils.checkType(col, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(col);
						this.removeDefinesType(col);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Appends to the ordered list, creating it on first use; duplicates stay.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
					this.fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(util.Collection col) {
					if (this.RepresentationMaps == null) {
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(col, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(col);
					this.fireChangeEvent();
				}

				public virtual void clearRepresentationMaps() {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// col is not passed to checkType before removeAll.
				/// </summary>
				public virtual void removeAllRepresentationMaps(util.Collection col) {
					if (this.RepresentationMaps != null) {
						this.RepresentationMaps.removeAll(col);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns null while unset, otherwise a new SET from the stored inverse field; the
				/// other eight inverse getters work the same way.
				/// </summary>
				public virtual SET getHasAssignments_Inverse() {
					if (this.HasAssignments_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.HasAssignments_Inverse);
				}

				public virtual SET getNests_Inverse() {
					if (this.Nests_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.Nests_Inverse);
				}

				public virtual SET getIsNestedBy_Inverse() {
					if (this.IsNestedBy_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.IsNestedBy_Inverse);
				}

				public virtual SET getHasContext_Inverse() {
					if (this.HasContext_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.HasContext_Inverse);
				}

				public virtual SET getIsDecomposedBy_Inverse() {
					if (this.IsDecomposedBy_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.IsDecomposedBy_Inverse);
				}

				public virtual SET getDecomposes_Inverse() {
					if (this.Decomposes_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.Decomposes_Inverse);
				}

				public virtual SET getHasAssociations_Inverse() {
					if (this.HasAssociations_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.HasAssociations_Inverse);
				}

				public virtual SET getTypes_Inverse() {
					if (this.Types_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.Types_Inverse);
				}

				public virtual SET getReferencedBy_Inverse() {
					if (this.ReferencedBy_Inverse == null) {
						return null;
					}
					SET.ami();
					return new SET((util.Collection)(object)this.ReferencedBy_Inverse);
				}

				/// <summary>
				/// Only PredefinedType is reported as demanded, marked present when non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e() {
					var attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// Forwarders for the general interface getters, each returning the Ifc4-typed
				/// field through its public method.
				/// </summary>
				IfcText IfcCableCarrierSegmentType.getDescription() => getDescription();
				IfcLabel IfcCableCarrierSegmentType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcCableCarrierSegmentType.getGlobalId() => getGlobalId();
				IfcLabel IfcCableCarrierSegmentType.getName() => getName();
				IfcOwnerHistory IfcCableCarrierSegmentType.getOwnerHistory() => getOwnerHistory();
				IfcCableCarrierSegmentTypeEnum IfcCableCarrierSegmentType.getPredefinedType() => getPredefinedType();
				IfcLabel IfcCableCarrierSegmentType.getTag() => getTag();
				IfcText IfcDistributionElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => getTag();
				IfcText IfcElementType.getDescription() => getDescription();
				IfcLabel IfcElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcElementType.getName() => getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcElementType.getTag() => getTag();
				IfcText IfcObjectDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				IfcText IfcTypeObject.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeObject.getName() => getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
				IfcText IfcTypeProduct.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeProduct.getName() => getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => getTag();
				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
				IfcText IfcFlowSegmentType.getDescription() => getDescription();
				IfcLabel IfcFlowSegmentType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId() => getGlobalId();
				IfcLabel IfcFlowSegmentType.getName() => getName();
				IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcFlowSegmentType.getTag() => getTag();
			}
		}
    }
}
