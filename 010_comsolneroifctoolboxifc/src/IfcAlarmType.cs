/*
 * Models an alarm type object for two schema releases. A shared interface declares getters,
 * setters and collection editors, and each release has a nested Instance class (Ifc2x3 and Ifc4)
 * that stores ten attributes in typed fields. Each setter and collection editor stores its value
 * and then notifies the registered ObjectChangeListener objects. Editing HasPropertySets also adds
 * or removes this object in each definition's "DefinesType" set, reached through
 * InternalAccessClass. Inverse relationship sets are stored and read by name through a(string,
 * object), a(string) and b(string), while a(ArrayList) loads the ten attributes by position in the
 * order that b() and c() describe. getStepLine writes the object as one "#n= IFCALARMTYPE(...);"
 * line, using a number assigned through a(int).
 */
using System;
using System.ComponentModel;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// entity IfcAlarmType
	/// </summary>
	[IKVM.Attributes.SourceFile("SourceFile")]
	[IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcAlarmType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Every getter in this shared interface returns the general attribute type. Both Instance
		// classes implement it explicitly by forwarding to their public getter, which returns the
		// release-specific subtype such as IfcText.Ifc2x3 or IfcText.Ifc4, so reading through the
		// interface or through Instance yields the same field.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		// The Instance setters cast the argument to their own release type. In the Ifc2x3
		// Instance, a non-null value that is not an IfcText.Ifc2x3 fails that cast with
		// InvalidCastException. A null value is stored as is and is written as $ by getStepLine.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		// ElementType is the ninth attribute: index 8 for the positional loader a(ArrayList), in
		// b() and c(), and in the field order of getStepLine.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		// Like every single-value setter in the Instance classes, this one stores the cast value
		// first and then calls fireChangeEvent, so listeners that read the attribute during the
		// callback already see the new value.
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// GlobalId is the first attribute: index 0 for a(ArrayList), and the first value written
		// after "IFCALARMTYPE(" by getStepLine.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		// The Instance implementations only cast and store the identifier. They make no uniqueness
		// or format check and keep no index of identifiers, so two objects can hold the same
		// value.
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// Returns null when no set is stored. Otherwise it returns a new SET object constructed
		// from the stored set, not the stored field itself, so membership should be changed
		// through the add, remove and clear methods, which keep the DefinesType links and the
		// change events in step.
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		// Replacing the whole set first unlinks this object from every definition currently held,
		// then stores the new set and links this object to each of its members. Passing null
		// unlinks all current members and leaves the attribute unset.
		[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);

		// On first use the Instance creates the set. It then adds the definition, records this
		// object in the definition's DefinesType set, and fires one change event.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// Each element of the collection is cast to the release's definition type when it is
		// linked. The collection is also passed to CollectionUtils.checkType before it is added,
		// but the result of that call is discarded.
		[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// Does nothing, and fires no event, when no set exists. Otherwise every member is unlinked
		// before the set is emptied.
		void clearHasPropertySets();

		// When a set exists, the change event fires even if the given definition was not a member.
		// The unlink step still runs on that definition.
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// Every element of the passed collection is unlinked from this object, whether or not it
		// was in the stored set. When the stored set is null, the call does nothing.
		[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		// Name is the third attribute, index 2, and one of four attributes typed IfcLabel in b().
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		// Stores the cast label and fires a change event. It makes no length or content check.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// OwnerHistory is the second attribute, index 1. In c() its entry is the OwnerHistory
		// Instance class, not the interface type used by the other entries.
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		// In the Instance classes the value is cast to the release's IfcOwnerHistory type before
		// it is stored, so a history object built for the other release fails the cast unless it
		// also implements that type.
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// PredefinedType is the tenth and last attribute, index 9. getStepLine writes it without a
		// trailing comma, and it is the only attribute that e() reports as demanded.
		global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum getPredefinedType();

		// The Ifc2x3 and Ifc4 nested interfaces redeclare this setter with the same signature, so
		// one public method in each Instance satisfies all of these declarations.
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum iate);

		// Returns null when no list is stored. Otherwise it returns a new LIST object constructed
		// from the stored list. Unlike the property sets, the representation maps get no back-link
		// to this object.
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();

		// Replacing the list needs no unlinking, because no representation map keeps a reference
		// back to this object. A null argument stores null.
		[IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		// The list is created on first use. An element is cast to the release's
		// IfcRepresentationMap type before it is added.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		// Passes the collection to CollectionUtils.checkType, discards the result, adds all
		// elements and fires one change event.
		[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// Does nothing, and fires no event, when no list exists.
		void clearRepresentationMaps();

		// When a list exists, a change event fires even if the map was not in it.
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		// When a list exists, it removes the given elements and fires one change event.
		[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		// Tag is the eighth attribute, index 7.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		// Stores the cast label and fires a change event, like the other label setters.
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The interface exposes this inverse set for reading only. The Instance classes fill it
		// through a(string, object) with the name "HasAssignments", and return null until it is
		// set.
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		// Read-only here as well. The Instance classes store it under the name "HasAssociations",
		// and its getter returns null until that name has been assigned.
		[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcAlarmType","com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc2x3"})]
		public partial interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAlarmType, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType
		{
			// Redeclared with the same signature as the outer interface, so the single public
			// setPredefinedType of the Ifc2x3 Instance satisfies both declarations.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum iate);

			[IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcAlarmType$Ifc2x3"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAlarmType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc2x3, global::com.solnero.step.core.CloneableObject
			{
				// Instance is the concrete Ifc2x3 object, and all state lives in its fields.
				// stepParameters holds a positional list of CloneableObject values. Only d() reads
				// it, only b(ArrayList) replaces it, and a() clears it. None of the setters,
				// getStepLine or clone touches it.
				[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Created by the first addObjectChangeListener call with capacity 1 and load
				// factor 1, and set back to null when the last listener is removed, so null always
				// means "no listeners". Because it is a HashSet, adding the same listener twice
				// still gets it only one notification per change.
				[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The entity number written as "#n". It stays 0 until a(int) assigns it, and
				// getStepLine, getStepParameter and toString all read it. clone does not carry it
				// over, so a fresh clone reports 0.
				private int stepLineNumber;

				// The attribute fields are protected internal, so code elsewhere in the assembly
				// can assign them directly and bypass the setters' casts, DefinesType linking and
				// change events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				// Typed as the Ifc2x3 owner history. setOwnerHistory, the copy constructor and
				// a(ArrayList) all cast or read into this type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				// Holds index 2. null is written as $.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// Holds index 3, typed IfcText.Ifc2x3.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Index 4. In this release it is an IfcLabel, while the Ifc4 Instance stores an
				// IfcIdentifier here. The shared IfcAlarmType interface declares no accessor for
				// it, so callers reach it through Instance or IfcTypeObject.Ifc2x3.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Index 5. The Signature attribute records its elements as
				// IfcPropertySetDefinition.Ifc2x3. While a definition is a member, the link
				// helpers keep this object in that definition's DefinesType set.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Index 6. It is an ordered LIST, and its members are given no reference back to
				// this object.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				// Index 7.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				// Index 8.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

				// The inverse fields are filled only through a(string, object), using the name
				// without the "_Inverse" suffix, for example "HasAssignments". getStepLine does
				// not write them, clone does not copy them, and a() clears them.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// In this release both IsDecomposedBy and Decomposes hold IfcRelDecomposes.Ifc2x3
				// sets, whereas the Ifc4 Instance uses IfcRelAggregates sets under the same names.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				// Stored and read under the name "Decomposes" by the name-based accessors.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				// Stored and read under the name "HasAssociations".
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Stored under the name "ObjectTypeOf". The Ifc4 Instance has no such name and
				// uses "Types" for the IfcRelDefinesByType set instead.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// Index 9, the last attribute. e() reports whether it is set.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every field null and stepLineNumber at 0 without firing events. clone
				// uses this constructor, and it also suits positional loading through a(ArrayList)
				// followed by a(int).
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 72, 66, 137})]
				public Instance()
				{
				}

				// Records this alarm type in one definition's "DefinesType" set, which is read and
				// written through the definition's InternalAccessClass members. The set-level
				// helpers, the add methods and setHasPropertySets all call it so the
				// back-reference follows membership.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 198, 66, 135, 150, 150, 150, 191, 0})]
				private void linkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// A null definition is ignored, so callers can pass elements straight from
					// collections without filtering them first.
					if (ipsdi != null)
					{
						// Every definition must derive from InternalAccessClass; any other object
						// makes this cast throw InvalidCastException.
						global::com.solnero.ifctoolbox.ifc.InternalAccessClass access = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi;
						// The definition is read or written only when its b member reports true
						// for "DefinesType". A definition that reports false is left untouched and
						// gets no back-reference.
						if (access.b("DefinesType"))
						{
							// The set is created on the first link. The add below then fetches the
							// set again through a, so it targets whatever object the definition
							// actually stored.
							if (access.a("DefinesType") == null)
							{
								// The new empty SET is handed to the definition under
								// "DefinesType" before anything is added to it.
								access.a("DefinesType", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)access.a("DefinesType")).@add(this);
						}
					}
				}

				// Links every element of the collection. A null collection is a no-op, so
				// setHasPropertySets can pass a field that may be null.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 195, 162, 135, 153, 8, 236, 69})]
				[IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void linkPropertySets(global::java.util.Collection c)
				{
					// A null collection is skipped, for example the cleared field when
					// setHasPropertySets is given null.
					if (c != null)
					{
						// Uses the Java iterator of the collection directly, so the elements are
						// visited in that collection's own order.
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Each element must be an IfcPropertySetDefinition.Ifc2x3 or null;
							// anything else fails this cast partway through the loop, after
							// earlier elements have already been linked.
							this.linkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				// Mirror of linkPropertySet. It removes this object from the definition's
				// "DefinesType" set but never creates that set, so a definition that was never
				// linked is left as it is.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 192, 162, 135, 150, 150, 223, 0})]
				private void unlinkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// As when linking, a null definition is skipped.
					if (ipsdi != null)
					{
						// The same InternalAccessClass cast as in linkPropertySet, so a definition
						// of another class throws here too.
						global::com.solnero.ifctoolbox.ifc.InternalAccessClass access = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi;
						// The && short-circuits, so a is not called for the name when b returns
						// false, and the removal runs only when a set is present.
						if (access.b("DefinesType") && access.a("DefinesType") != null)
						{
							((global::com.solnero.step.core.SET)access.a("DefinesType")).@remove(this);
						}
					}
				}

				// Unlinks every element of the collection. Callers pass either the stored field,
				// before it is replaced or cleared, or a caller-supplied collection being removed.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 188, 98, 135, 153, 8, 236, 69})]
				[IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void unlinkPropertySets(global::java.util.Collection c)
				{
					// A null collection is skipped; this happens, for example, the first time
					// setHasPropertySets runs from the constructor.
					if (c != null)
					{
						// Iterates the passed collection, not the stored field, so
						// removeAllHasPropertySets unlinks exactly the elements it was given.
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Elements must be Ifc2x3 definitions or null, as in linkPropertySets.
							this.unlinkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next());
						}
					}
				}

				// Re-establishes the back-references for the whole stored set after code that
				// assigns HasPropertySets directly, namely the copy constructor, setParameters and
				// a(ArrayList). It casts each element only to the general IfcPropertySetDefinition
				// before casting it to InternalAccessClass. It fires no change event.
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void linkHasPropertySets()
				{
					// When no set is stored there is nothing to link. This covers a(ArrayList)
					// when index 5 holds null.
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Each member is read back as a plain IfcPropertySetDefinition, so a
							// member of the other release would pass this cast and fail only if it
							// doesn't derive from InternalAccessClass.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
							global::com.solnero.ifctoolbox.ifc.InternalAccessClass access = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition;
							// Same guard as linkPropertySet: a definition whose b member rejects
							// "DefinesType" is skipped.
							if (access.b("DefinesType"))
							{
								// Creates and stores the DefinesType set on first use, so that the
								// add below has a target.
								if (access.a("DefinesType") == null)
								{
									// The new empty SET is stored in the definition before this
									// object is added to it.
									access.a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)access.a("DefinesType")).@add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) once on every registered listener, in the
				// HashSet's iteration order, which has no defined sequence. The method is
				// protected internal virtual, so a subclass can change how notification happens.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 240, 162, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listeners were ever added or the last one was removed,
					// so nothing is called. This is also the case inside the constructors.
					if (this.changeListeners != null)
					{
						// Listeners must not add or remove listeners on this object from inside
						// the callback, because this HashSet is being iterated at that moment.
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the field reference with its Ifc2x3 type, or null when the
				// attribute is unset. They fire no event.
				[IKVM.Attributes.LineNumberTable(759)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				// Returns index 8, the ElementType label.
				[IKVM.Attributes.LineNumberTable(1094)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				// Returns index 0 as the Ifc2x3 identifier type.
				[IKVM.Attributes.LineNumberTable(690)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				// Returns index 2.
				[IKVM.Attributes.LineNumberTable(736)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Returns index 1 as the Ifc2x3 owner history type.
				[IKVM.Attributes.LineNumberTable(713)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Returns index 9. The explicit IfcAlarmType.getPredefinedType forwards here and
				// widens the result to the general enum type.
				[IKVM.Attributes.LineNumberTable(1117)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 until a(int) has assigned a number. toString reads the number through
				// this virtual method, while getStepLine and getStepParameter read the field
				// directly.
				[IKVM.Attributes.LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Returns index 7.
				[IKVM.Attributes.LineNumberTable(1071)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// This setter takes IfcLabel in this release; the Ifc4 Instance takes
				// IfcIdentifier. Neither form is part of the shared IfcAlarmType interface.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 200, 98, 109, 105})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A non-null label that is not an IfcLabel.Ifc2x3 throws InvalidCastException
					// here, before the field changes and before any event fires.
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Casts to IfcText.Ifc2x3, stores the value and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 206, 130, 109, 105})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// Stores index 8 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 122, 98, 109, 105})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Stores index 0 and notifies listeners. Because the cast runs before the
				// assignment, a failed cast leaves the old identifier in place.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 223, 98, 109, 105})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the property-set membership while keeping the DefinesType
				// back-references consistent. For example, with old members {A, B} and a new set
				// {B, C}, A and B are unlinked first and then B and C are linked, so B and C end
				// up referring to this object and A does not. Exactly one change event fires.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 181, 162, 109, 103, 151, 104, 109, 105})]
				[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// The unlink must run while the field still holds the old members. If it ran
					// after the assignment, it would unlink the new members and leave the old
					// definitions pointing at this object.
					this.unlinkPropertySets(this.HasPropertySets);
					if (@set != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the set and the
						// Ifc2x3 definition class, not necessarily the argument itself.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// A null argument leaves the attribute unset, and getStepLine then writes
						// $ for index 5.
						this.HasPropertySets = null;
					}
					// Links the members of the stored set. When it is null, linkPropertySets does
					// nothing.
					this.linkPropertySets(this.HasPropertySets);
					// The event fires once, after both unlinking and linking, so listeners never
					// see a half-updated membership.
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc2x3, stores index 2 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 212, 162, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Casts to IfcOwnerHistory.Ifc2x3, stores index 1 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 217, 66, 109, 105})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Casts to IfcAlarmTypeEnum.Ifc2x3, stores index 9 and notifies listeners. Setting
				// null makes e() report the demanded attribute as missing.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 116, 66, 109, 105})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum iate)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3)iate;
					this.fireChangeEvent();
				}

				// Replaces the ordered list of representation maps. There is no unlink or link
				// step, because the maps keep no reference to this object.
				[IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 153, 130, 103, 151, 104, 105})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					// A null list stores null. Otherwise the result of CollectionUtils.checkType
					// with the Ifc2x3 map class is stored.
					if (list != null)
					{
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					// One change event fires after the field is replaced, including when it is set
					// to null.
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc2x3, stores index 7 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 128, 130, 109, 105})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds a complete object from the ten attributes in positional order. il1 is
				// Name, il2 ApplicableOccurrence, il3 Tag and il4 ElementType. Every value goes
				// through its setter, so the casts, checkType and DefinesType linking all apply.
				// The setters' change events reach no one, because no listener can be registered
				// yet.
				[IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAlarmTypeEnum;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum iate)
				{
					// The setter order matches index order 0 to 9, so a failed cast in one setter
					// leaves only the earlier attributes set when the exception leaves the
					// constructor.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// The unlink step inside setHasPropertySets finds HasPropertySets still null
					// here, so only the linking of the given set does any work.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(iate);
				}

				// Copies the ten attributes from another Ifc2x3 alarm type by direct field
				// assignment, so the setters' casts, checkType calls and change events are
				// bypassed. Listeners, stepLineNumber, stepParameters and inverse sets are not
				// copied; the new object starts with none, 0, null and null.
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc2x3 iati)
				{
					// Casting to IfcRoot.Ifc2x3 selects the getter that already returns the Ifc2x3
					// field type, so no further cast is needed before assignment.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iati).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iati).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iati).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iati).getDescription();
					// ApplicableOccurrence is read through IfcTypeObject.Ifc2x3, because the
					// shared IfcAlarmType interface does not declare it.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iati).getApplicableOccurrence();
					// Reads the set through the source's getHasPropertySets, which for an Instance
					// yields a newly constructed SET rather than the source's own field object, or
					// null when the source has none.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcAlarmType)iati).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcAlarmType)iati).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iati).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)iati).getElementType();
					// The general IfcAlarmType getter returns the base enum type, so its result is
					// cast back to IfcAlarmTypeEnum.Ifc2x3; a value of the other release would
					// throw InvalidCastException here.
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcAlarmType)iati).getPredefinedType();
					// Links this new object to every definition in its set, because direct
					// assignment skipped the linking that setHasPropertySets would do.
					this.linkHasPropertySets();
				}

				// Assigns all ten attributes at once from values that are already typed for
				// Ifc2x3, so no casts or checkType calls are made and no change event fires. It
				// then registers this object with each member of the new property set through
				// linkHasPropertySets.
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
				[IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAlarmTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3 iatei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = iatei;
					// The only extra step after the assignments: it records this object in the
					// DefinesType set of each new definition.
					this.linkHasPropertySets();
				}

				// Loads the ten attributes by position from a list, following the order of b() and
				// c(). For example, element 4 becomes ApplicableOccurrence as an IfcLabel.Ifc2x3,
				// and element 9 becomes PredefinedType. A null element leaves that attribute
				// unset, a list with fewer than ten elements throws from get, and an element of
				// the wrong type throws InvalidCastException. No change event fires.
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)@al.@get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)@al.@get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)@al.@get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)@al.@get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)@al.@get(4);
					// Elements 5 and 6 are stored as the SET and LIST objects from the list,
					// without the checkType call that the setters make.
					this.HasPropertySets = (global::com.solnero.step.core.SET)@al.@get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)@al.@get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)@al.@get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)@al.@get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3)@al.@get(9);
					// Re-links the loaded property sets, because the field was assigned directly.
					linkHasPropertySets();
				}

				// Resets the object by dropping listeners, step parameters, all ten attributes and
				// all five inverse sets. It assigns fields only, so no change event fires, no
				// definition is unlinked and stepLineNumber keeps its value.
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					// Listeners are dropped first, though nothing in this method notifies them
					// either way.
					this.changeListeners = null;
					this.stepParameters = null;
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
					// The inverse sets are cleared as well, so a() followed by a(string) for any
					// of the five names returns null.
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse set under its name, which is the field name without
				// "_Inverse". For example, a("Decomposes", s) stores s in Decomposes_Inverse. A
				// non-null value that is not a SET throws InvalidCastException, and an unknown
				// name such as "Foo" throws RuntimeException with the message "Unknown inverse
				// attribute: Foo".
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
				internal sealed override void a(string str, object obj)
				{
					// Names are compared with Java string equality, so the match is exact and
					// case-sensitive; "hasAssignments" is rejected.
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Reached only when none of the five names matched. b(string) returns false
					// for exactly these names, so callers can test with it first to avoid this
					// exception.
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns the stored inverse field itself, not a newly constructed SET as the
				// public getters do, so a caller can add to it directly. linkPropertySet uses the
				// same pattern on the definitions with "DefinesType". It returns null when the set
				// was never stored and throws RuntimeException for an unknown name.
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
				internal sealed override object a(string str)
				{
					// The same five names as the setter, checked in the same order.
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					// Builds the same "Unknown inverse attribute: " message as the setter, so both
					// accessors fail alike for a bad name.
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}

				// Reports whether the name is one of the five inverse attributes accepted by
				// a(string, object) and a(string). Unlike those two, it never throws for an
				// unknown name. For example, b("ObjectTypeOf") is true, while b("DefinesType") and
				// b("Types") are false for this Ifc2x3 class.
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return true;
					}
					// Every other name falls through to false, which is what lets guarded callers
					// skip objects that lack the attribute.
					return false;
				}

				// Returns the schema type names of the ten attributes in positional order,
				// matching a(ArrayList) and getStepLine. "IfcLabel" appears at indexes 2, 4, 7 and
				// 8, and index 4 reads "IfcIdentifier" in the Ifc4 version.
				[IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] b()
				{
					// A new array is built on each call, so changing the returned array does not
					// affect later calls.
					return new string[]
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
						"IfcAlarmTypeEnum"
					};
				}

				// Returns the runtime Class objects for the same ten positions as b(). Index 1 is
				// the OwnerHistory Instance class rather than an interface, and indexes 5 and 6
				// are the untyped SET and LIST classes, so element types are not checked through
				// this table.
				[IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[IKVM.Attributes.LineNumberTable(494)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the STEP text for this object as "#n= IFCALARMTYPE(" followed by the ten
				// attributes separated by commas and ending with ");". Each set attribute is
				// written through its getStepParameter(false), and each unset one as $. With
				// stepLineNumber 7 and every attribute null, the result is "#7=
				// IFCALARMTYPE($,$,$,$,$,$,$,$,$,$);".
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					string text;
					// The prefix always ends with "= ", a space included. A number never assigned
					// through a(int) produces "#0= ".
					string value = global::java.lang.String.instancehelper_concat(text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCALARMTYPE(");
					string value2;
					// Index 0: a set identifier is written through its getStepParameter followed
					// by a comma; a null one is written as "$,".
					if (this.GlobalId != null)
					{
						value2 = global::java.lang.String.instancehelper_concat(value, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value2 = global::java.lang.String.instancehelper_concat(value, "$,");
					}
					string value3;
					// Index 1: the owner history is written through its own
					// getStepParameter(false), and for another entity object that is a "#n"
					// reference of the same form getStepParameter here produces.
					if (this.OwnerHistory != null)
					{
						value3 = global::java.lang.String.instancehelper_concat(value2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value3 = global::java.lang.String.instancehelper_concat(value2, "$,");
					}
					string value4;
					if (this.Name != null)
					{
						value4 = global::java.lang.String.instancehelper_concat(value3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value4 = global::java.lang.String.instancehelper_concat(value3, "$,");
					}
					string value5;
					// Index 3, the description. The same null or value rule applies.
					if (this.Description != null)
					{
						value5 = global::java.lang.String.instancehelper_concat(value4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value5 = global::java.lang.String.instancehelper_concat(value4, "$,");
					}
					string value6;
					// Index 4, ApplicableOccurrence, is written in the same position as in the
					// positional loader, so a line read back in this order lines up with
					// a(ArrayList).
					if (this.ApplicableOccurrence != null)
					{
						value6 = global::java.lang.String.instancehelper_concat(value5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ApplicableOccurrence.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value6 = global::java.lang.String.instancehelper_concat(value5, "$,");
					}
					string value7;
					// Index 5: the whole SET is written through the set's own
					// getStepParameter(false); an unset set becomes $, not an empty collection.
					if (this.HasPropertySets != null)
					{
						value7 = global::java.lang.String.instancehelper_concat(value6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.HasPropertySets.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value7 = global::java.lang.String.instancehelper_concat(value6, "$,");
					}
					string value8;
					// Index 6: the representation map LIST is written the same way.
					if (this.RepresentationMaps != null)
					{
						value8 = global::java.lang.String.instancehelper_concat(value7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.RepresentationMaps.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value8 = global::java.lang.String.instancehelper_concat(value7, "$,");
					}
					string value9;
					if (this.Tag != null)
					{
						value9 = global::java.lang.String.instancehelper_concat(value8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Tag.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value9 = global::java.lang.String.instancehelper_concat(value8, "$,");
					}
					string value10;
					if (this.ElementType != null)
					{
						value10 = global::java.lang.String.instancehelper_concat(value9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ElementType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value10 = global::java.lang.String.instancehelper_concat(value9, "$,");
					}
					string value11;
					// Index 9 is the last attribute, so no comma is appended after it, keeping
					// exactly nine separators between the ten values.
					if (this.PredefinedType != null)
					{
						value11 = global::java.lang.String.instancehelper_concat(value10, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.PredefinedType.getStepParameter(false))).toString());
					}
					else
					{
						value11 = global::java.lang.String.instancehelper_concat(value10, "$");
					}
					// Closes the parameter list and the statement with ");".
					return value = global::java.lang.String.instancehelper_concat(value11, ");");
				}

				// Assigns the entity number used by getStepLine, getStepParameter and toString. It
				// makes no range or uniqueness check and fires no change event.
				[IKVM.Attributes.LineNumberTable(new byte[]{159, 0, 162, 104})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores its flag and returns "#" followed by the entity number; with
				// stepLineNumber 7 the result is "#7". Because getStepLine writes attributes
				// through getStepParameter(false), another object holding this one as an attribute
				// and following the same pattern writes it as that reference.
				[IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored step parameter list itself, or null when none was set or
				// after a().
				[IKVM.Attributes.LineNumberTable(587)]
				[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				// Replaces the step parameter list without copying, checking or firing an event.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 250, 162, 104})]
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.stepParameters = al;
				}

				// Adds a listener that fireChangeEvent will call after each later change. The set
				// is created lazily, and adding the same listener again has no further effect.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 247, 66, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small for the usual case of
						// one listener.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Removes one listener. When that leaves the set empty the field is nulled again,
				// keeping the "null means no listeners" rule. A call when no set exists does
				// nothing.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 245, 130, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set, so later changes notify no
				// one.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 242, 162, 104})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance through the default constructor and passes a clone of each
				// set attribute through its setter, so the casts, checkType and DefinesType
				// linking apply to the copy. Unset attributes stay null. Listeners,
				// stepLineNumber, stepParameters and inverse sets are not carried over, so the
				// clone reports 0 as its number.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						// The setters fire events on the new instance, but it has no listeners
						// yet, so nothing is notified.
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// The owner history is cloned through CloneableObject, and the result is
						// cast to IfcOwnerHistory for the setter.
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// setHasPropertySets links each member of the cloned SET to the new
						// instance.
						instance.setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						// The representation maps are passed as a cloned LIST through
						// setRepresentationMaps, which runs its checkType call on the clone.
						instance.setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						// PredefinedType is cloned last, matching its last position in the
						// attribute order.
						instance.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Produces a short label with the entity number, for example "IfcAlarmType(#7)",
				// or "IfcAlarmType(#0)" before a(int) has run.
				[IKVM.Attributes.LineNumberTable(671)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcAlarmType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same fixed name in both releases, so it does not tell an Ifc2x3
				// object from an Ifc4 one.
				[IKVM.Attributes.LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcAlarmType";
				}

				// Returns index 4 as an IfcLabel.Ifc2x3. This getter exists only on the Instance
				// and the IfcTypeObject.Ifc2x3 path.
				[IKVM.Attributes.LineNumberTable(782)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when no set is stored. Otherwise it calls SET.ami() and then
				// returns a new SET constructed from the stored set, never the field object
				// itself.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 184, 130, 108, 116})]
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Adds one definition and keeps its back-reference. The set is created on first
				// use, the definition is added, it is linked to this object, and then a single
				// change event fires.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 176, 66, 108, 108, 115, 109, 105})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					// Lazily creating the set means the first add after a null field or after a()
					// starts from an empty SET.
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The cast runs before the add, so a definition of the wrong release throws
					// InvalidCastException and neither the set nor any link changes.
					this.HasPropertySets.@add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					// Linking after the add keeps the back-reference in step with membership; a
					// null definition passes the cast and is skipped by linkPropertySet.
					this.linkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					// Listeners are notified only after both membership and link are updated.
					this.fireChangeEvent();
				}

				// Adds every element of the collection, then links each one back to this object
				// and fires one change event.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 172, 66, 108, 108, 109, 110, 104, 105})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The result of checkType is discarded; the original collection is what gets
					// added and linked.
					global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					// Links the passed collection rather than the whole stored set, so members
					// that were already present are not linked a second time by this call.
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				// Empties the property-set membership. Members are unlinked first, then the set is
				// cleared in place, so the field stays a non-null empty SET and getStepLine then
				// writes that empty set rather than $.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 169, 162, 140, 109, 108, 137})]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc2x3.Instance instance = this;
					if (this.HasPropertySets != null)
					{
						// The unlink must run before clear, while the set still lists its members;
						// after clearing there would be nothing to iterate.
						instance.unlinkPropertySets(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one definition and drops its back-reference. When no set exists the call
				// does nothing at all.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 165, 162, 140, 110, 109, 137})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						// Removal happens before the cast below, so a definition of the wrong type
						// is removed from the set and only then throws InvalidCastException in the
						// unlink step.
						this.HasPropertySets.@remove(ipsd);
						this.unlinkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes the given definitions, unlinks each of them and fires one change event.
				// When no set is stored, the collection is ignored.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 160, 66, 140, 109, 110, 104, 137})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						// checkType is called on the passed collection, and its result is not
						// used.
						global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				// Returns null when no list is stored. Otherwise it calls LIST.amh() and then
				// returns a new LIST constructed from the stored list.
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 156, 98, 108, 116})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Appends one map to the ordered list, creating the list on first use, and fires
				// one change event. There is no link step.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 149, 98, 108, 108, 115, 105})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					// The cast to IfcRepresentationMap.Ifc2x3 runs before the add, so a map of the
					// other release throws and the list is unchanged.
					this.RepresentationMaps.@add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Appends all elements of the collection after a discarded checkType call, then
				// fires one event.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 145, 66, 108, 108, 109, 110, 105})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Clears the list in place, so the field stays an empty LIST rather than null.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 142, 130, 140, 108, 137})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the given map from the list when a list exists and always fires an event
				// in that case.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 138, 98, 140, 110, 137})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.@remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes all given maps from the list when a list exists, then fires one event.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 134, 66, 140, 110, 137})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Like every inverse getter, it returns null until the set is stored through
				// a(string, object); otherwise SET.ami() is called and a new SET constructed from
				// the stored field is returned.
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 114, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Reads the set stored under the name "IsDecomposedBy".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 111, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Reads the set stored under the name "Decomposes".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 108, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				// Reads the set stored under the name "HasAssociations".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 105, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Reads the set stored under the name "ObjectTypeOf", which exists only in this
				// release's name table.
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 102, 162, 108, 116})]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Builds a report that lists one demanded attribute, "PredefinedType", with true
				// when it is set and false when it is null. For example, an object made by the
				// default constructor and never given a predefined type yields false. No other
				// attribute is checked.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 100, 162, 135, 127, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				// Explicit implementations of the inherited interfaces follow. Each forwards to
				// the public virtual getter and widens its release-specific result to the general
				// type, so every interface path reads the same field, and an override of the
				// public getter also changes these paths.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getTag()
				{
					return this.getTag();
				}

				// The same forwarding, for the IfcDistributionControlElementType view of this
				// object.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getTag()
				{
					return this.getTag();
				}

				// Forwarders for IfcDistributionElementType.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}

				// Forwarders for IfcElementType.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}

				// Forwarders for IfcObjectDefinition, which covers only the four root attributes.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Forwarders for IfcRoot: GlobalId, Name, Description and OwnerHistory.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Forwarders for IfcTypeObject.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Forwarders for IfcTypeProduct; this group ends with getTag, the last explicit
				// implementation in this class.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
			}
		}

		[IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAlarmType", "com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc4"})]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAlarmType, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
		{
			// The same redeclaration for the Ifc4 interface; the single public setPredefinedType
			// of the Ifc4 Instance serves it as well.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum iate);

			[IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcAlarmType$Ifc4"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType, global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAlarmType, global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot
			{
				// The Ifc4 Instance has the same structure as the Ifc2x3 one but stores Ifc4
				// types. Its ApplicableOccurrence is an IfcIdentifier, and its nine inverse names
				// include Nests, IsNestedBy, HasContext, Types and ReferencedBy. stepParameters is
				// read only by d(), replaced by b(ArrayList) and cleared by a().
				[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;

				// Null whenever no listener is registered. It is created with capacity 1 and load
				// factor 1 by addObjectChangeListener.
				[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Stays 0 until a(int) sets it, and clone does not copy it.
				private int stepLineNumber;

				// The attribute fields are protected internal, so assembly code can assign them
				// without the setters' casts, linking or events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Index 4, typed IfcIdentifier.Ifc4 in this release instead of the IfcLabel used
				// by the Ifc2x3 Instance. b() and c() list it accordingly.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Index 5. Members are Ifc4 definitions, and while they are members each holds
				// this object in its DefinesType set.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Index 6, an ordered LIST of Ifc4 representation maps with no back-reference.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

				// Like the other inverse fields, it is filled only through a(string, object) under
				// the name without the "_Inverse" suffix, and it is not written, cloned or kept by
				// a().
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Stored under "Nests"; together with IsNestedBy it holds IfcRelNests.Ifc4 sets,
				// names that the Ifc2x3 class does not accept.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				// Stored under "HasContext" and holds IfcRelDeclares.Ifc4 sets.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// In this release IsDecomposedBy and Decomposes hold IfcRelAggregates.Ifc4 sets
				// under the same names the Ifc2x3 class uses for IfcRelDecomposes.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Stored under "Types"; this takes the place of the Ifc2x3 name "ObjectTypeOf" for
				// IfcRelDefinesByType sets.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				// Stored under "ReferencedBy" and holds IfcRelAssignsToProduct.Ifc4 sets.
				[IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// Index 9, the only attribute that e() checks.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4 PredefinedType;

				// Leaves every field null and the number at 0. clone starts from this constructor.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 83, 98, 137})]
				public Instance()
				{
				}

				// Adds this object to one Ifc4 definition's "DefinesType" set, creating that set
				// first when the definition's a member returns null for it.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 202, 98, 135, 150, 150, 150, 191, 0})]
				private void linkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// A null definition is skipped.
					if (ipsdi != null)
					{
						global::com.solnero.ifctoolbox.ifc.InternalAccessClass access = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi;
						// Only a definition whose b member accepts "DefinesType" is touched.
						if (access.b("DefinesType"))
						{
							// The set is created and handed over before the add, which fetches it
							// again through a.
							if (access.a("DefinesType") == null)
							{
								access.a("DefinesType", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)access.a("DefinesType")).@add(this);
						}
					}
				}

				// Links each element of a collection, cast to IfcPropertySetDefinition.Ifc4. A
				// null collection is a no-op.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 198, 66, 135, 153, 8, 236, 69})]
				[IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void linkPropertySets(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// An element of another type throws InvalidCastException after the
							// earlier elements have already been linked.
							this.linkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Removes this object from one definition's DefinesType set. It never creates the
				// set, and it skips null definitions and those whose b rejects the name.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 195, 66, 135, 150, 150, 223, 0})]
				private void unlinkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null)
					{
						global::com.solnero.ifctoolbox.ifc.InternalAccessClass access = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi;
						// Short-circuit evaluation skips the a call when b returns false.
						if (access.b("DefinesType") && access.a("DefinesType") != null)
						{
							((global::com.solnero.step.core.SET)access.a("DefinesType")).@remove(this);
						}
					}
				}

				// Unlinks each element of a collection; null collections are ignored.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 192, 130, 135, 153, 8, 236, 69})]
				private void unlinkPropertySets(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Elements must be Ifc4 definitions or null.
							this.unlinkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				// Links every member of the stored set after a direct field assignment in the copy
				// constructor, setParameters or a(ArrayList). It fires no event.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void linkHasPropertySets()
				{
					// An unset property-set attribute leaves nothing to link.
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Members are cast only to the general definition interface and then
							// to InternalAccessClass.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
							global::com.solnero.ifctoolbox.ifc.InternalAccessClass access = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)definition;
							// Definitions whose b rejects "DefinesType" are skipped.
							if (access.b("DefinesType"))
							{
								if (access.a("DefinesType") == null)
								{
									access.a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)access.a("DefinesType")).@add(this);
							}
						}
					}
				}

				// Notifies every listener with this object after each change through a setter or
				// collection editor. The HashSet order is unspecified, and listeners should not
				// change the listener set during the callback, because it is being iterated.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 243, 66, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					// No listener set means nothing to notify, which is always true during the
					// constructors.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the Ifc4-typed field reference, or null when it is unset.
				[IKVM.Attributes.LineNumberTable(1768)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				// Returns index 8.
				[IKVM.Attributes.LineNumberTable(2103)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				// Returns index 0.
				[IKVM.Attributes.LineNumberTable(1699)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				// Returns index 2.
				[IKVM.Attributes.LineNumberTable(1745)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				// Returns index 1.
				[IKVM.Attributes.LineNumberTable(1722)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Returns index 9; the explicit IfcAlarmType getter widens it.
				[IKVM.Attributes.LineNumberTable(2126)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// 0 until a(int) assigns the entity number.
				[IKVM.Attributes.LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Returns index 7.
				[IKVM.Attributes.LineNumberTable(2080)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Takes IfcIdentifier here, unlike the IfcLabel parameter of the Ifc2x3 setter.
				// The value is cast to IfcIdentifier.Ifc4 before it is stored and listeners are
				// notified.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 204, 130, 109, 105})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Casts to IfcText.Ifc4; a non-null text of the other release that is not also
				// Ifc4 throws before the field changes.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 210, 162, 109, 105})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				// Stores index 8 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 126, 130, 109, 105})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Stores index 0 with no uniqueness check and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 227, 130, 109, 105})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Replaces the membership in the same order as in the Ifc2x3 Instance: it unlinks
				// the old members, stores the checkType result or null, links the new members,
				// then fires one event. For example, with old {A} and new {A}, A is unlinked and
				// then linked again, so it stays linked.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 184, 66, 109, 103, 151, 104, 109, 105})]
				[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// Must run before the field is reassigned, so that it still sees the old
					// members.
					this.unlinkPropertySets(this.HasPropertySets);
					if (@set != null)
					{
						// Stores the result of CollectionUtils.checkType for the Ifc4 definition
						// class.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the stored set; null is skipped.
					this.linkPropertySets(this.HasPropertySets);
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc4, stores index 2 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 215, 66, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Casts to IfcOwnerHistory.Ifc4, stores index 1 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 221, 98, 109, 105})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Casts to IfcAlarmTypeEnum.Ifc4, stores index 9 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 120, 98, 109, 105})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum iate)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4)iate;
					this.fireChangeEvent();
				}

				// Replaces the ordered map list without any link step, then fires one event.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 157, 162, 103, 151, 104, 105})]
				[IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// Stores the result of CollectionUtils.checkType for the Ifc4 map class.
						this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc4, stores index 7 and notifies listeners.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 132, 162, 109, 105})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Sets all ten attributes through their setters in index order. ii is the
				// IfcIdentifier ApplicableOccurrence, il2 is Tag and il3 is ElementType. The
				// events fired here reach no one, because no listener can be registered yet.
				[IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAlarmTypeEnum;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum iate)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// The unlink inside setHasPropertySets finds an unset field, so only the given
					// set is linked.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(iate);
				}

				// Copies the attributes of another Ifc4 alarm type by direct assignment through
				// the Ifc4 getters, without setter events or checks, then links the property sets.
				// Listeners, entity number, step parameters and inverse sets start empty.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc4 iati)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iati).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iati).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iati).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iati).getDescription();
					// ApplicableOccurrence is read through IfcTypeObject.Ifc4 and so arrives as an
					// IfcIdentifier.Ifc4.
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iati).getApplicableOccurrence();
					// For an Instance source this is a newly constructed SET, or null when the
					// source has no property sets.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcAlarmType)iati).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcAlarmType)iati).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iati).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iati).getElementType();
					// The base-typed predefined type is cast back to IfcAlarmTypeEnum.Ifc4.
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcAlarmType)iati).getPredefinedType();
					// Required because direct assignment skipped the linking that
					// setHasPropertySets performs.
					this.linkHasPropertySets();
				}

				// Assigns all ten Ifc4-typed values directly, with no casts, checkType calls or
				// events, then links the property sets.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
				[IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAlarmTypeEnum$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4 iatei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = iatei;
					// Registers this object with each member of the newly assigned set.
					this.linkHasPropertySets();
				}

				// Positional loader in the order of b() and c(). Element 4 becomes
				// ApplicableOccurrence as an IfcIdentifier.Ifc4, elements 5 and 6 are stored
				// without checkType, and a short list or a wrong element type throws. No event
				// fires.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)@al.@get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)@al.@get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)@al.@get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)@al.@get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)@al.@get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET)@al.@get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST)@al.@get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)@al.@get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)@al.@get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4)@al.@get(9);
					// Re-links the loaded property-set members.
					linkHasPropertySets();
				}

				// Clears listeners, step parameters, the ten attributes and all nine inverse sets
				// by assignment only. No event fires, nothing is unlinked, and stepLineNumber is
				// kept.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepParameters = null;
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
					// All nine inverse fields are nulled, so afterwards every accepted name reads
					// back as null through a(string).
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

				// Stores a SET under one of nine inverse names; for example, a("Types", s) sets
				// Types_Inverse. A non-SET value throws InvalidCastException, and an unmatched
				// name throws RuntimeException "Unknown inverse attribute: " followed by the name,
				// including "ObjectTypeOf", which only the Ifc2x3 class accepts.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
				internal sealed override void a(string str, object obj)
				{
					// Exact, case-sensitive comparisons in a fixed order; the first match assigns
					// and returns.
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Reached only when no name matched; b(string) can be used to test first.
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}

				// Returns the stored inverse field object itself for one of the nine names, so
				// callers can add to it in place. It returns null when unset and throws
				// RuntimeException for an unknown name.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
				internal sealed override object a(string str)
				{
					// Checked in the same order as the setter.
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return this.Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					// Same message format as the setter's failure.
					string text = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(text);
				}

				// True for exactly the nine names handled by the two a accessors and false
				// otherwise, without throwing. For example, b("ReferencedBy") is true and
				// b("ObjectTypeOf") is false in this class.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					// Any other name, including "DefinesType", yields false.
					return false;
				}

				// Type names of the ten attributes in positional order. Index 4 is "IfcIdentifier"
				// here, the one entry that differs from the Ifc2x3 list.
				[IKVM.Attributes.LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					// A new array is built on every call.
					return new string[]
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
						"IfcAlarmTypeEnum"
					};
				}

				// Class objects in the same ten positions. Index 1 is the Ifc4 OwnerHistory
				// Instance class, index 4 IfcIdentifier.Ifc4, and indexes 5 and 6 the untyped SET
				// and LIST classes.
				[IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[IKVM.Attributes.LineNumberTable(1503)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same "#n= IFCALARMTYPE(...);" layout as the Ifc2x3 Instance. For
				// example, with number 12, only PredefinedType set, and its parameter text p, the
				// line is "#12= IFCALARMTYPE($,$,$,$,$,$,$,$,$," followed by p and ");".
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					string text;
					// The prefix includes the space after "=", and the number is 0 when a(int) was
					// never called.
					string value = global::java.lang.String.instancehelper_concat(text = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCALARMTYPE(");
					string value2;
					// Index 0; null is written as "$,".
					if (this.GlobalId != null)
					{
						value2 = global::java.lang.String.instancehelper_concat(value, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value2 = global::java.lang.String.instancehelper_concat(value, "$,");
					}
					string value3;
					// Index 1, written through its getStepParameter(false).
					if (this.OwnerHistory != null)
					{
						value3 = global::java.lang.String.instancehelper_concat(value2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value3 = global::java.lang.String.instancehelper_concat(value2, "$,");
					}
					string value4;
					// Index 2; the same null or value rule applies.
					if (this.Name != null)
					{
						value4 = global::java.lang.String.instancehelper_concat(value3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value4 = global::java.lang.String.instancehelper_concat(value3, "$,");
					}
					string value5;
					// Index 3.
					if (this.Description != null)
					{
						value5 = global::java.lang.String.instancehelper_concat(value4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value5 = global::java.lang.String.instancehelper_concat(value4, "$,");
					}
					string value6;
					// Index 4, the IfcIdentifier in this release, written through its own
					// getStepParameter.
					if (this.ApplicableOccurrence != null)
					{
						value6 = global::java.lang.String.instancehelper_concat(value5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ApplicableOccurrence.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value6 = global::java.lang.String.instancehelper_concat(value5, "$,");
					}
					string value7;
					// Index 5, the whole property SET through its getStepParameter; unset is $.
					if (this.HasPropertySets != null)
					{
						value7 = global::java.lang.String.instancehelper_concat(value6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.HasPropertySets.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value7 = global::java.lang.String.instancehelper_concat(value6, "$,");
					}
					string value8;
					// Index 6, the representation map LIST.
					if (this.RepresentationMaps != null)
					{
						value8 = global::java.lang.String.instancehelper_concat(value7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.RepresentationMaps.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value8 = global::java.lang.String.instancehelper_concat(value7, "$,");
					}
					string value9;
					// Index 7.
					if (this.Tag != null)
					{
						value9 = global::java.lang.String.instancehelper_concat(value8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.Tag.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value9 = global::java.lang.String.instancehelper_concat(value8, "$,");
					}
					string value10;
					// Index 8.
					if (this.ElementType != null)
					{
						value10 = global::java.lang.String.instancehelper_concat(value9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.ElementType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						value10 = global::java.lang.String.instancehelper_concat(value9, "$,");
					}
					string value11;
					// Index 9 takes no trailing comma, so the ten values are joined by nine
					// commas.
					if (this.PredefinedType != null)
					{
						value11 = global::java.lang.String.instancehelper_concat(value10, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(this.PredefinedType.getStepParameter(false))).toString());
					}
					else
					{
						value11 = global::java.lang.String.instancehelper_concat(value10, "$");
					}
					// The statement ends with ");".
					return value = global::java.lang.String.instancehelper_concat(value11, ");");
				}

				// Assigns the entity number with no validation and no event.
				[IKVM.Attributes.LineNumberTable(new byte[]{158, 3, 66, 104})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns "#" and the entity number, such as "#12", and ignores its flag.
				[IKVM.Attributes.LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list object, or null.
				[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[IKVM.Attributes.LineNumberTable(1596)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				// Replaces the stored list as given.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 253, 66, 104})]
				[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.stepParameters = al;
				}

				// Creates the listener set lazily; repeated adds of the same listener keep one
				// entry.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 251, 98, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Removes one listener and nulls the set when it becomes empty; it does nothing
				// when no set exists.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 249, 162, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards all listeners by nulling the set.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 245, 66, 104})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each set attribute and passes it through the setter of a fresh Instance,
				// so casts, checkType and linking apply. Listeners, entity number, step parameters
				// and inverse sets are not carried over.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						// Events from these setters reach nobody, because the new instance has no
						// listeners.
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// The owner history is cloned through CloneableObject and cast to
						// IfcOwnerHistory for the setter.
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						// The clone of the IfcIdentifier is cast to IfcIdentifier for
						// setApplicableOccurrence.
						instance.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// setHasPropertySets links each member of the cloned SET to the new
						// instance.
						instance.setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						// The cloned LIST goes through setRepresentationMaps and its checkType
						// call.
						instance.setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						instance.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// For example "IfcAlarmType(#12)". The number comes from the virtual
				// getStepLineNumber.
				[IKVM.Attributes.LineNumberTable(1680)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcAlarmType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// The same fixed name as the Ifc2x3 class.
				[IKVM.Attributes.LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcAlarmType";
				}

				// Returns index 4 as an IfcIdentifier.Ifc4.
				[IKVM.Attributes.LineNumberTable(1791)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when no set is stored. Otherwise it calls SET.ami() and returns a
				// new SET constructed from the field.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 188, 162, 108, 116})]
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the Ifc4-cast definition, links it and fires
				// one event.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 180, 98, 108, 108, 115, 109, 105})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The cast precedes the add, so a wrong-type definition leaves the set
					// unchanged.
					this.HasPropertySets.@add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					// Linking follows the add so membership and back-reference stay paired.
					this.linkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Adds a collection after a discarded checkType call, links only the passed
				// elements and fires one event.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 176, 98, 108, 108, 109, 110, 104, 105})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The checkType result is not kept; the original collection is added.
					global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				// Unlinks every member, then clears the set in place; with no set stored nothing
				// happens and no event fires.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 172, 66, 140, 109, 108, 137})]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAlarmType.Ifc4.Instance instance = this;
					if (this.HasPropertySets != null)
					{
						// Must precede clear, or there would be no members left to unlink.
						instance.unlinkPropertySets(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one definition and unlinks it. An event fires whenever a set exists,
				// even if the definition was absent.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 168, 66, 140, 110, 109, 137})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						// The removal happens before the Ifc4 cast used by the unlink step.
						this.HasPropertySets.@remove(ipsd);
						this.unlinkPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks the passed definitions after a discarded checkType call; it
				// does nothing without a stored set.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 164, 98, 140, 109, 110, 104, 137})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				// Returns null when no list is stored. Otherwise it calls LIST.amh() and returns a
				// new LIST constructed from the field.
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 160, 130, 108, 116})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, appends the Ifc4-cast map and fires one event.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 153, 130, 108, 108, 115, 105})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.@add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Appends a collection after a discarded checkType call and fires one event.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 149, 98, 108, 108, 109, 110, 105})]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Clears in place, leaving an empty non-null list; no list means no event.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 146, 162, 140, 108, 137})]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes a map when a list exists and fires an event in that case.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 142, 130, 140, 110, 137})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.@remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes several maps when a list exists and fires one event.
				[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 138, 98, 140, 110, 137})]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns null until a(string, object) stores the set;
				// otherwise it calls SET.ami() and returns a new SET constructed from the field.
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 117, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Reads the set stored under "Nests".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 114, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}

				// Reads the set stored under "IsNestedBy".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 111, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				// Reads the set stored under "HasContext".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 108, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}

				// Reads the IfcRelAggregates set stored under "IsDecomposedBy".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 105, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Reads the IfcRelAggregates set stored under "Decomposes".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 102, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				// Reads the set stored under "HasAssociations".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 99, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Reads the set stored under "Types".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 96, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}

				// Reads the set stored under "ReferencedBy".
				[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 93, 66, 108, 116})]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports "PredefinedType" as the single demanded attribute, with true when it is
				// set. For example, a clone of an object without a predefined type reports false,
				// because clone copies only attributes that are set.
				[IKVM.Attributes.LineNumberTable(new byte[]{157, 91, 66, 135, 127, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				// From here to the end, explicit interface implementations forward to the public
				// Ifc4 getters and widen their results, so every interface path reads the same
				// fields.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcAlarmType.getTag()
				{
					return this.getTag();
				}

				// Forwarders for IfcDistributionControlElementType.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.getTag()
				{
					return this.getTag();
				}

				// Forwarders for IfcDistributionElementType.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}

				// Forwarders for IfcElementType.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}

				// Forwarders for IfcObjectDefinition, which covers the four root attributes.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Forwarders for IfcRoot.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Forwarders for IfcTypeObject.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Forwarders for IfcTypeProduct, ending with getTag.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
