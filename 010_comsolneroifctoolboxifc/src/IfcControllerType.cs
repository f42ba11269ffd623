/*
 * Represents a controller type record with ten attributes in two schema variants, Ifc2x3 and Ifc4,
 * each with its own Instance class that stores the values, writes them as one STEP line and tracks
 * relationship sets supplied from outside. Attribute values arrive in two ways. The full
 * constructor and the setters cast each value and notify registered change listeners; the copy
 * constructor, setParameters and the list-based a(ArrayList) assign silently. Whenever the
 * property set collection is assigned or edited, the instance adds or removes itself in the
 * "DefinesType" set of each property set that reports that name, so those back-links follow the
 * forward collection. Inverse relationship sets are written and read only by name through
 * a(string, object) and a(string), and getStepLine writes the ten attributes in a fixed order with
 * "$" for any that are null.
 */
using System;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc {
	public partial interface IfcControllerType : CloneableObject, RootInterface, ClassInterface
	{
		/// <summary>
		/// These getters and setters use schema-neutral types; each Instance casts incoming values
		/// to its own variant, so a value built for the other schema fails at that cast.
		/// </summary>
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		//SET<IfcPropertySetDefinition>
		SET getHasPropertySets();
		/// <summary>
		/// setHasPropertySets replaces the whole collection, while the add, remove and clear
		/// methods below edit it in place; in both Instance classes each of these also updates the
		/// "DefinesType" back-links on the property sets involved.
		/// </summary>
		void setHasPropertySets(SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		/// <summary>
		/// The bulk methods take an untyped java.util.Collection; both Instance classes pass it to
		/// CollectionUtils.checkType against their own property set variant before adding or
		/// removing its elements.
		/// </summary>
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcControllerTypeEnum getPredefinedType();
		void setPredefinedType(IfcControllerTypeEnum icte);
		//LIST<IfcRepresentationMap>
		LIST getRepresentationMaps();
		/// <summary>
		/// Unlike the property set methods, the representation map methods in both Instance classes
		/// change only this object's list and keep no back-links on the maps.
		/// </summary>
		void setRepresentationMaps(LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		//SET<IfcRelAssigns>
		SET getHasAssignments_Inverse();
		//SET<IfcRelAssociates>
		SET getHasAssociations_Inverse();

		/// <summary>
		/// Joins the general controller type contract with the Ifc2x3 variants of the listed base
		/// interfaces; the nested Instance class is the concrete record for this schema.
		/// </summary>
		public interface Ifc2x3 : IfcDistributionControlElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, ClassInterface_Ifc2x3, IfcControllerType
		{
			/// <summary>
			/// Redeclared with the same signature as the outer interface, so the Instance's single
			/// public setPredefinedType implements both members.
			/// </summary>
			void setPredefinedType(IfcControllerTypeEnum icte);

			public partial class Instance : InternalAccessClass, IfcControllerType.Ifc2x3
			{
				/// <summary>
				/// Holds whatever list was handed to b(ArrayList) and hands it back from d(); no
				/// other method here reads it, and a() drops it.
				/// </summary>
				private java.util.ArrayList stepParameters;
				/// <summary>
				/// Null until the first listener is added and reset to null when the last one is
				/// removed, so fireChangeEvent costs only a null check on an object nobody watches.
				/// </summary>
				private java.util.HashSet changeListeners;
				/// <summary>
				/// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString
				/// print it after a "#", and clone does not carry it over.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The ten attribute fields, GlobalId through ElementType here and PredefinedType
				/// after the inverse sets, follow the order used by a(ArrayList), b(), c() and
				/// getStepLine.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				/// <summary>
				/// The IfcControllerType interface above has no accessor for this attribute; in
				/// this variant it is an IfcLabel and it sits at index 4 of each parameter
				/// ordering.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				//SET<IfcPropertySetDefinition.Ifc2x3>
				protected internal SET HasPropertySets;
				//LIST<IfcRepresentationMap.Ifc2x3>
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				//SET<IfcRelAssigns.Ifc2x3>
				protected internal SET HasAssignments_Inverse;
				//SET<IfcRelDecomposes.Ifc2x3>
				protected internal SET IsDecomposedBy_Inverse;
				//SET<IfcRelDecomposes.Ifc2x3>
				protected internal SET Decomposes_Inverse;
				//SET<IfcRelAssociates.Ifc2x3>
				protected internal SET HasAssociations_Inverse;
				//SET<IfcRelDefinesByType.Ifc2x3>
				protected internal SET ObjectTypeOf_Inverse;
				/// <summary>
				/// The only attribute e() reports as demanded; it is also the last STEP parameter
				/// and the only one written without a trailing comma.
				/// </summary>
				protected internal IfcControllerTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// Leaves every field null and the step line number 0; clone starts from this state
				/// and then applies setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this instance to the "DefinesType" set of one property set, creating that
				/// set when it is still null. The b("DefinesType") check comes first so that
				/// a("DefinesType") is only called on objects that report the name; this class's
				/// own a(string) throws on names it does not list. A null argument does nothing.
				/// </summary>
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Applies addDefinesType to each element in iteration order; a null collection is
				/// ignored, and an element of another schema variant fails at the cast.
				/// </summary>
				private void addDefinesTypes(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							addDefinesType((IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Reverses addDefinesType: removes this instance from the property set's
				/// "DefinesType" set, doing nothing when the argument is null, the name is not
				/// reported or that set was never created.
				/// </summary>
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Runs removeDefinesType over each element; a null collection is ignored.
				/// </summary>
				private void removeDefinesTypes(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							removeDefinesType((IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				/// <summary>
				/// Re-creates the "DefinesType" back-links for whatever HasPropertySets holds now.
				/// The copy constructor, setParameters and a(ArrayList) call it because they assign
				/// the field directly instead of going through setHasPropertySets. It only adds
				/// links and never removes earlier ones.
				/// </summary>
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// The element is cast through the general IfcPropertySetDefinition
							// interface to InternalAccessClass, so the variant of the property set
							// is not checked here.
							InternalAccessClass propertySet = (InternalAccessClass)(IfcPropertySetDefinition)iterator.next();
							if (propertySet.b("DefinesType"))
							{
								if (propertySet.a("DefinesType") == null)
								{
									propertySet.a("DefinesType", new SET());
								}
								((SET)propertySet.a("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener. Every setter, and
				/// each collection edit that runs, calls it after the field has been updated, so
				/// listeners already see the new value.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// These getters return the stored field itself as its Ifc2x3 type; the explicit
				/// interface members at the end of the class forward to them.
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription() { return Description; }

				public virtual IfcLabel.Ifc2x3 getElementType() { return ElementType; }

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() { return GlobalId; }

				public virtual IfcLabel.Ifc2x3 getName() { return Name; }

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() { return OwnerHistory; }

				public virtual IfcControllerTypeEnum.Ifc2x3 getPredefinedType() { return PredefinedType; }

				public override int getStepLineNumber() { return stepLineNumber; }

				public virtual IfcLabel.Ifc2x3 getTag() { return Tag; }

				/// <summary>
				/// The value is cast to the Ifc2x3 variant before it is stored. Null is stored as
				/// null, while a value of another variant throws InvalidCastException before the
				/// field changes or any listener is notified.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il) {
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il) {
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks this instance from the old property sets before replacing the field,
				/// then links it to the new ones; without the first step the old property sets
				/// would still point here. Example: old {A,B}, new {B,C}: A and B drop this from
				/// their "DefinesType" sets, then B and C add it, so only B and C keep the link.
				/// </summary>
				public virtual void setHasPropertySets(SET @set) {
					removeDefinesTypes(HasPropertySets);
					if (@set != null) {
						// A null argument skips the type check and leaves the attribute unset, and
						// getStepLine then writes "$" for it.
						HasPropertySets = CollectionUtils.checkType(@set, typeof(IfcPropertySetDefinition.Ifc2x3));
					} else {
						HasPropertySets = null;
					}
					// Uses the stored field rather than the argument, so the links are made to
					// exactly what was stored.
					addDefinesTypes(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcControllerTypeEnum icte) {
					PredefinedType = (IfcControllerTypeEnum.Ifc2x3)icte;
					fireChangeEvent();
				}

				/// <summary>
				/// Same null handling as setHasPropertySets, but no back-links are kept for
				/// representation maps.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list) {
					if (list != null) {
						RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3));
					} else {
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il) {
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Routes each value through its setter, so casts, collection checks and
				/// "DefinesType" links all apply. The setters also fire change events, but no
				/// listener can be registered yet, so fireChangeEvent finds nothing. The arguments
				/// map in order to GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
				/// HasPropertySets, RepresentationMaps, Tag, ElementType and PredefinedType.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcControllerTypeEnum icte) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(icte);
				}

				/// <summary>
				/// Copies the attribute values from another Ifc2x3 controller type without using
				/// setters, so no checks run and no events fire. The step line number, listeners
				/// and inverse sets are not copied. linkPropertySets at the end adds the back-links
				/// the setters would have made.
				/// </summary>
				public Instance(IfcControllerType.Ifc2x3 icti) {
					GlobalId = ((IfcRoot.Ifc2x3)icti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)icti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)icti).getName();
					Description = ((IfcRoot.Ifc2x3)icti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icti).getApplicableOccurrence();
					// When icti is this Instance class, getHasPropertySets returns a new SET
					// object rather than its own field, so the two instances do not share one
					// collection object; getRepresentationMaps behaves the same way.
					HasPropertySets = ((IfcControllerType)icti).getHasPropertySets();
					RepresentationMaps = ((IfcControllerType)icti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)icti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)icti).getElementType();
					PredefinedType = (IfcControllerTypeEnum.Ifc2x3)icti.getPredefinedType();
					linkPropertySets();
				}

				/// <summary>
				/// Assigns all ten attributes directly in constructor order, with no casts,
				/// collection checks or change events, and then links the property sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcControllerTypeEnum.Ifc2x3 ictei) {
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = ictei;
					linkPropertySets();
				}

				/// <summary>
				/// Loads the ten attributes by list index, from 0 for GlobalId to 9 for
				/// PredefinedType, matching b() and c(). A list with fewer than ten entries fails
				/// at get, and an entry of the wrong type fails at its cast.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (IfcControllerTypeEnum.Ifc2x3)al.get(9);
					linkPropertySets();
				}

				/// <summary>
				/// Drops every reference this object holds: listeners, stored parameters, the ten
				/// attributes and the five inverse sets. The step line number is left as it is.
				/// </summary>
				internal sealed override void a() {
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// Stores a relationship set under one of the five names that b(string) accepts.
				/// Names are matched exactly and case-sensitively, and the value must be a SET or
				/// null.
				/// </summary>
				internal sealed override void a(string str, object obj) {
					if (str.Equals("HasAssignments")) {
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes")) {
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations")) {
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ObjectTypeOf")) {
						ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					// Any other name, "DefinesType" included, ends here, so a name should first be
					// checked with b(string), which is the pattern addDefinesType follows on
					// property sets.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the field itself, not a new SET as the public inverse getters do, so a
				/// caller can add to it in place; addDefinesType relies on this when it adds to the
				/// set it reads from a property set.
				/// </summary>
				internal sealed override object a(string str) {
					if (str.Equals("HasAssignments")) {
						return HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes")) {
						return Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations")) {
						return HasAssociations_Inverse;
					}
					if (str.Equals("ObjectTypeOf")) {
						return ObjectTypeOf_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Answers, without throwing, whether a(string) and a(string, object) accept a
				/// name: true for exactly the five inverse names and false otherwise, so
				/// "DefinesType" gives false for this class.
				/// </summary>
				internal sealed override bool b(string str) {
					if (str.Equals("HasAssignments")) {
						return true;
					}
					if (str.Equals("IsDecomposedBy")) {
						return true;
					}
					if (str.Equals("Decomposes")) {
						return true;
					}
					if (str.Equals("HasAssociations")) {
						return true;
					}
					if (str.Equals("ObjectTypeOf")) {
						return true;
					}
					return false;
				}

				/// <summary>
				/// Type names of the ten STEP parameters in order. "IfcLabel" appears four times,
				/// at indices 2, 4, 7 and 8, so only the index tells those attributes apart.
				/// </summary>
				internal sealed override string[] b() {
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcControllerTypeEnum"};
				}

				/// <summary>
				/// Runtime classes for the same ten positions. OwnerHistory is given as its
				/// Instance class, while the other entries name variant interfaces, SET or LIST.
				/// </summary>
				internal sealed override java.lang.Class[] c() {
					return new java.lang.Class[]{typeof(IfcGloballyUniqueId.Ifc2x3), typeof(IfcOwnerHistory.Ifc2x3.Instance), typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(IfcControllerTypeEnum.Ifc2x3)};
				}

				/// <summary>
				/// Builds "#n= IFCCONTROLLERTYPE(" followed by each attribute's
				/// getStepParameter(false) and a comma, "$," for a null attribute, and no comma
				/// after the tenth. With step line number 7 and only GlobalId set, the result is
				/// "#7= IFCCONTROLLERTYPE(g,$,$,$,$,$,$,$,$,$);", where g is the GlobalId's
				/// parameter text. The attribute order is the same as in a(ArrayList), b() and c().
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCCONTROLLERTYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					stepLine += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					stepLine += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override void a(int i) {
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b) {
					return "#" + stepLineNumber;
				}

				internal sealed override java.util.ArrayList d() {
					return stepParameters;
				}

				internal sealed override void b(java.util.ArrayList al) {
					stepParameters = al;
				}

				/// <summary>
				/// Creates the HashSet on first use with initial capacity 1 and load factor 1.
				/// Because it is a set, a listener added twice is kept once and notified once per
				/// change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners == null) {
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing a listener that was never added does nothing; removing the last one
				/// resets the field to null.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					changeListeners = null;
				}

				/// <summary>
				/// Builds a new Instance and applies a clone of each non-null attribute through the
				/// setters, so whatever property sets the copy receives get "DefinesType" links to
				/// the copy. The copy starts with no listeners, step line number 0 and no inverse
				/// sets, and null attributes stay null because their setters are not called.
				/// </summary>
				public override object clone() {
					IfcControllerType.Ifc2x3.Instance copy = new IfcControllerType.Ifc2x3.Instance();
					if (GlobalId != null) {
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null) {
						// OwnerHistory is cloned through a cast to CloneableObject, while the
						// other attributes are cloned directly.
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null) {
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null) {
						copy.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null) {
						copy.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null) {
						copy.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null) {
						copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null) {
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null) {
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null) {
						copy.setPredefinedType((IfcControllerTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				/// <summary>
				/// Prints the step line number, so before a(int) has run every instance reads
				/// "IfcControllerType(#0)".
				/// </summary>
				public override string toString() {
					return "IfcControllerType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName() {
					return "IfcControllerType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET object built from the field rather than the field itself, so
				/// edits to the result bypass this class's back-link updates and events; returns
				/// null when the attribute is unset.
				/// </summary>
				public virtual SET getHasPropertySets() {
					if (HasPropertySets != null) {
						SET.ami();
						return new SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the SET on first use, adds the argument cast to the Ifc2x3 variant,
				/// links it back and then fires. An argument of another variant throws at the cast,
				/// after the empty SET may already have been created.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets == null) {
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// Runs the element check before adding, then links each element. With
				/// HasPropertySets null and c holding P1 and P2, the field becomes a new SET
				/// containing both, and each gets this instance in its "DefinesType" set.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c) {
					if (HasPropertySets == null) {
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
					HasPropertySets.addAll(c);
					addDefinesTypes(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing because the links are found by iterating the current
				/// contents; clearing first would leave nothing to unlink. The field becomes an
				/// empty SET, not null, and nothing happens at all while it is null.
				/// </summary>
				public virtual void clearHasPropertySets() {
					if (HasPropertySets != null) {
						removeDefinesTypes(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing, not even an event, while the collection is null; otherwise it
				/// removes and unlinks the argument and fires even if the argument was not a
				/// member.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets != null) {
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Checks the element type of c, removes its elements and unlinks each element of
				/// c; nothing happens while the field is null.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c) {
					if (HasPropertySets != null) {
						CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
						HasPropertySets.removeAll(c);
						removeDefinesTypes(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new LIST object built from the field, or null when the attribute is
				/// unset.
				/// </summary>
				public virtual LIST getRepresentationMaps() {
					if (RepresentationMaps != null) {
						LIST.amh();
						return new LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Creates the LIST on first use; only the list and the listeners are affected,
				/// because representation maps get no back-link.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps == null) {
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(java.util.Collection c) {
					if (RepresentationMaps == null) {
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty LIST rather than null; no event fires while the list is null.
				/// </summary>
				public virtual void clearRepresentationMaps() {
					if (RepresentationMaps != null) {
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps != null) {
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing, not even an event, while the list is null.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c) {
					if (RepresentationMaps != null) {
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a new SET object built from its field, or null while
				/// nothing has been stored under that name through a(string, object).
				/// </summary>
				public virtual SET getHasAssignments_Inverse() {
					if (HasAssignments_Inverse != null) {
						SET.ami();
						return new SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse != null) {
						SET.ami();
						return new SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse() {
					if (Decomposes_Inverse != null) {
						SET.ami();
						return new SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse != null) {
						SET.ami();
						return new SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getObjectTypeOf_Inverse() {
					if (ObjectTypeOf_Inverse != null) {
						SET.ami();
						return new SET((java.util.Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Reports a single demanded attribute, "PredefinedType", paired with whether it is
				/// non-null; none of the other nine attributes is checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e() {
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				/// <summary>
				/// C# requires an implemented interface member to have exactly the declared return
				/// type. These explicit members therefore satisfy getters declared with
				/// schema-neutral types such as IfcText and IfcLabel by forwarding to the public
				/// getters that return the Ifc2x3 types.
				/// </summary>
				IfcText IfcControllerType.getDescription() => getDescription();
				IfcLabel IfcControllerType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcControllerType.getGlobalId() => getGlobalId();
				IfcLabel IfcControllerType.getName() => getName();
				IfcOwnerHistory IfcControllerType.getOwnerHistory() => getOwnerHistory();
				IfcControllerTypeEnum IfcControllerType.getPredefinedType() => getPredefinedType();
				IfcLabel IfcControllerType.getTag() => getTag();
				IfcText IfcDistributionControlElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionControlElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionControlElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionControlElementType.getTag() => getTag();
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
			}
		}

		/// <summary>
		/// Ifc4 counterpart of the interface above. Its Instance class mirrors the Ifc2x3 one but
		/// casts to Ifc4 variants, types ApplicableOccurrence as IfcIdentifier and keeps nine
		/// inverse relationship sets instead of five.
		/// </summary>
		public interface Ifc4 : IfcDefinitionSelect.Ifc4, IfcElementType.Ifc4, IfcProductSelect.Ifc4, IfcTypeObject.Ifc4, IfcTypeProduct.Ifc4, IfcDistributionControlElementType.Ifc4, ClassInterface_Ifc4, IfcControllerType
		{
			void setPredefinedType(IfcControllerTypeEnum icte);

			public partial class Instance : InternalAccessClass, IfcControllerType.Ifc4
			{
				/// <summary>
				/// Stored by b(ArrayList), returned by d() and cleared by a(); no other method
				/// reads it.
				/// </summary>
				private java.util.ArrayList stepParameters;
				/// <summary>
				/// Null while no listener is registered, so fireChangeEvent then does nothing.
				/// </summary>
				private java.util.HashSet changeListeners;
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// In this variant ApplicableOccurrence is an IfcIdentifier, so its setter takes
				/// IfcIdentifier and b() lists "IfcIdentifier" at index 4.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				//SET<IfcPropertySetDefinition.Ifc4>
				protected internal SET HasPropertySets;
				//LIST<IfcRepresentationMap.Ifc4>
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				//SET<IfcRelAssigns.Ifc4>
				protected internal SET HasAssignments_Inverse;
				//SET<IfcRelNests.Ifc4>
				protected internal SET Nests_Inverse;
				//SET<IfcRelNests.Ifc4>
				protected internal SET IsNestedBy_Inverse;
				//SET<IfcRelDeclares.Ifc4>
				protected internal SET HasContext_Inverse;
				//SET<IfcRelAggregates.Ifc4>
				protected internal SET IsDecomposedBy_Inverse;
				//SET<IfcRelAggregates.Ifc4>
				protected internal SET Decomposes_Inverse;
				//SET<IfcRelAssociates.Ifc4>
				protected internal SET HasAssociations_Inverse;
				//SET<IfcRelDefinesByType.Ifc4>
				protected internal SET Types_Inverse;
				//SET<IfcRelAssignsToProduct.Ifc4>
				protected internal SET ReferencedBy_Inverse;
				/// <summary>
				/// The only attribute e() reports as demanded, and the tenth and last STEP
				/// parameter.
				/// </summary>
				protected internal IfcControllerTypeEnum.Ifc4 PredefinedType;

				public Instance()
				{
				}

				/// <summary>
				/// Same back-link step as in the Ifc2x3 Instance with an Ifc4 property set
				/// argument: check b("DefinesType"), create the set through a when it is null, then
				/// add this instance.
				/// </summary>
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Applies addDefinesType to each element; null is ignored, and an element of
				/// another variant fails at the cast.
				/// </summary>
				private void addDefinesTypes(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							addDefinesType((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// Removes this instance from the property set's "DefinesType" set when the
				/// argument is non-null, reports the name and already has the set.
				/// </summary>
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				private void removeDefinesTypes(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							removeDefinesType((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// Rebuilds the back-links for the current contents after direct field assignment;
				/// it never removes earlier links.
				/// </summary>
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							InternalAccessClass propertySet = (InternalAccessClass)(IfcPropertySetDefinition)iterator.next();
							if (propertySet.b("DefinesType"))
							{
								if (propertySet.a("DefinesType") == null)
								{
									propertySet.a("DefinesType", new SET());
								}
								((SET)propertySet.a("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies every registered listener after a setter or a collection edit has
				/// already updated the field.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription() { return Description; }

				public virtual IfcLabel.Ifc4 getElementType() { return ElementType; }

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() { return GlobalId; }

				public virtual IfcLabel.Ifc4 getName() { return Name; }

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() { return OwnerHistory; }

				public virtual IfcControllerTypeEnum.Ifc4 getPredefinedType() { return PredefinedType; }

				public override int getStepLineNumber()  { return stepLineNumber; }

				public virtual IfcLabel.Ifc4 getTag() { return Tag; }

				/// <summary>
				/// The cast to IfcIdentifier.Ifc4 rejects values of any other type with
				/// InvalidCastException before the field changes; null clears the attribute.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
					return;
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
					return;
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
					return;
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
					return;
				}

				/// <summary>
				/// Removes the old links, replaces the field and adds the new links, then notifies
				/// listeners. With old {A} and new null, A loses its link and the field becomes
				/// null.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					removeDefinesTypes(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = CollectionUtils.checkType(@set, typeof(IfcPropertySetDefinition.Ifc4));
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypes(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcControllerTypeEnum icte)
				{
					PredefinedType = (IfcControllerTypeEnum.Ifc4)icte;
					fireChangeEvent();
				}

				/// <summary>
				/// A null argument clears the attribute without a type check; no back-links are
				/// involved.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4));
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Routes the values through the setters in the same order as the Ifc2x3
				/// constructor, except that the fifth argument is an IfcIdentifier.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcControllerTypeEnum icte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(icte);
				}

				/// <summary>
				/// Copies attribute values from another Ifc4 controller type without setters or
				/// events, then links the property sets; the step line number, listeners and
				/// inverse sets are not copied.
				/// </summary>
				public Instance(IfcControllerType.Ifc4 icti)
				{
					GlobalId = ((IfcRoot.Ifc4)icti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)icti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)icti).getName();
					Description = ((IfcRoot.Ifc4)icti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
					HasPropertySets = ((IfcControllerType)icti).getHasPropertySets();
					RepresentationMaps = ((IfcControllerType)icti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)icti).getTag();
					ElementType = ((IfcElementType.Ifc4)icti).getElementType();
					PredefinedType = (IfcControllerTypeEnum.Ifc4)icti.getPredefinedType();
					linkPropertySets();
				}

				/// <summary>
				/// Assigns the ten attributes directly with no checks or events, then adds
				/// back-links for the new property sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcControllerTypeEnum.Ifc4 ictei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ictei;
					linkPropertySets();
				}

				/// <summary>
				/// Reads indices 0 to 9 in the order of b() and c(); index 4 is cast to
				/// IfcIdentifier.Ifc4, and a shorter list fails at get.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc4)al.get(7);
					ElementType = (IfcLabel.Ifc4)al.get(8);
					PredefinedType = (IfcControllerTypeEnum.Ifc4)al.get(9);
					linkPropertySets();
				}

				/// <summary>
				/// Releases listeners, stored parameters, the ten attributes and all nine inverse
				/// sets, leaving the step line number as it is.
				/// </summary>
				internal sealed override void a()
				{
					changeListeners = null;
					stepParameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}

				/// <summary>
				/// Accepts nine names. Nests, IsNestedBy, HasContext, Types and ReferencedBy do not
				/// exist in the Ifc2x3 variant, and ObjectTypeOf is not accepted here.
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
					if (str.Equals("Types"))
					{
						Types_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					// Any other name, "DefinesType" included, throws here; check it with b(string)
					// first.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored field itself, so callers can add to it in place.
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
					if (str.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns true for exactly the nine names handled by a(string) and a(string,
				/// object), and false for any other name, without throwing.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("Nests"))
					{
						return true;
					}
					if (str.Equals("IsNestedBy"))
					{
						return true;
					}
					if (str.Equals("HasContext"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("Types"))
					{
						return true;
					}
					if (str.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// "IfcLabel" appears at indices 2, 7 and 8, and "IfcIdentifier" at index 4.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcControllerTypeEnum"};
				}

				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{typeof(IfcGloballyUniqueId.Ifc4), typeof(IfcOwnerHistory.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(IfcIdentifier.Ifc4), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc4), typeof(IfcLabel.Ifc4), typeof(IfcControllerTypeEnum.Ifc4)};
				}

				/// <summary>
				/// Same layout as the Ifc2x3 line. With step line number 3 and every attribute
				/// null, the result is "#3= IFCCONTROLLERTYPE($,$,$,$,$,$,$,$,$,$);" with ten "$"
				/// entries and no comma after the last.
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCCONTROLLERTYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					stepLine += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					stepLine += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Ignores the flag and returns "#" followed by the step line number.
				/// </summary>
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
				/// Creates the HashSet on first use; adding the same listener twice keeps one
				/// entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Setting the field back to null when the set empties lets fireChangeEvent skip
				/// iteration.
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
				/// Applies clones through the setters, so whatever property sets the copy receives
				/// get linked to the copy; the copy has no listeners, step line number 0 and no
				/// inverse sets.
				/// </summary>
				public override object clone()
				{
					IfcControllerType.Ifc4.Instance copy = new IfcControllerType.Ifc4.Instance();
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
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcControllerTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				/// <summary>
				/// Reads "IfcControllerType(#0)" until a(int) assigns a number.
				/// </summary>
				public override string toString()
				{
					return "IfcControllerType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcControllerType";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET object, not the field, or null when the attribute is unset.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// May create an empty SET before the cast; an argument of another variant then
				/// throws with the field already non-null.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// Checks the element type, adds all elements, links each one and fires once for
				/// the whole batch.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
					HasPropertySets.addAll(c);
					addDefinesTypes(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks first, while the contents can still be iterated; the result is an empty
				/// SET, and nothing happens while the field is null.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypes(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// No event fires while the field is null; otherwise one event fires even if the
				/// argument was absent.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Checks the element type of c, removes its elements, unlinks each of them and
				/// fires once.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
						HasPropertySets.removeAll(c);
						removeDefinesTypes(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new LIST object, not the field, or null when the attribute is unset.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Creates the LIST on first use and fires once per added map.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty LIST; no event fires while the list is null.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing, not even an event, while the list is null.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a new SET object built from its field, or null while
				/// nothing has been stored under that name.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)Nests_Inverse);
					}
					return null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)HasContext_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)Types_Inverse);
					}
					return null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Only PredefinedType is reported, marked true when it is set.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				/// <summary>
				/// Explicit members that let getters declared with schema-neutral return types
				/// forward to the public getters that return Ifc4 types.
				/// </summary>
				IfcText IfcControllerType.getDescription() => getDescription();
				IfcLabel IfcControllerType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcControllerType.getGlobalId() => getGlobalId();
				IfcLabel IfcControllerType.getName() => getName();
				IfcOwnerHistory IfcControllerType.getOwnerHistory() => getOwnerHistory();
				IfcControllerTypeEnum IfcControllerType.getPredefinedType() => getPredefinedType();
				IfcLabel IfcControllerType.getTag() => getTag();
				IfcText IfcDistributionControlElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionControlElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionControlElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionControlElementType.getTag() => getTag();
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
			}
		}
	}
}
