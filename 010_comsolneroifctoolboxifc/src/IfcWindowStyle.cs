/*
 * Models the window style entity in two schema variants, Ifc2x3 and Ifc4. Each variant is a nested
 * interface with a concrete Instance class that holds twelve explicit attributes, a group of
 * inverse relationship sets and a STEP entity number. Setters cast version-neutral arguments to
 * the variant's own types, store them, and then notify registered ObjectChangeListener objects
 * through fireChangeEvent. HasPropertySets is kept in step with each member's DefinesType inverse
 * set: commonAdd, commonRemove and updateInverseDefinesType write this object there or erase it
 * when members join or leave. Attributes leave through getStepLine as one STEP record and arrive
 * in bulk through the constructors, setParameters or a(ArrayList), while inverse sets are read and
 * written by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using c = global::com.solnero.step.core;
using j = global::java.lang;
using jl = global::java.lang;
using ji = global::java.io;
using ju = global::java.util;
using jc = global::System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcWindowStyle : c.ClassInterface, c.RootInterface, c.CloneableObject, jl.Cloneable.__Interface
	{
		IfcWindowStyleConstructionEnum getConstructionType();

		void setConstructionType(IfcWindowStyleConstructionEnum value);

		IfcText getDescription();

		void setDescription(IfcText value);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId value);

		// Both Instance classes in this document answer with a new SET built from the stored set,
		// or with null when no set has been stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		c.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(c.SET value);

		// In both Instance classes, adding a member also records the implementing object in that
		// member's DefinesType inverse set.
		void addHasPropertySets(IfcPropertySetDefinition value);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(ju.Collection c);

		// Implementations unlink every current member from DefinesType before emptying the set,
		// and do nothing when no set exists.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition value);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(ju.Collection c);

		IfcLabel getName();

		void setName(IfcLabel value);

		IfcWindowStyleOperationEnum getOperationType();

		void setOperationType(IfcWindowStyleOperationEnum value);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory value);

		// The representation maps are kept in an ordered LIST, and no inverse link is written on
		// the map objects.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		c.LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(c.LIST list);

		void addRepresentationMaps(IfcRepresentationMap value);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(ju.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap value);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(ju.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel value);

		// Only getters exist for the inverse sets. Implementations fill them by attribute name
		// through a(string, object), without the _Inverse suffix.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		c.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		c.SET getHasAssociations_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcWindowStyle" })]
		public partial interface Ifc2x3 : IfcWindowStyle, c.ClassInterface, c.RootInterface, c.CloneableObject, jl.Cloneable.__Interface, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcTypeObject, IfcTypeProduct, ClassInterface_Ifc2x3, IfcRoot
		{
			// The getter's return is narrowed to the Ifc2x3 enum type, while the setter keeps the
			// version-neutral parameter. Instance casts that argument, so a value of another
			// schema's class fails at the cast and null clears the attribute.
			IfcWindowStyleConstructionEnum.Ifc2x3 getConstructionType();
			void setConstructionType(IfcWindowStyleConstructionEnum iwscei);

			IfcWindowStyleOperationEnum.Ifc2x3 getOperationType();
			void setOperationType(IfcWindowStyleOperationEnum iwsoei);

			// ParameterTakesPrecedence and Sizeable are declared only on the schema-specific
			// interfaces. Ifc2x3 types them as c.BOOLEAN and Ifc4 as IfcBoolean.
			c.BOOLEAN getParameterTakesPrecedence();

			void setParameterTakesPrecedence(c.BOOLEAN boolean);

			c.BOOLEAN getSizeable();

			void setSizeable(c.BOOLEAN boolean);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWindowStyle$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcTypeProduct, IfcWindowStyle.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcWindowStyle, c.CloneableObject, jl.Cloneable.__Interface, c.ClassInterface, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, c.RootInterface, ClassInterface_Ifc2x3
			{
				// Concrete Ifc2x3 window style. __attributeContent is only stored by b(ArrayList),
				// returned by d() and nulled by a(); no other method of this class reads it, and
				// clone() does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ju.ArrayList __attributeContent;

				// Created lazily by addObjectChangeListener and reset to null when its last
				// listener is removed. A null field therefore means there are no listeners, and
				// fireChangeEvent returns without doing anything.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private ju.HashSet __eventListener;

				// Entity number that getStepLine, getStepParameter and toString print as "#n".
				// Only a(int) assigns it, so it stays 0 until that call; a() leaves it unchanged
				// and clone() does not copy it.
				private int __lineNumber;

				// The twelve attribute fields from here to Sizeable appear in one fixed order.
				// b(), c(), the indices 0 to 11 of a(ArrayList), the parameter lists of the
				// constructor and setParameters, and the parameters of getStepLine all follow it,
				// so a reorder must touch all of them together.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Reached from outside through IfcTypeObject.Ifc2x3, as the copy constructor and
				// clone() do. It is an IfcLabel here and an IfcIdentifier in the Ifc4 class.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// A member that accepts a DefinesType inverse holds this object in that inverse
				// while it belongs to the set. The setter, the add, clear and remove methods,
				// setParameters, a(ArrayList) and the copy constructor call commonAdd,
				// commonRemove or updateInverseDefinesType to maintain that link.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal c.SET HasPropertySets;

				// Unlike HasPropertySets, changes to this list write nothing on the map objects
				// themselves.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal c.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcWindowStyleConstructionEnum.Ifc2x3 ConstructionType;
				protected internal IfcWindowStyleOperationEnum.Ifc2x3 OperationType;

				// Together with ConstructionType and OperationType, ParameterTakesPrecedence and
				// Sizeable are the four attributes that e() reports as demanded.
				protected internal c.BOOLEAN ParameterTakesPrecedence;

				protected internal c.BOOLEAN Sizeable;

				// The five inverse sets are written only by a(string, object), which takes them by
				// name, and cleared by a(). They are read through a(string) or the get..._Inverse
				// methods, and nothing here adds to them or removes from them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal c.SET HasAssignments_Inverse;

				// According to their signatures, IsDecomposedBy and Decomposes both hold
				// IfcRelDecomposes relations in this schema.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal c.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal c.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal c.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal c.SET ObjectTypeOf_Inverse;

				// Leaves every attribute, listener and inverse field null and the entity number 0.
				// The other constructors chain here before they assign anything.
				[LineNumberTable(new byte[] { 159, 62, 98, 137 })]
				public Instance()
					: base()
				{
				}

				// Puts this window style into the DefinesType inverse set of one property set
				// definition. It does nothing for null, or when value.b("DefinesType") returns
				// false.
				[LineNumberTable(new byte[] { 158, 181, 98, 135, 150, 150, 150, 191, 0 })]
				private void commonAdd(IfcPropertySetDefinition.Ifc2x3 value)
				{
					// The null test must come first, because the cast of null succeeds and the b
					// call on it would then fail.
					if (value != null && ((InternalAccessClass)(object)value).b("DefinesType"))
					{
						// When no DefinesType set has been stored yet, an empty SET is stored
						// first, so the add below has a target.
						if (((InternalAccessClass)(object)value).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)value).a("DefinesType", new c.SET());
						}
						((c.SET)((InternalAccessClass)(object)value).a("DefinesType")).add(this);
					}
				}

				// Applies commonAdd to each element of a collection, and a null collection is a
				// no-op. Each element is cast to IfcPropertySetDefinition.Ifc2x3, so a foreign
				// element stops the loop with a cast failure after the earlier elements have
				// already been linked.
				[LineNumberTable(new byte[] { 158, 177, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void commonAdd(ju.Collection objects)
				{
					if (objects != null)
					{
						for (ju.Iterator iter = objects.iterator(); iter.hasNext(); )
						{
							IfcPropertySetDefinition.Ifc2x3 value = (IfcPropertySetDefinition.Ifc2x3)(object)iter.next();
							commonAdd(value);
						}
					}
				}

				// Takes this window style out of a member's DefinesType set. It is skipped for
				// null, when b answers false for "DefinesType", or when that member has never
				// stored a DefinesType set.
				[LineNumberTable(new byte[] { 158, 174, 66, 135, 150, 150, 223, 0 })]
				private void commonRemove(IfcPropertySetDefinition.Ifc2x3 value)
				{
					if (value != null && ((InternalAccessClass)(object)value).b("DefinesType") && ((InternalAccessClass)(object)value).a("DefinesType") != null)
					{
						((c.SET)((InternalAccessClass)(object)value).a("DefinesType")).remove(this);
					}
				}

				// The counterpart of the collection form of commonAdd: it unlinks each element in
				// iteration order and ignores a null collection.
				[LineNumberTable(new byte[] { 158, 171, 130, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void commonRemove(ju.Collection objects)
				{
					if (objects != null)
					{
						for (ju.Iterator iter = objects.iterator(); iter.hasNext(); )
						{
							IfcPropertySetDefinition.Ifc2x3 value = (IfcPropertySetDefinition.Ifc2x3)(object)iter.next();
							commonRemove(value);
						}
					}
				}

				// Links this object into the DefinesType set of every current member. It runs
				// after paths that assign HasPropertySets directly instead of going through
				// setHasPropertySets: the copy constructor, setParameters and a(ArrayList).
				[LineNumberTable(new byte[] { 159, 12, 66, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void updateInverseDefinesType()
				{
					if (HasPropertySets != null)
					{
						for (ju.Iterator iter = HasPropertySets.iterator(); iter.hasNext(); )
						{
							IfcPropertySetDefinition value;
							// Unlike commonAdd, this loop casts to the version-neutral
							// IfcPropertySetDefinition and has no null test, so a null element
							// reaches the b call.
							if (((InternalAccessClass)(object)(value = (IfcPropertySetDefinition)(object)iter.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)value).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)value).a("DefinesType", new c.SET());
								}
								((c.SET)((InternalAccessClass)(object)value).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Passes this object to ifcModelObjectChange of each registered listener, in the
				// HashSet's unspecified iteration order. A listener that adds or removes listeners
				// on this object during the call changes the set being iterated, which the
				// java.util iterator reports with ConcurrentModificationException.
				[LineNumberTable(new byte[] { 158, 223, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (__eventListener != null)
					{
						for (ju.Iterator iter = __eventListener.iterator(); iter.hasNext(); )
						{
							c.ObjectChangeListener ocl;
							(ocl = (c.ObjectChangeListener)(object)iter.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters below return the stored field itself, and null means the
				// attribute is unset.
				[LineNumberTable(1163)]
				public virtual IfcWindowStyleConstructionEnum.Ifc2x3 getConstructionType()
				{
					return ConstructionType;
				}

				[LineNumberTable(828)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(759)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(805)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(1186)]
				public virtual IfcWindowStyleOperationEnum.Ifc2x3 getOperationType()
				{
					return OperationType;
				}

				[LineNumberTable(782)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the value last passed to a(int), or 0 before any call.
				[LineNumberTable(628)]
				public override int getStepLineNumber()
				{
					return __lineNumber;
				}

				[LineNumberTable(1140)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Every single-value setter below follows one pattern: cast the version-neutral
				// argument to the Ifc2x3 type, store it, then notify listeners. Null passes the
				// cast and clears the attribute. A value of another schema's class throws at the
				// cast before the field changes, so no event is fired.
				[LineNumberTable(new byte[] { 158, 183, 130, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcLabel value)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 105, 130, 109, 105 })]
				public virtual void setConstructionType(IfcWindowStyleConstructionEnum value)
				{
					ConstructionType = (IfcWindowStyleConstructionEnum.Ifc2x3)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 189, 162, 109, 105 })]
				public virtual void setDescription(IfcText value)
				{
					Description = (IfcText.Ifc2x3)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId value)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)value;
					fireChangeEvent();
				}

				// Replaces the property set collection and moves the DefinesType links with it.
				// For example, with an old set {A, B} and a new set {B, C}: A and B lose this
				// object, then B and C gain it, leaving A unlinked and B and C linked.
				[LineNumberTable(new byte[] { 158, 163, 66, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(c.SET value)
				{
					IfcWindowStyle.Ifc2x3.Instance instance = this;
					// Unlinking has to happen while the field still refers to the old set; after
					// the reassignment the old members can no longer be reached from here.
					commonRemove(HasPropertySets);
					if (value != null)
					{
						// The field takes the object that checkType returns for the Ifc2x3 element
						// class, not value itself.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(value, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// With a null set, commonAdd does nothing, so passing null only unlinks the
					// old members and clears the field.
					instance.commonAdd(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 194, 66, 109, 105 })]
				public virtual void setName(IfcLabel value)
				{
					Name = (IfcLabel.Ifc2x3)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 99, 98, 109, 105 })]
				public virtual void setOperationType(IfcWindowStyleOperationEnum value)
				{
					OperationType = (IfcWindowStyleOperationEnum.Ifc2x3)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory value)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)value;
					fireChangeEvent();
				}

				// The parameter already has the field's type, so unlike the other setters no cast
				// is made before storing.
				[LineNumberTable(new byte[] { 158, 93, 66, 104, 105 })]
				public virtual void setParameterTakesPrecedence(c.BOOLEAN value)
				{
					ParameterTakesPrecedence = value;
					fireChangeEvent();
				}

				// Stores what checkType returns for the Ifc2x3 map class, or null. It touches no
				// inverse link, unlike setHasPropertySets.
				[LineNumberTable(new byte[] { 158, 136, 162, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(c.LIST value)
				{
					if (value != null)
					{
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(value, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 88, 162, 104, 105 })]
				public virtual void setSizeable(c.BOOLEAN value)
				{
					Sizeable = value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 111, 162, 109, 105 })]
				public virtual void setTag(IfcLabel value)
				{
					Tag = (IfcLabel.Ifc2x3)(object)value;
					fireChangeEvent();
				}

				// Assigns through the public setters in attribute order, so each argument gets the
				// same casts, checkType and DefinesType linking as a later set call would. The
				// change events raised here reach no one, because no listener can be registered
				// yet.
				[LineNumberTable(new byte[] { 159, 57, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleConstructionEnum;Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleOperationEnum;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/step/core/BOOLEAN;)V")]
				public Instance(IfcGloballyUniqueId ifcGloballyUniqueId, IfcOwnerHistory ifcOwnerHistory, IfcLabel ifcLabel, IfcText ifcText, IfcLabel ifcLabel2, c.SET _HasPropertySets, c.LIST _RepresentationMaps, IfcLabel ifcLabel3, IfcWindowStyleConstructionEnum ifcWindowStyleConstructionEnum, IfcWindowStyleOperationEnum ifcWindowStyleOperationEnum, c.BOOLEAN _ParameterTakesPrecedence, c.BOOLEAN _Sizeable)
					: this()
				{
					setGlobalId(ifcGloballyUniqueId);
					setOwnerHistory(ifcOwnerHistory);
					setName(ifcLabel);
					setDescription(ifcText);
					setApplicableOccurrence(ifcLabel2);
					setHasPropertySets(_HasPropertySets);
					setRepresentationMaps(_RepresentationMaps);
					setTag(ifcLabel3);
					setConstructionType(ifcWindowStyleConstructionEnum);
					setOperationType(ifcWindowStyleOperationEnum);
					setParameterTakesPrecedence(_ParameterTakesPrecedence);
					setSizeable(_Sizeable);
				}

				// Copies another Ifc2x3 window style by reading each attribute through its
				// interfaces and assigning the fields directly, with no setter casts and no
				// events. For HasPropertySets and RepresentationMaps it keeps whatever the
				// source's getters return; for an Instance source that is a new SET or LIST object
				// rather than the source's field. Inverse sets, listeners and the entity number
				// are not copied.
				[LineNumberTable(new byte[] { 159, 51, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcWindowStyle.Ifc2x3 ifcWindowStyle)
					: this()
				{
					IfcWindowStyle.Ifc2x3.Instance instance = this;
					GlobalId = ((IfcRoot.Ifc2x3)ifcWindowStyle).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ifcWindowStyle).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ifcWindowStyle).getName();
					Description = ((IfcRoot.Ifc2x3)ifcWindowStyle).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifcWindowStyle).getApplicableOccurrence();
					HasPropertySets = ((IfcTypeObject.Ifc2x3)ifcWindowStyle).getHasPropertySets();
					RepresentationMaps = ((IfcTypeProduct.Ifc2x3)ifcWindowStyle).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ifcWindowStyle).getTag();
					ConstructionType = ifcWindowStyle.getConstructionType();
					OperationType = ifcWindowStyle.getOperationType();
					ParameterTakesPrecedence = ifcWindowStyle.getParameterTakesPrecedence();
					Sizeable = ifcWindowStyle.getSizeable();
					// The field was assigned directly, so updateInverseDefinesType is needed to
					// put this object into each member's DefinesType set.
					instance.updateInverseDefinesType();
				}

				// Assigns all twelve fields from already typed arguments, with no cast, no
				// checkType and no change event. updateInverseDefinesType then links the members
				// of the new HasPropertySets; commonRemove is not called on the previous set, so
				// only the new members are touched.
				[LineNumberTable(new byte[] { 159, 43, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleConstructionEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleOperationEnum$Ifc2x3;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/step/core/BOOLEAN;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 ifcGloballyUniqueId, IfcOwnerHistory.Ifc2x3 ifcOwnerHistory, IfcLabel.Ifc2x3 ifcLabel, IfcText.Ifc2x3 ifcText, IfcLabel.Ifc2x3 ifcLabel2, c.SET _HasPropertySets, c.LIST _RepresentationMaps, IfcLabel.Ifc2x3 ifcLabel3, IfcWindowStyleConstructionEnum.Ifc2x3 ifcWindowStyleConstructionEnum, IfcWindowStyleOperationEnum.Ifc2x3 ifcWindowStyleOperationEnum, c.BOOLEAN _ParameterTakesPrecedence, c.BOOLEAN _Sizeable)
				{
					GlobalId = ifcGloballyUniqueId;
					OwnerHistory = ifcOwnerHistory;
					Name = ifcLabel;
					Description = ifcText;
					ApplicableOccurrence = ifcLabel2;
					HasPropertySets = _HasPropertySets;
					RepresentationMaps = _RepresentationMaps;
					Tag = ifcLabel3;
					ConstructionType = ifcWindowStyleConstructionEnum;
					OperationType = ifcWindowStyleOperationEnum;
					ParameterTakesPrecedence = _ParameterTakesPrecedence;
					Sizeable = _Sizeable;
					updateInverseDefinesType();
				}

				// Loads the twelve attributes by position, indices 0 to 11 in the order of b() and
				// c(), casting each element to its field type. A list in another order or holding
				// another schema's classes throws at the first mismatch, leaving the fields before
				// it already assigned. A list shorter than twelve throws from get. HasPropertySets
				// is stored as given and then linked.
				[LineNumberTable(new byte[] { 159, 37, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ju.ArrayList value)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)value.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)value.get(1);
					Name = (IfcLabel.Ifc2x3)(object)value.get(2);
					Description = (IfcText.Ifc2x3)(object)value.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)value.get(4);
					HasPropertySets = (c.SET)(object)value.get(5);
					RepresentationMaps = (c.LIST)(object)value.get(6);
					Tag = (IfcLabel.Ifc2x3)(object)value.get(7);
					ConstructionType = (IfcWindowStyleConstructionEnum.Ifc2x3)(object)value.get(8);
					OperationType = (IfcWindowStyleOperationEnum.Ifc2x3)(object)value.get(9);
					ParameterTakesPrecedence = (c.BOOLEAN)(object)value.get(10);
					Sizeable = (c.BOOLEAN)(object)value.get(11);
					updateInverseDefinesType();
				}

				// Returns the object to a blank state: it drops the listeners and the stored
				// attribute list and nulls every attribute and inverse field. commonRemove is not
				// run first, so property sets that held this object in DefinesType are not updated
				// here, and __lineNumber keeps its value.
				[LineNumberTable(new byte[] { 159, 32, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					__eventListener = null;
					__attributeContent = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ConstructionType = null;
					OperationType = null;
					ParameterTakesPrecedence = null;
					Sizeable = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse set under its attribute name, matched case-sensitively and
				// without the _Inverse suffix. value is cast to c.SET, so null clears the field
				// and any other type throws. A null name throws at the first Equals. An unknown
				// name throws a RuntimeException; for example, "Types" produces "Unknown inverse
				// attribute: Types", because only the Ifc4 class accepts it.
				[LineNumberTable(new byte[] { 159, 26, 162, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string name, object value)
				{
					if (name.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (c.SET)value;
					}
					else if (name.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (c.SET)value;
					}
					else if (name.Equals("Decomposes"))
					{
						Decomposes_Inverse = (c.SET)value;
					}
					else if (name.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (c.SET)value;
					}
					else if (name.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (c.SET)value;
					}
					else
					{
						string str = "Unknown inverse attribute: " + name;
						throw new jl.RuntimeException(str);
					}
				}

				// Reads an inverse set by the same names as a(string, object). It returns the
				// stored object itself, whereas the get..._Inverse methods return a new SET built
				// from it. Unknown names throw the same RuntimeException.
				[LineNumberTable(new byte[] { 159, 21, 130, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string name)
				{
					if (name.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (name.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (name.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (name.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (name.Equals("ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string str = "Unknown inverse attribute: " + name;
					throw new jl.RuntimeException(str);
				}

				// Returns true for exactly the five names that a(string) and a(string, object)
				// accept, and false where those methods would throw. Callers can therefore test a
				// name here before reading or writing it.
				[LineNumberTable(new byte[] { 159, 16, 66, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string name)
				{
					if (name.Equals("HasAssignments"))
					{
						return true;
					}
					if (name.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (name.Equals("Decomposes"))
					{
						return true;
					}
					if (name.Equals("HasAssociations"))
					{
						return true;
					}
					if (name.Equals("ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Type names of the twelve attributes in field order. The three IfcLabel entries
				// are Name at index 2, ApplicableOccurrence at 4 and Tag at 7.
				[LineNumberTable(541)]
				internal sealed override string[] b()
				{
					string[] result = new string[12]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcWindowStyleConstructionEnum",
						"IfcWindowStyleOperationEnum",
						"BOOLEAN",
						"BOOLEAN"
					};
					return result;
				}

				// Class objects for the same twelve positions as b(). The collection slots give
				// only the raw SET and LIST classes, and slot 1 names
				// IfcOwnerHistory.Ifc2x3.Instance where the other slots name interfaces.
				[LineNumberTable(549)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					global::java.lang.Class[] result = new global::java.lang.Class[12]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<c.SET>.Value,
						ClassLiteral<c.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcWindowStyleConstructionEnum.Ifc2x3>.Value,
						ClassLiteral<IfcWindowStyleOperationEnum.Ifc2x3>.Value,
						ClassLiteral<c.BOOLEAN>.Value,
						ClassLiteral<c.BOOLEAN>.Value
					};
					return result;
				}

				// Writes the entity as one STEP record: the entity number, the keyword and the
				// twelve attributes in field order. Each attribute is either "$" for null or its
				// getStepParameter(false) text.
				[LineNumberTable(new byte[]
				{
					159, 3, 98, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// For an entity number of 15, the record starts as "#15= ".
					string text2 = "#" + __lineNumber + "= ";
					text2 += "IFCWINDOWSTYLE(";
					// Each attribute except the last is followed by a comma. With every attribute
					// null the result is "#15= IFCWINDOWSTYLE($,$,$,$,$,$,$,$,$,$,$,$);", which
					// holds twelve "$" entries.
					text2 = ((GlobalId == null) ? (text2 + "$,") : (text2 + GlobalId.getStepParameter(false) + ","));
					text2 = ((OwnerHistory == null) ? (text2 + "$,") : (text2 + OwnerHistory.getStepParameter(false) + ","));
					text2 = ((Name == null) ? (text2 + "$,") : (text2 + Name.getStepParameter(false) + ","));
					text2 = ((Description == null) ? (text2 + "$,") : (text2 + Description.getStepParameter(false) + ","));
					text2 = ((ApplicableOccurrence == null) ? (text2 + "$,") : (text2 + ApplicableOccurrence.getStepParameter(false) + ","));
					text2 = ((HasPropertySets == null) ? (text2 + "$,") : (text2 + HasPropertySets.getStepParameter(false) + ","));
					text2 = ((RepresentationMaps == null) ? (text2 + "$,") : (text2 + RepresentationMaps.getStepParameter(false) + ","));
					text2 = ((Tag == null) ? (text2 + "$,") : (text2 + Tag.getStepParameter(false) + ","));
					text2 = ((ConstructionType == null) ? (text2 + "$,") : (text2 + ConstructionType.getStepParameter(false) + ","));
					text2 = ((OperationType == null) ? (text2 + "$,") : (text2 + OperationType.getStepParameter(false) + ","));
					text2 = ((ParameterTakesPrecedence == null) ? (text2 + "$,") : (text2 + ParameterTakesPrecedence.getStepParameter(false) + ","));
					// Sizeable is the last parameter, so neither of its branches appends a comma
					// before the closing ");".
					text2 = ((Sizeable == null) ? (text2 + "$") : (text2 + Sizeable.getStepParameter(false)));
					return text2 + ");";
				}

				// The only assignment of __lineNumber in this class.
				[LineNumberTable(new byte[] { 158, 239, 66, 104 })]
				internal sealed override void a(int value)
				{
					__lineNumber = value;
				}

				// Ignores localRef and returns the reference "#" plus the entity number; with 15
				// that is "#15".
				[LineNumberTable(644)]
				public override string getStepParameter(bool localRef)
				{
					return "#" + __lineNumber;
				}

				// Hands back the list reference stored by b(ArrayList), or null before that call
				// or after a().
				[LineNumberTable(652)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ju.ArrayList d()
				{
					return __attributeContent;
				}

				[LineNumberTable(new byte[] { 158, 233, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ju.ArrayList value)
				{
					__attributeContent = value;
				}

				// Creates the listener set on first use with capacity 1 and load factor 1.0, which
				// suits the case of a single listener. Because it is a HashSet, adding the same
				// listener twice still produces one notification per change.
				[LineNumberTable(new byte[] { 158, 231, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(c.ObjectChangeListener value)
				{
					if (__eventListener == null)
					{
						__eventListener = new ju.HashSet(1, 1f);
					}
					__eventListener.add(value);
				}

				// Setting the field back to null when the last listener leaves lets
				// fireChangeEvent skip quickly; a later add creates a new set.
				[LineNumberTable(new byte[] { 158, 229, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(c.ObjectChangeListener value)
				{
					if (__eventListener != null)
					{
						__eventListener.remove(value);
						if (__eventListener.isEmpty())
						{
							__eventListener = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set.
				[LineNumberTable(new byte[] { 158, 225, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					__eventListener = null;
				}

				// Builds a new Instance and, for each non-null attribute, passes a clone of it
				// through the matching setter. The clone therefore gets the same casts, checkType
				// and DefinesType linking; its change events reach no listener because it has
				// none. Listeners, __attributeContent, the inverse sets and __lineNumber are not
				// carried over, so the clone reports entity number 0 until a(int) is called on it.
				[LineNumberTable(new byte[]
				{
					158, 221, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcWindowStyle.Ifc2x3.Instance instance = new IfcWindowStyle.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcObjectDefinition)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcObjectDefinition)instance).setOwnerHistory((IfcOwnerHistory)((c.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcObjectDefinition)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcObjectDefinition)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// setHasPropertySets links the clone into the DefinesType set of each member
					// of the SET returned by HasPropertySets.clone().
					if (HasPropertySets != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setHasPropertySets((c.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcTypeProduct.Ifc2x3)instance).setRepresentationMaps((c.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcTypeProduct.Ifc2x3)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ConstructionType != null)
					{
						((IfcWindowStyle.Ifc2x3)instance).setConstructionType((IfcWindowStyleConstructionEnum)ConstructionType.clone());
					}
					if (OperationType != null)
					{
						((IfcWindowStyle.Ifc2x3)instance).setOperationType((IfcWindowStyleOperationEnum)OperationType.clone());
					}
					if (ParameterTakesPrecedence != null)
					{
						((IfcWindowStyle.Ifc2x3)instance).setParameterTakesPrecedence((c.BOOLEAN)ParameterTakesPrecedence.clone());
					}
					if (Sizeable != null)
					{
						((IfcWindowStyle.Ifc2x3)instance).setSizeable((c.BOOLEAN)Sizeable.clone());
					}
					return instance;
				}

				// With entity number 15 this returns "IfcWindowStyle(#15)".
				[LineNumberTable(740)]
				public override string toString()
				{
					return "IfcWindowStyle(#" + getStepLineNumber() + ")";
				}

				// Returns the name as a fixed string; it does not depend on the schema variant.
				[LineNumberTable(748)]
				public override string getClassName()
				{
					return "IfcWindowStyle";
				}

				[LineNumberTable(851)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET constructed from the field, or null when no set exists; an
				// empty stored set still yields an empty SET and not null. The returned object is
				// not the field, so membership changes should go through the add and remove
				// methods here, which are the paths that link DefinesType and fire events.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 167, 162, 108, 116 })]
				public virtual c.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, then adds value cast to the Ifc2x3 type, links it
				// and notifies listeners. A value of another schema's class throws at the cast
				// after the set may have been created but before anything is added.
				[LineNumberTable(new byte[] { 158, 159, 98, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition value)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new c.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)(object)value);
					commonAdd((IfcPropertySetDefinition.Ifc2x3)(object)value);
					fireChangeEvent();
				}

				// The empty set is created before the type check, so it stays in place if the
				// check throws. The result of checkType is not used here; the collection passed in
				// is what gets added and linked.
				[LineNumberTable(new byte[] { 158, 155, 98, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(ju.Collection collection)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new c.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(collection, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(collection);
					commonAdd(collection);
					fireChangeEvent();
				}

				// Unlinking has to come before clear(), because commonRemove walks the set's
				// current members. With no set this method does nothing and fires no event.
				[LineNumberTable(new byte[] { 158, 151, 66, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					IfcWindowStyle.Ifc2x3.Instance instance = this;
					if (HasPropertySets != null)
					{
						instance.commonRemove(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Only acts when a set exists. commonRemove runs on value even if value was not a
				// member, so a non-member's DefinesType set still loses this object.
				[LineNumberTable(new byte[] { 158, 147, 66, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition value)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(value);
						commonRemove((IfcPropertySetDefinition.Ifc2x3)(object)value);
						fireChangeEvent();
					}
				}

				// With no set, nothing runs, not even the type check. Otherwise it removes the
				// whole collection, unlinks each of its elements and fires one event.
				[LineNumberTable(new byte[] { 158, 143, 98, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(ju.Collection collection)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(collection, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(collection);
						commonRemove(collection);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the field, or null when none exists, following the
				// same rule as getHasPropertySets.
				[LineNumberTable(new byte[] { 158, 139, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual c.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new c.LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and appends the cast value. No inverse link is
				// written, which is where it differs from addHasPropertySets.
				[LineNumberTable(new byte[] { 158, 132, 130, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap value)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new c.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)(object)value);
					fireChangeEvent();
				}

				// The empty list is created before the type check, and the checkType result is not
				// used; the collection passed in is appended as given.
				[LineNumberTable(new byte[] { 158, 128, 98, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(ju.Collection collection)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new c.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(collection, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(collection);
					fireChangeEvent();
				}

				// Empties the list and fires an event only when a list exists; with none this is a
				// no-op.
				[LineNumberTable(new byte[] { 158, 125, 162, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 158, 121, 130, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap value)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(value);
						fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, no type check runs on the collection before
				// removeAll.
				[LineNumberTable(new byte[] { 158, 117, 98, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(ju.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(1209)]
				public virtual c.BOOLEAN getParameterTakesPrecedence()
				{
					return ParameterTakesPrecedence;
				}

				[LineNumberTable(1232)]
				public virtual c.BOOLEAN getSizeable()
				{
					return Sizeable;
				}

				// Each _Inverse getter returns a new SET built from the stored inverse, or null if
				// a(string, object) never stored one; a(string) by contrast returns the stored
				// object.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 85, 130, 108, 116 })]
				public virtual c.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 82, 130, 108, 116 })]
				public virtual c.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 79, 130, 108, 116 })]
				public virtual c.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 76, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual c.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 73, 130, 108, 116 })]
				public virtual c.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Reports four attributes as demanded: ConstructionType, OperationType,
				// ParameterTakesPrecedence and Sizeable. Each one is flagged true when its field
				// is non-null; for example, with only Sizeable unset the report holds three true
				// entries and Sizeable false. The other eight attributes are not reported.
				[LineNumberTable(new byte[] { 158, 71, 130, 135, 159, 4, 159, 4, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("ConstructionType", jl.Boolean.valueOf(ConstructionType != null));
					attributeCheckReport.addDemandedAttribute("OperationType", jl.Boolean.valueOf(OperationType != null));
					attributeCheckReport.addDemandedAttribute("ParameterTakesPrecedence", jl.Boolean.valueOf(ParameterTakesPrecedence != null));
					attributeCheckReport.addDemandedAttribute("Sizeable", jl.Boolean.valueOf(Sizeable != null));
					return attributeCheckReport;
				}

				// The explicit implementations below serve calls made through the version-neutral
				// interfaces. Each forwards to the public getter, whose Ifc2x3-typed result is
				// returned as the neutral type.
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

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// These forwarders satisfy the top-level IfcWindowStyle contract. The public
				// getters' return types are narrowed to Ifc2x3 and so cannot implement the neutral
				// signatures directly.
				IfcWindowStyleConstructionEnum IfcWindowStyle.getConstructionType()
				{
					return getConstructionType();
				}

				IfcText IfcWindowStyle.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcWindowStyle.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcWindowStyle.getName()
				{
					return getName();
				}

				IfcWindowStyleOperationEnum IfcWindowStyle.getOperationType()
				{
					return getOperationType();
				}

				IfcOwnerHistory IfcWindowStyle.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcWindowStyle.getTag()
				{
					return getTag();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTypeProduct$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWindowStyle" })]
		public partial interface Ifc4 : IfcTypeProduct.Ifc4, c.ClassInterface, c.RootInterface, c.CloneableObject, jl.Cloneable.__Interface, IfcProductSelect.Ifc4, IfcDefinitionSelect.Ifc4, IfcWindowStyle, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, ClassInterface_Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect
		{
			// The Ifc4 variant again narrows the getters to Ifc4 types while its setters accept
			// version-neutral values. Its inheritance list also adds IfcProductSelect and
			// IfcDefinitionSelect, which the Ifc2x3 variant does not have.
			IfcWindowStyleConstructionEnum.Ifc4 getConstructionType();
			void setConstructionType(IfcWindowStyleConstructionEnum value);

			IfcWindowStyleOperationEnum.Ifc4 getOperationType();
			void setOperationType(IfcWindowStyleOperationEnum value);

			// Here both flags use IfcBoolean instead of c.BOOLEAN. The setters take the neutral
			// IfcBoolean, and Instance casts it to IfcBoolean.Ifc4.
			IfcBoolean.Ifc4 getParameterTakesPrecedence();

			void setParameterTakesPrecedence(IfcBoolean value);

			IfcBoolean.Ifc4 getSizeable();

			void setSizeable(IfcBoolean value);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWindowStyle$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcTypeObject, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcTypeProduct, IfcWindowStyle, IfcDefinitionSelect.Ifc4, IfcRoot, jl.Cloneable.__Interface, IfcProductSelect, c.CloneableObject, c.RootInterface, c.ClassInterface, ClassInterface_Ifc4, IfcWindowStyle.Ifc4, IfcProductSelect.Ifc4, IfcTypeObject.Ifc4, IfcTypeProduct.Ifc4, IfcObjectDefinition.Ifc4
			{
				// Concrete Ifc4 window style, with the same attribute layout, linking and
				// serialisation as the Ifc2x3 Instance. As there, __attributeContent is only
				// stored by b(ArrayList), returned by d() and nulled by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ju.ArrayList __attributeContent;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private ju.HashSet __eventListener;

				// Entity number printed as "#n"; a(int) assigns it, and it stays 0 until then,
				// including on clones.
				private int __lineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// In Ifc4 this attribute is an IfcIdentifier, so a(ArrayList) index 4, b() and c()
				// name IfcIdentifier at that position.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// While a member belongs to this set, this object sits in that member's
				// DefinesType inverse, and the same methods as in the Ifc2x3 class maintain the
				// link.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal c.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal c.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcWindowStyleConstructionEnum.Ifc4 ConstructionType;
				protected internal IfcWindowStyleOperationEnum.Ifc4 OperationType;

				protected internal IfcBoolean.Ifc4 ParameterTakesPrecedence;

				protected internal IfcBoolean.Ifc4 Sizeable;

				// This class has nine inverse sets, against five in Ifc2x3. Nests, IsNestedBy,
				// HasContext, Types and ReferencedBy exist only here, and according to their
				// signatures IsDecomposedBy and Decomposes hold IfcRelAggregates instead of
				// IfcRelDecomposes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal c.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal c.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal c.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal c.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal c.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal c.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal c.SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType relations, the same relation type that Ifc2x3 stores
				// under the name ObjectTypeOf.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal c.SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal c.SET ReferencedBy_Inverse;

				// Leaves all fields null and the entity number 0; the other constructors chain
				// here.
				[LineNumberTable(new byte[] { 158, 43, 162, 137 })]
				public Instance()
					: base()
				{
				}

				// Same linking rule as in Ifc2x3, but the parameter type is
				// IfcPropertySetDefinition.Ifc4. Nothing is done for null, or when b answers false
				// for "DefinesType".
				[LineNumberTable(new byte[] { 157, 155, 162, 135, 150, 150, 150, 191, 0 })]
				private void commonAdd(IfcPropertySetDefinition.Ifc4 value)
				{
					if (value != null && ((InternalAccessClass)(object)value).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)value).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)value).a("DefinesType", new c.SET());
						}
						((c.SET)((InternalAccessClass)(object)value).a("DefinesType")).add(this);
					}
				}

				// Casts each element to IfcPropertySetDefinition.Ifc4, so an Ifc2x3 element stops
				// the loop after the earlier elements have been linked.
				[LineNumberTable(new byte[] { 157, 151, 130, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void commonAdd(ju.Collection objects)
				{
					if (objects != null)
					{
						for (ju.Iterator iter = objects.iterator(); iter.hasNext(); )
						{
							IfcPropertySetDefinition.Ifc4 value = (IfcPropertySetDefinition.Ifc4)(object)iter.next();
							commonAdd(value);
						}
					}
				}

				// Unlinks only when value is non-null, b accepts "DefinesType" and a DefinesType
				// set has been stored.
				[LineNumberTable(new byte[] { 157, 148, 130, 135, 150, 150, 223, 0 })]
				private void commonRemove(IfcPropertySetDefinition.Ifc4 value)
				{
					if (value != null && ((InternalAccessClass)(object)value).b("DefinesType") && ((InternalAccessClass)(object)value).a("DefinesType") != null)
					{
						((c.SET)((InternalAccessClass)(object)value).a("DefinesType")).remove(this);
					}
				}

				[LineNumberTable(new byte[] { 157, 144, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void commonRemove(ju.Collection objects)
				{
					if (objects != null)
					{
						for (ju.Iterator iter = objects.iterator(); iter.hasNext(); )
						{
							IfcPropertySetDefinition.Ifc4 value = (IfcPropertySetDefinition.Ifc4)(object)iter.next();
							commonRemove(value);
						}
					}
				}

				// Re-links every current member after HasPropertySets has been assigned directly.
				// As in Ifc2x3, null elements are not skipped here.
				[LineNumberTable(new byte[] { 157, 242, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void updateInverseDefinesType()
				{
					if (HasPropertySets != null)
					{
						for (ju.Iterator iter = HasPropertySets.iterator(); iter.hasNext(); )
						{
							IfcPropertySetDefinition value;
							if (((InternalAccessClass)(object)(value = (IfcPropertySetDefinition)(object)iter.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)value).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)value).a("DefinesType", new c.SET());
								}
								((c.SET)((InternalAccessClass)(object)value).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each listener in unspecified order. Listeners should not add or remove
				// listeners on this object during the callback, because the HashSet is being
				// iterated.
				[LineNumberTable(new byte[] { 157, 197, 130, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (__eventListener != null)
					{
						for (ju.Iterator iter = __eventListener.iterator(); iter.hasNext(); )
						{
							c.ObjectChangeListener ocl;
							(ocl = (c.ObjectChangeListener)(object)iter.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(2293)]
				public virtual IfcWindowStyleConstructionEnum.Ifc4 getConstructionType()
				{
					return ConstructionType;
				}

				[LineNumberTable(1958)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1889)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1935)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(2316)]
				public virtual IfcWindowStyleOperationEnum.Ifc4 getOperationType()
				{
					return OperationType;
				}

				[LineNumberTable(1912)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1758)]
				public override int getStepLineNumber()
				{
					return __lineNumber;
				}

				[LineNumberTable(2270)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier rather than an IfcLabel, matching the field type of this
				// schema; null clears the attribute.
				[LineNumberTable(new byte[] { 157, 156, 66, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier value)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 78, 66, 109, 105 })]
				public virtual void setConstructionType(IfcWindowStyleConstructionEnum value)
				{
					ConstructionType = (IfcWindowStyleConstructionEnum.Ifc4)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 162, 98, 109, 105 })]
				public virtual void setDescription(IfcText value)
				{
					Description = (IfcText.Ifc4)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 179, 66, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId value)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)value;
					fireChangeEvent();
				}

				// The order matches the Ifc2x3 setter: unlink the old members, store the checkType
				// result for the Ifc4 class or null, link the new members, then notify.
				[LineNumberTable(new byte[] { 157, 137, 130, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(c.SET value)
				{
					IfcWindowStyle.Ifc4.Instance instance = this;
					commonRemove(HasPropertySets);
					if (value != null)
					{
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(value, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					instance.commonAdd(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 168, 130, 109, 105 })]
				public virtual void setName(IfcLabel value)
				{
					Name = (IfcLabel.Ifc4)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 73, 162, 109, 105 })]
				public virtual void setOperationType(IfcWindowStyleOperationEnum value)
				{
					OperationType = (IfcWindowStyleOperationEnum.Ifc4)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 174, 162, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory value)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)value;
					fireChangeEvent();
				}

				// Unlike the Ifc2x3 setter, this one casts its argument to IfcBoolean.Ifc4, so a
				// flag of another schema's class throws before the field changes.
				[LineNumberTable(new byte[] { 157, 67, 130, 109, 105 })]
				public virtual void setParameterTakesPrecedence(IfcBoolean value)
				{
					ParameterTakesPrecedence = (IfcBoolean.Ifc4)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 109, 98, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(c.LIST value)
				{
					if (value != null)
					{
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(value, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 61, 98, 109, 105 })]
				public virtual void setSizeable(IfcBoolean value)
				{
					Sizeable = (IfcBoolean.Ifc4)(object)value;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 84, 98, 109, 105 })]
				public virtual void setTag(IfcLabel value)
				{
					Tag = (IfcLabel.Ifc4)(object)value;
					fireChangeEvent();
				}

				// Goes through the setters in attribute order, so casts, checks and DefinesType
				// linking apply just as they do for later calls; the events raised reach no
				// listener yet.
				[LineNumberTable(new byte[] { 158, 37, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleConstructionEnum;Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleOperationEnum;Lcom/solnero/ifctoolbox/ifc/IfcBoolean;Lcom/solnero/ifctoolbox/ifc/IfcBoolean;)V")]
				public Instance(IfcGloballyUniqueId ifcGloballyUniqueId, IfcOwnerHistory ifcOwnerHistory, IfcLabel ifcLabel, IfcText ifcText, IfcIdentifier ifcIdentifier, c.SET _HasPropertySets, c.LIST _RepresentationMaps, IfcLabel ifcLabel2, IfcWindowStyleConstructionEnum ifcWindowStyleConstructionEnum, IfcWindowStyleOperationEnum ifcWindowStyleOperationEnum, IfcBoolean ifcBoolean, IfcBoolean ifcBoolean2)
					: this()
				{
					setGlobalId(ifcGloballyUniqueId);
					setOwnerHistory(ifcOwnerHistory);
					setName(ifcLabel);
					setDescription(ifcText);
					setApplicableOccurrence(ifcIdentifier);
					setHasPropertySets(_HasPropertySets);
					setRepresentationMaps(_RepresentationMaps);
					setTag(ifcLabel2);
					setConstructionType(ifcWindowStyleConstructionEnum);
					setOperationType(ifcWindowStyleOperationEnum);
					setParameterTakesPrecedence(ifcBoolean);
					setSizeable(ifcBoolean2);
				}

				// Reads each attribute from another Ifc4 window style and assigns it directly,
				// without casts or events, then links the property set members. Inverse sets,
				// listeners and the entity number stay unset.
				[LineNumberTable(new byte[] { 158, 32, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcWindowStyle.Ifc4 iwsi)
					: this()
				{
					IfcWindowStyle.Ifc4.Instance instance = this;
					GlobalId = ((IfcRoot.Ifc4)iwsi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iwsi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iwsi).getName();
					Description = ((IfcRoot.Ifc4)iwsi).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iwsi).getApplicableOccurrence();
					HasPropertySets = ((IfcTypeObject.Ifc4)iwsi).getHasPropertySets();
					RepresentationMaps = ((IfcTypeProduct.Ifc4)iwsi).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)iwsi).getTag();
					ConstructionType = iwsi.getConstructionType();
					OperationType = iwsi.getOperationType();
					ParameterTakesPrecedence = iwsi.getParameterTakesPrecedence();
					Sizeable = iwsi.getSizeable();
					instance.updateInverseDefinesType();
				}

				// Direct assignment of all twelve typed fields, with no checkType and no event;
				// only the members of the new set are linked.
				[LineNumberTable(new byte[] { 158, 23, 98, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleConstructionEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcWindowStyleOperationEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBoolean$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBoolean$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 ifcGloballyUniqueId, IfcOwnerHistory.Ifc4 ifcOwnerHistory, IfcLabel.Ifc4 ifcLabel, IfcText.Ifc4 ifcText, IfcIdentifier.Ifc4 ifcIdentifier, c.SET _HasPropertySets, c.LIST _RepresentationMaps, IfcLabel.Ifc4 ifcLabel2, IfcWindowStyleConstructionEnum.Ifc4 ifcWindowStyleConstructionEnum, IfcWindowStyleOperationEnum.Ifc4 ifcWindowStyleOperationEnum, IfcBoolean.Ifc4 ifcBoolean, IfcBoolean.Ifc4 ifcBoolean2)
				{
					GlobalId = ifcGloballyUniqueId;
					OwnerHistory = ifcOwnerHistory;
					Name = ifcLabel;
					Description = ifcText;
					ApplicableOccurrence = ifcIdentifier;
					HasPropertySets = _HasPropertySets;
					RepresentationMaps = _RepresentationMaps;
					Tag = ifcLabel2;
					ConstructionType = ifcWindowStyleConstructionEnum;
					OperationType = ifcWindowStyleOperationEnum;
					ParameterTakesPrecedence = ifcBoolean;
					Sizeable = ifcBoolean2;
					updateInverseDefinesType();
				}

				// Positional load in which index 4 is IfcIdentifier.Ifc4 and indices 10 and 11 are
				// IfcBoolean.Ifc4. A cast mismatch throws after the earlier fields have been
				// assigned.
				[LineNumberTable(new byte[] { 158, 18, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ju.ArrayList value)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)value.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)value.get(1);
					Name = (IfcLabel.Ifc4)(object)value.get(2);
					Description = (IfcText.Ifc4)(object)value.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)value.get(4);
					HasPropertySets = (c.SET)(object)value.get(5);
					RepresentationMaps = (c.LIST)(object)value.get(6);
					Tag = (IfcLabel.Ifc4)(object)value.get(7);
					ConstructionType = (IfcWindowStyleConstructionEnum.Ifc4)(object)value.get(8);
					OperationType = (IfcWindowStyleOperationEnum.Ifc4)(object)value.get(9);
					ParameterTakesPrecedence = (IfcBoolean.Ifc4)(object)value.get(10);
					Sizeable = (IfcBoolean.Ifc4)(object)value.get(11);
					updateInverseDefinesType();
				}

				// Clears listeners, the attribute list, the twelve attributes and all nine inverse
				// sets, leaving __lineNumber and the members' DefinesType links untouched.
				[LineNumberTable(new byte[] { 158, 13, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					__eventListener = null;
					__attributeContent = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ConstructionType = null;
					OperationType = null;
					ParameterTakesPrecedence = null;
					Sizeable = null;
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

				// Accepts the nine Ifc4 inverse names. "ObjectTypeOf", which Ifc2x3 accepts,
				// throws here with "Unknown inverse attribute: ObjectTypeOf". Null clears the
				// named field.
				[LineNumberTable(new byte[] { 158, 5, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string name, object value)
				{
					if (name.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (c.SET)value;
					}
					else if (name.Equals("Nests"))
					{
						Nests_Inverse = (c.SET)value;
					}
					else if (name.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (c.SET)value;
					}
					else if (name.Equals("HasContext"))
					{
						HasContext_Inverse = (c.SET)value;
					}
					else if (name.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (c.SET)value;
					}
					else if (name.Equals("Decomposes"))
					{
						Decomposes_Inverse = (c.SET)value;
					}
					else if (name.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (c.SET)value;
					}
					else if (name.Equals("Types"))
					{
						Types_Inverse = (c.SET)value;
					}
					else if (name.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (c.SET)value;
					}
					else
					{
						string str = "Unknown inverse attribute: " + name;
						throw new jl.RuntimeException(str);
					}
				}

				// Returns the stored inverse object itself for a known name and throws the same
				// RuntimeException for an unknown one.
				[LineNumberTable(new byte[] { 157, 254, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string name)
				{
					if (name.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (name.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (name.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (name.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (name.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (name.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (name.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (name.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (name.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string str = "Unknown inverse attribute: " + name;
					throw new jl.RuntimeException(str);
				}

				// Returns true for exactly the nine names that the two a methods above accept.
				[LineNumberTable(new byte[] { 157, 248, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string name)
				{
					if (name.Equals("HasAssignments"))
					{
						return true;
					}
					if (name.Equals("Nests"))
					{
						return true;
					}
					if (name.Equals("IsNestedBy"))
					{
						return true;
					}
					if (name.Equals("HasContext"))
					{
						return true;
					}
					if (name.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (name.Equals("Decomposes"))
					{
						return true;
					}
					if (name.Equals("HasAssociations"))
					{
						return true;
					}
					if (name.Equals("Types"))
					{
						return true;
					}
					if (name.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// The names differ from the Ifc2x3 list only at index 4, "IfcIdentifier", and at
				// indices 10 and 11, "IfcBoolean".
				[LineNumberTable(1671)]
				internal sealed override string[] b()
				{
					string[] result = new string[12]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcWindowStyleConstructionEnum",
						"IfcWindowStyleOperationEnum",
						"IfcBoolean",
						"IfcBoolean"
					};
					return result;
				}

				// Class objects that follow the b() positions. As in Ifc2x3, slot 1 names the
				// owner history Instance class and the collection slots give raw SET and LIST.
				[LineNumberTable(1679)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					global::java.lang.Class[] result = new global::java.lang.Class[12]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<c.SET>.Value,
						ClassLiteral<c.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcWindowStyleConstructionEnum.Ifc4>.Value,
						ClassLiteral<IfcWindowStyleOperationEnum.Ifc4>.Value,
						ClassLiteral<IfcBoolean.Ifc4>.Value,
						ClassLiteral<IfcBoolean.Ifc4>.Value
					};
					return result;
				}

				// Produces the same record layout and keyword as the Ifc2x3 class, so the text
				// alone does not show which schema class produced it.
				[LineNumberTable(new byte[]
				{
					157, 233, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					string text2 = "#" + __lineNumber + "= ";
					text2 += "IFCWINDOWSTYLE(";
					text2 = ((GlobalId == null) ? (text2 + "$,") : (text2 + GlobalId.getStepParameter(false) + ","));
					text2 = ((OwnerHistory == null) ? (text2 + "$,") : (text2 + OwnerHistory.getStepParameter(false) + ","));
					text2 = ((Name == null) ? (text2 + "$,") : (text2 + Name.getStepParameter(false) + ","));
					text2 = ((Description == null) ? (text2 + "$,") : (text2 + Description.getStepParameter(false) + ","));
					text2 = ((ApplicableOccurrence == null) ? (text2 + "$,") : (text2 + ApplicableOccurrence.getStepParameter(false) + ","));
					text2 = ((HasPropertySets == null) ? (text2 + "$,") : (text2 + HasPropertySets.getStepParameter(false) + ","));
					text2 = ((RepresentationMaps == null) ? (text2 + "$,") : (text2 + RepresentationMaps.getStepParameter(false) + ","));
					text2 = ((Tag == null) ? (text2 + "$,") : (text2 + Tag.getStepParameter(false) + ","));
					text2 = ((ConstructionType == null) ? (text2 + "$,") : (text2 + ConstructionType.getStepParameter(false) + ","));
					text2 = ((OperationType == null) ? (text2 + "$,") : (text2 + OperationType.getStepParameter(false) + ","));
					text2 = ((ParameterTakesPrecedence == null) ? (text2 + "$,") : (text2 + ParameterTakesPrecedence.getStepParameter(false) + ","));
					text2 = ((Sizeable == null) ? (text2 + "$") : (text2 + Sizeable.getStepParameter(false)));
					return text2 + ");";
				}

				[LineNumberTable(new byte[] { 157, 213, 130, 104 })]
				internal sealed override void a(int value)
				{
					__lineNumber = value;
				}

				// Ignores localRef and returns, for example, "#15".
				[LineNumberTable(1774)]
				public override string getStepParameter(bool localRef)
				{
					return "#" + __lineNumber;
				}

				[LineNumberTable(1782)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ju.ArrayList d()
				{
					return __attributeContent;
				}

				[LineNumberTable(new byte[] { 157, 207, 130, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ju.ArrayList value)
				{
					__attributeContent = value;
				}

				// Creates the listener set lazily with capacity 1, and the set semantics keep a
				// listener from being registered twice.
				[LineNumberTable(new byte[] { 157, 205, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(c.ObjectChangeListener value)
				{
					if (__eventListener == null)
					{
						__eventListener = new ju.HashSet(1, 1f);
					}
					__eventListener.add(value);
				}

				[LineNumberTable(new byte[] { 157, 202, 98, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(c.ObjectChangeListener value)
				{
					if (__eventListener != null)
					{
						__eventListener.remove(value);
						if (__eventListener.isEmpty())
						{
							__eventListener = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 157, 199, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					__eventListener = null;
				}

				// Clones each non-null attribute into a fresh Instance through the Ifc4 setters,
				// which links the clone into DefinesType of the cloned set's members. Listeners,
				// inverse sets, __attributeContent and the entity number are not copied.
				[LineNumberTable(new byte[]
				{
					157, 194, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcWindowStyle.Ifc4.Instance instance = new IfcWindowStyle.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcObjectDefinition)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcObjectDefinition)instance).setOwnerHistory((IfcOwnerHistory)((c.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcObjectDefinition)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcObjectDefinition)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcTypeObject.Ifc4)instance).setHasPropertySets((c.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcTypeProduct.Ifc4)instance).setRepresentationMaps((c.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcTypeProduct.Ifc4)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ConstructionType != null)
					{
						((IfcWindowStyle.Ifc4)instance).setConstructionType((IfcWindowStyleConstructionEnum)ConstructionType.clone());
					}
					if (OperationType != null)
					{
						((IfcWindowStyle.Ifc4)instance).setOperationType((IfcWindowStyleOperationEnum)OperationType.clone());
					}
					if (ParameterTakesPrecedence != null)
					{
						((IfcWindowStyle.Ifc4)instance).setParameterTakesPrecedence((IfcBoolean)ParameterTakesPrecedence.clone());
					}
					if (Sizeable != null)
					{
						((IfcWindowStyle.Ifc4)instance).setSizeable((IfcBoolean)Sizeable.clone());
					}
					return instance;
				}

				[LineNumberTable(1870)]
				public override string toString()
				{
					return "IfcWindowStyle(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(1878)]
				public override string getClassName()
				{
					return "IfcWindowStyle";
				}

				[LineNumberTable(1981)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the field, or null; use the add and remove methods
				// to change membership so that links and events follow.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 140, 98, 108, 116 })]
				public virtual c.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds value cast to IfcPropertySetDefinition.Ifc4,
				// links it and notifies listeners.
				[LineNumberTable(new byte[] { 157, 133, 162, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition value)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new c.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)(object)value);
					commonAdd((IfcPropertySetDefinition.Ifc4)(object)value);
					fireChangeEvent();
				}

				// Creates the set before checkType runs, ignores the checkType result, and then
				// adds, links and notifies for the whole collection.
				[LineNumberTable(new byte[] { 157, 129, 162, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(ju.Collection collection)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new c.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(collection, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(collection);
					commonAdd(collection);
					fireChangeEvent();
				}

				// Unlinks the members before clearing, because commonRemove needs them; with no
				// set nothing happens.
				[LineNumberTable(new byte[] { 157, 125, 130, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					IfcWindowStyle.Ifc4.Instance instance = this;
					if (HasPropertySets != null)
					{
						instance.commonRemove(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// commonRemove also runs when value was not a member.
				[LineNumberTable(new byte[] { 157, 121, 130, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition value)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(value);
						commonRemove((IfcPropertySetDefinition.Ifc4)(object)value);
						fireChangeEvent();
					}
				}

				// Checks the types, removes the collection, unlinks its elements and fires one
				// event, but only when a set exists.
				[LineNumberTable(new byte[] { 157, 117, 162, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(ju.Collection collection)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(collection, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(collection);
						commonRemove(collection);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the maps, or null when there are none.
				[LineNumberTable(new byte[] { 157, 112, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual c.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new c.LIST(RepresentationMaps);
					}
					return null;
				}

				// Appends the map without writing any inverse link on it.
				[LineNumberTable(new byte[] { 157, 105, 66, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap value)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new c.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)(object)value);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 102, 162, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(ju.Collection collection)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new c.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(collection, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(collection);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 98, 98, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 157, 94, 66, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap value)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(value);
						fireChangeEvent();
					}
				}

				// Removes the given maps without a type check and fires an event when a list
				// exists.
				[LineNumberTable(new byte[] { 157, 91, 162, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(ju.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(2339)]
				public virtual IfcBoolean.Ifc4 getParameterTakesPrecedence()
				{
					return ParameterTakesPrecedence;
				}

				[LineNumberTable(2362)]
				public virtual IfcBoolean.Ifc4 getSizeable()
				{
					return Sizeable;
				}

				// Each Ifc4 _Inverse getter returns a new SET built from the stored inverse, or
				// null if a(string, object) never stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 58, 66, 108, 116 })]
				public virtual c.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 55, 66, 108, 116 })]
				public virtual c.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 52, 66, 108, 116 })]
				public virtual c.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 49, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual c.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 46, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual c.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 43, 66, 108, 116 })]
				public virtual c.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 40, 66, 108, 116 })]
				public virtual c.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 37, 66, 108, 116 })]
				public virtual c.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(Types_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 157, 34, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual c.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new c.SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Flags the same four demanded attributes as the Ifc2x3 class, each true when its
				// field is non-null.
				[LineNumberTable(new byte[] { 157, 32, 66, 135, 159, 4, 159, 4, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("ConstructionType", jl.Boolean.valueOf(ConstructionType != null));
					attributeCheckReport.addDemandedAttribute("OperationType", jl.Boolean.valueOf(OperationType != null));
					attributeCheckReport.addDemandedAttribute("ParameterTakesPrecedence", jl.Boolean.valueOf(ParameterTakesPrecedence != null));
					attributeCheckReport.addDemandedAttribute("Sizeable", jl.Boolean.valueOf(Sizeable != null));
					return attributeCheckReport;
				}

				// These forwarders return the Ifc4-typed getters' results through the
				// version-neutral interfaces.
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

				IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				IfcWindowStyleConstructionEnum IfcWindowStyle.getConstructionType()
				{
					return getConstructionType();
				}

				IfcText IfcWindowStyle.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcWindowStyle.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcWindowStyle.getName()
				{
					return getName();
				}

				IfcWindowStyleOperationEnum IfcWindowStyle.getOperationType()
				{
					return getOperationType();
				}

				IfcOwnerHistory IfcWindowStyle.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcWindowStyle.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
