/*
 * Defines the junction box type entity as a shared interface plus two nested schema variants,
 * Ifc2x3 and Ifc4. Each variant has an Instance class that stores ten explicit attributes and a
 * group of inverse relationship sets. Public setters cast their argument to the variant's own
 * type, store it and call fireChangeEvent, which hands the object to every registered
 * ObjectChangeListener. The property-set mutators also add this object to, or remove it from, a
 * "DefinesType" set held by each IfcPropertySetDefinition, so both ends of that link change
 * together. The bulk loaders (the copy constructor, setParameters and a(ArrayList)) assign fields
 * directly and end with initDefinesTypeInverses instead of firing events. getStepLine,
 * getStepParameter and toString all print the number stored by a(int), so that call must come
 * first or they print #0.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
using JClass = java.lang.Class;
using JCollection = java.util.Collection;
using JIterator = java.util.Iterator;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcJunctionBoxType : ClassInterface, Cloneable.__Interface, RootInterface, CloneableObject
	{
		// Declares the accessors shared by both variants. Each Instance narrows the return type to
		// its own variant (IfcText.Ifc2x3 or IfcText.Ifc4) and answers these base-typed calls
		// through explicit interface members that forward to the narrowed getter.
		IfcText getDescription();

		// Setters take the base type. The Instance implementations cast to their variant type, so
		// passing an object of the other variant throws InvalidCastException before the field
		// changes, while null passes the cast and clears the field.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		// Both Instances write this value first in their STEP line, or "$" when it is null.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// SET is not generic here. The Signature attribute records the element type,
		// IfcPropertySetDefinition or a subtype, which the Instances pass to
		// CollectionUtils.checkType when the set is replaced or extended in bulk.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		// Replaces the whole set. In the Instances the old members lose their DefinesType link to
		// this object and the new members gain it.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		// Adds one definition in place and links it back to this object, creating the set first if
		// it was null.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// Adds every element of c after a type check and links each one back to this object.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(JCollection c);

		// In the Instances this empties the set but keeps the field non-null, and a null set is
		// left as it is.
		void clearHasPropertySets();

		// Removes one definition and unlinks it from this object; does nothing when the set is
		// null.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		// Removes every element of c from the set and unlinks each of them.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(JCollection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The owner history is written as the second STEP parameter. The Instances clone it
		// through CloneableObject in clone().
		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// PredefinedType is the only attribute that the Instances list as demanded in their
		// attribute check report, e().
		IfcJunctionBoxTypeEnum getPredefinedType();

		void setPredefinedType(IfcJunctionBoxTypeEnum ijbte);

		// LIST keeps order, unlike the property sets. The Signature attribute names
		// IfcRepresentationMap as the element type.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		// The representation map mutators only change the list and notify listeners. No
		// back-reference is kept on the maps.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(JCollection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(JCollection c);

		// Tag and ElementType are both labels and come eighth and ninth among the STEP parameters.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Inverse sets have getters only. The Instances fill them by name through their a(string,
		// object) override and return a new SET object, or null when nothing has been stored.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcJunctionBoxType" })]
		public partial interface Ifc2x3 : IfcJunctionBoxType, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcDistributionElementType, IfcElementType, IfcElementType.Ifc2x3, Cloneable.__Interface, IfcDistributionElementType.Ifc2x3, IfcFlowFittingType.Ifc2x3, IfcTypeProduct.Ifc2x3, CloneableObject, IfcDistributionFlowElementType.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowFittingType, ClassInterface, RootInterface
		{
			// Redeclared in the Ifc2x3 sub-interface with the same base-typed parameter. The
			// Instance below casts it to IfcJunctionBoxTypeEnum.Ifc2x3.
			void setPredefinedType(IfcJunctionBoxTypeEnum ijbte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcJunctionBoxType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcFlowFittingType.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcJunctionBoxType, IfcJunctionBoxType.Ifc2x3, IfcFlowFittingType, ClassInterface_Ifc2x3, ClassInterface, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionFlowElementType
			{
				// b(ArrayList) is the only writer of this list, d() returns it unchanged and a()
				// resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjectList;
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. A null value therefore means "no listeners", and
				// fireChangeEvent skips the loop.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Written by a(int) and printed after "#" by getStepLine, getStepParameter and
				// toString. It stays 0 until a(int) is called, and a clone does not carry it over.
				private int stepLineNumber;
				// The ten explicit attributes follow, in the positional order shared by the full
				// constructor, a(ArrayList) indexes 0 to 9, b(), c() and getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				// Typed as a label in this variant. Its setter is reached through
				// IfcTypeObject.Ifc2x3 (see clone), not through the IfcJunctionBoxType interface.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				// Every member is expected to hold this object in its DefinesType set. The setter
				// and the add, clear and remove methods keep that link, and
				// initDefinesTypeInverses rebuilds it after bulk loads.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;
				// Ordered list of representation maps. No links are kept from the maps back to
				// this object.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				// Checked for presence by e(). When it is null, getStepLine writes a bare "$" as
				// the final parameter.
				protected internal IfcJunctionBoxTypeEnum.Ifc2x3 PredefinedType;
				// The five inverse sets are never touched by the public setters. They are stored
				// and read by name through a(string, object) and a(string), cleared by a() and not
				// copied by clone or by the copy constructor.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;

				// Leaves every field null and the line number 0. clone uses it and then fills the
				// attributes through the setters.
				[LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
				{
				}

				// Adds this type object to the definition's "DefinesType" set, creating an empty
				// SET on the definition first when it returns null for that name. In this class,
				// b(string) answers whether a name is one of its inverse attributes and a(string)
				// and a(string, object) read and store them by name; the same calls are made here
				// on the definition. A null argument or a false answer from b leaves everything
				// unchanged.
				[LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// Creates the set on first use so that the add below always has a target.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// A null collection yields a null iterator, so the loop does not run. Each element
				// is cast to IfcPropertySetDefinition.Ifc2x3, and an element of another type
				// throws InvalidCastException after the earlier elements have already been linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
				private void addDefinesTypeInverses(JCollection c)
				{
					JIterator jiterator = (c != null) ? c.iterator() : null;
					while (jiterator != null && jiterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3)jiterator.next();
						addDefinesTypeInverse(ipsd);
					}
				}

				// Mirror of addDefinesTypeInverse. It removes this object only when the definition
				// accepts the name and already holds a DefinesType set, so unlinking a definition
				// that was never linked does nothing.
				[LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Same null handling and per-element cast as addDefinesTypeInverses, but calling
				// the remove helper for each element.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
				private void removeDefinesTypeInverses(JCollection c)
				{
					JIterator jiterator = (c != null) ? c.iterator() : null;
					while (jiterator != null && jiterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc2x3 ipsd = (IfcPropertySetDefinition.Ifc2x3)jiterator.next();
						removeDefinesTypeInverse(ipsd);
					}
				}

				// Links every current member of HasPropertySets back to this object. The bulk
				// loaders (copy constructor, setParameters, a(ArrayList)) call it after assigning
				// the field directly. Members are cast only to the base IfcPropertySetDefinition
				// here, not to the variant type.
				[LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void initDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						JIterator jiterator = HasPropertySets.iterator();
						while (jiterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)jiterator.next();
							if (((InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
				// which is not defined. Every setter calls it after storing the new value, so
				// listeners see the updated field.
				[LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						JIterator jiterator = changeListeners.iterator();
						while (jiterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)jiterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// The simple getters return the stored field itself, typed to the Ifc2x3 variant.
				// The explicit interface members at the end of the class forward to these.
				[LineNumberTable(759)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1094)]
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				[LineNumberTable(690)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(736)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1117)]
				public virtual IfcJunctionBoxTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a(int) has run.
				[LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Each simple setter follows two steps: cast and store, then notify. If the cast
				// fails, the exception is thrown before the assignment, so the field keeps its old
				// value and no event fires.
				[LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// The order of steps matters. The old members are unlinked first, while the field
				// still refers to them. Then the new set is type-checked and stored, and its
				// members are linked. For example, replacing {A, B} with {B, C} first removes this
				// object from the DefinesType sets of A and B, then adds it to those of B and C,
				// so B ends up linked again. Passing null unlinks the old members and stores null.
				[LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					removeDefinesTypeInverses(HasPropertySets);
					// The field keeps the value returned by CollectionUtils.checkType, not
					// necessarily the argument itself.
					HasPropertySets = ((set != null) ? CollectionUtils.checkType(set, (JClass)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value) : null);
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
				public virtual void setPredefinedType(IfcJunctionBoxTypeEnum ijbte)
				{
					PredefinedType = (IfcJunctionBoxTypeEnum.Ifc2x3)ijbte;
					fireChangeEvent();
				}

				// Null stores null. Otherwise the list goes through CollectionUtils.checkType
				// against IfcRepresentationMap.Ifc2x3, and no links are made to the maps.
				[LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					RepresentationMaps = ((list != null) ? CollectionUtils.checkType(list, (JClass)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value) : null);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Sends every argument through its public setter, so the casts, checkType and
				// DefinesType links all apply. Each setter also calls fireChangeEvent, but no
				// listener can be registered during construction, so those calls find
				// changeListeners null. The label arguments map as il1 to Name, il2 to
				// ApplicableOccurrence, il3 to Tag and il4 to ElementType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcJunctionBoxTypeEnum;)V")]
				[LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcJunctionBoxTypeEnum ijbte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ijbte);
				}

				// Copies the ten explicit attributes through the source's variant getters and
				// assigns the fields directly, so no checkType runs and no event fires. The
				// collection getters return a SET or LIST object other than the source's field, so
				// the two instances do not share a container object. Inverse sets, listeners and
				// the line number are not copied. initDefinesTypeInverses then adds the new object
				// to each definition's DefinesType set, alongside the source.
				[LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcJunctionBoxType.Ifc2x3 ijbti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ijbti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ijbti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ijbti).getName();
					Description = ((IfcRoot.Ifc2x3)ijbti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ijbti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)ijbti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ijbti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ijbti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ijbti).getElementType();
					// The base enum returned by the interface is cast to the Ifc2x3 variant. A
					// value of the other variant throws InvalidCastException here.
					PredefinedType = (IfcJunctionBoxTypeEnum.Ifc2x3)ijbti.getPredefinedType();
					initDefinesTypeInverses();
				}

				// Bulk setter for values already typed to this variant. It stores them as given,
				// with no checkType and no change event, then links the property-set members.
				// Every member of set must be at least an IfcPropertySetDefinition, because
				// initDefinesTypeInverses casts each one.
				[LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcJunctionBoxTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcJunctionBoxTypeEnum.Ifc2x3 ijbtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = ijbtei;
					initDefinesTypeInverses();
				}

				// Reads the ten explicit attributes from list positions 0 to 9, in the same order
				// as b(), c() and the STEP line. For example, al.get(5) must be a SET and
				// al.get(9) an IfcJunctionBoxTypeEnum.Ifc2x3 or null. A list with fewer than ten
				// entries makes ArrayList.get throw IndexOutOfBoundsException partway through,
				// leaving the earlier fields already assigned.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (IfcJunctionBoxTypeEnum.Ifc2x3)al.get(9);
					initDefinesTypeInverses();
				}

				// Sets every reference field to null, including listeners, the cloneable list and
				// all five inverse sets. stepLineNumber is left as it was. No DefinesType links
				// are removed from the property-set members.
				[LineNumberTable(new byte[]
				{
					159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjectList = null;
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

				// Stores obj into the inverse set field named by str. For example, a("Decomposes",
				// s) sets Decomposes_Inverse to s. Names are matched exactly and case-sensitively.
				// An unknown name throws RuntimeException with the name in the message, str must
				// not be null because Equals is called on it, and obj must be a SET or null to
				// pass the cast.
				[LineNumberTable(new byte[]
				{
					159, 39, 66, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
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
					if (str.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Reads an inverse set by the same five names as the setter above. It returns null
				// when the name is known but nothing has been stored, and throws RuntimeException
				// for any other name.
				[LineNumberTable(new byte[]
				{
					159, 35, 162, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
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
					if (str.Equals("ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Answers true for exactly the five names that a(string) and a(string, object)
				// accept, so callers can test a name before using them instead of catching the
				// RuntimeException. addDefinesTypeInverse uses this pattern on property-set
				// definitions.
				[LineNumberTable(new byte[]
				{
					159, 30, 98, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("ObjectTypeOf");
				}

				// Type names of the ten explicit attributes in positional order. In this variant
				// ApplicableOccurrence is listed as IfcLabel, while the Ifc4 variant lists
				// IfcIdentifier.
				[LineNumberTable(486)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcJunctionBoxTypeEnum" };
				}

				// Runtime classes matching b() position by position. For OwnerHistory the entry is
				// the concrete IfcOwnerHistory.Ifc2x3.Instance class, while the other entries are
				// variant interfaces or the SET and LIST classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override JClass[] c()
				{
					return new JClass[]
					{
						(JClass)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(JClass)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(JClass)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(JClass)ClassLiteral<IfcText.Ifc2x3>.Value,
						(JClass)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(JClass)ClassLiteral<SET>.Value,
						(JClass)ClassLiteral<LIST>.Value,
						(JClass)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(JClass)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(JClass)ClassLiteral<IfcJunctionBoxTypeEnum.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 17, 130, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					return "#" + stepLineNumber + "= " + "IFCJUNCTIONBOXTYPE(" + ((GlobalId != null) ? (((RootInterface)GlobalId).getStepParameter(false) + ",") : "$,") + ((OwnerHistory != null) ? (((RootInterface)OwnerHistory).getStepParameter(false) + ",") : "$,") + ((Name != null) ? (((RootInterface)Name).getStepParameter(false) + ",") : "$,") + ((Description != null) ? (((RootInterface)Description).getStepParameter(false) + ",") : "$,") + ((ApplicableOccurrence != null) ? (((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",") : "$,") + ((HasPropertySets != null) ? (((RootInterface)HasPropertySets).getStepParameter(false) + ",") : "$,") + ((RepresentationMaps != null) ? (((RootInterface)RepresentationMaps).getStepParameter(false) + ",") : "$,") + ((Tag != null) ? (((RootInterface)Tag).getStepParameter(false) + ",") : "$,") + ((ElementType != null) ? (((RootInterface)ElementType).getStepParameter(false) + ",") : "$,") + ((PredefinedType != null) ? ("" + ((RootInterface)PredefinedType).getStepParameter(false)) : "$") + ");";
				}

				// Stores the number that getStepLine, getStepParameter and toString print. Nothing
				// else in this class changes it.
				[LineNumberTable(new byte[] { 159, 0, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list last passed to b(ArrayList), or null after a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(587)]
				internal sealed override ArrayList d()
				{
					return cloneableObjectList;
				}

				// Stores the reference as given; it is read back only by d().
				[LineNumberTable(new byte[] { 158, 250, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjectList = al;
				}

				// On the first add it creates a HashSet with initial capacity 1 and load factor 1,
				// and the set grows as more listeners are added. Adding a listener that is already
				// present leaves the set unchanged, so that listener is still notified only once
				// per change.
				[LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the field back to null when the last listener goes, which keeps the rule
				// that null means "no listeners". Removing from a null field does nothing.
				[LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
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

				// Drops every listener at once by discarding the set.
				[LineNumberTable(new byte[] { 158, 242, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates an empty Instance and copies each non-null attribute into it through a
				// setter after cloning the value; null attributes stay null. Because
				// setHasPropertySets runs, the members of the cloned set get the clone added to
				// their DefinesType sets. Inverse sets, listeners, the cloneable list and the line
				// number are not copied, so the clone prints #0 until a(int) is called. The casts
				// to IfcDistributionElementType and IfcTypeObject.Ifc2x3 select the interfaces
				// through which each setter is called.
				[LineNumberTable(new byte[]
				{
					158, 237, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					IfcJunctionBoxType.Ifc2x3.Instance @this = new IfcJunctionBoxType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcDistributionElementType)@this).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)@this).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)@this).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)@this).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)@this).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)@this).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)@this).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)@this).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)@this).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcJunctionBoxType.Ifc2x3)@this).setPredefinedType((IfcJunctionBoxTypeEnum)PredefinedType.clone());
					}
					return @this;
				}

				[LineNumberTable(671)]
				public override string toString()
				{
					return "IfcJunctionBoxType(#" + getStepLineNumber() + ")";
				}

				// Returns the entity name as a constant, which both variants share.
				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcJunctionBoxType";
				}

				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null when the set was never assigned. Otherwise it returns a new SET
				// object built from the field rather than the field itself, so changes that should
				// keep the DefinesType links and notify listeners have to go through the mutators
				// below.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets == null)
					{
						return null;
					}
					SET.ami();
					return new SET(HasPropertySets);
				}

				// Creates the set on the first add. For example, on a fresh Instance, adding P
				// leaves HasPropertySets holding P and adds this object to P's DefinesType set
				// before listeners are told. A definition of the other variant throws
				// InvalidCastException at the cast, after the set may already have been created.
				[LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// The set is created before the type check, so a failing check can still leave an
				// empty non-null field. The elements are then added, linked back one by one and a
				// single event fires for the whole batch.
				[LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(JCollection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, (JClass)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because removeDefinesTypeInverses walks the field
				// itself. With the order reversed it would find nothing to unlink. A null field
				// means no unlinking and no event.
				[LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when the set is null. Otherwise it removes the element, unlinks it
				// and fires an event, even when the element was not a member.
				[LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements and unlinks every element of c, whether or
				// not it was a member. Does nothing when the set is null.
				[LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(JCollection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (JClass)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Returns null when unset; otherwise a new LIST object built from the field, so
				// edits to the result go through the mutators below to notify listeners.
				[LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps == null)
					{
						return null;
					}
					LIST.amh();
					return new LIST(RepresentationMaps);
				}

				// Creates the list on the first add and appends the map, cast to the Ifc2x3
				// variant. Because this is a LIST, order follows the calls.
				[LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Like addAllHasPropertySets, but with no back-links: create if null, type-check
				// c, append all its elements and fire one event.
				[LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(JCollection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, (JClass)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps it non-null; no event fires when the field is null.
				[LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when the list is null. Otherwise it removes the map and fires an
				// event.
				[LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c from the list and fires one event. Does nothing when
				// the list is null.
				[LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(JCollection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns null when that inverse was never stored, otherwise a
				// new SET object built from the field. The fields themselves change only through
				// a(string, object) and a().
				[LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(HasAssignments_Inverse);
				}

				[LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(IsDecomposedBy_Inverse);
				}

				[LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(Decomposes_Inverse);
				}

				[LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(HasAssociations_Inverse);
				}

				[LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(ObjectTypeOf_Inverse);
				}

				// Builds a report with a single entry, PredefinedType, flagged true when the field
				// is non-null. The other attributes are not reported.
				[LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// The explicit interface members below answer base-typed calls made through each
				// parent interface by forwarding to the variant getter. Every path therefore
				// returns the same stored field.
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

				IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// Forwarding members for IfcDistributionElementType; same pattern as above.
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				// Forwarding members for IfcRoot, the root of the attribute chain.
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

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				// Forwarding members for IfcElementType, including ElementType itself.
				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				// Forwarding members for IfcTypeObject. Tag is not part of this group.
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

				// Forwarding members for IfcDistributionFlowElementType.
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				// Forwarding members for IfcObjectDefinition.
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

				// Forwarding members for IfcFlowFittingType.
				IfcText IfcFlowFittingType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowFittingType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowFittingType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowFittingType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowFittingType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowFittingType.getTag()
				{
					return getTag();
				}

				// Forwarding members for the top-level IfcJunctionBoxType interface. Its
				// getPredefinedType returns the variant enum through the base enum type.
				IfcText IfcJunctionBoxType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcJunctionBoxType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcJunctionBoxType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcJunctionBoxType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcJunctionBoxType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcJunctionBoxTypeEnum IfcJunctionBoxType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcJunctionBoxType.getTag()
				{
					return getTag();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcJunctionBoxType" })]
		public partial interface Ifc4 : IfcTypeProduct.Ifc4, ClassInterface, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcElementType, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcFlowFittingType, IfcProductSelect, IfcTypeObject.Ifc4, RootInterface, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowFittingType.Ifc4, IfcProductSelect.Ifc4, IfcJunctionBoxType, Cloneable.__Interface, CloneableObject
		{
			// The Ifc4 variant redeclares setPredefinedType in the same way. Its Instance casts to
			// IfcJunctionBoxTypeEnum.Ifc4, so an Ifc2x3 enum value throws InvalidCastException.
			void setPredefinedType(IfcJunctionBoxTypeEnum ijbte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcJunctionBoxType$Ifc4" })]
			public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, ClassInterface, IfcFlowFittingType.Ifc4, IfcDistributionFlowElementType.Ifc4, RootInterface, CloneableObject, IfcJunctionBoxType.Ifc4, Cloneable.__Interface, IfcDefinitionSelect.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType, IfcTypeProduct, IfcObjectDefinition.Ifc4, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcFlowFittingType, IfcProductSelect, IfcTypeObject.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDefinitionSelect, IfcProductSelect.Ifc4, IfcJunctionBoxType
			{
				// Only b(ArrayList) writes this list, d() returns it and a() resets it, as in the
				// Ifc2x3 Instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjectList;
				// Null means no listeners; the field is created and dropped by the add and remove
				// listener methods below.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Written by a(int) and printed by getStepLine, getStepParameter and toString; it
				// stays 0 until then.
				private int stepLineNumber;
				// The explicit attributes follow, in the same positional order as in the Ifc2x3
				// Instance, but typed to the Ifc4 variants.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				// Here ApplicableOccurrence is an IfcIdentifier, not a label.
				// setApplicableOccurrence, b() and c() change to match.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Members are linked back through their DefinesType sets by the same helpers as in
				// the Ifc2x3 variant.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcJunctionBoxTypeEnum.Ifc4 PredefinedType;
				// Nine inverse sets, set and read by name through a(string, object) and a(string).
				// Compared with Ifc2x3, Nests, IsNestedBy, HasContext, Types and ReferencedBy are
				// added, ObjectTypeOf is gone, and IsDecomposedBy and Decomposes are typed to
				// IfcRelAggregates.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;

				// Leaves everything null and the line number 0; clone starts from here.
				[LineNumberTable(new byte[] { 158, 83, 98, 137 })]
				public Instance()
				{
				}

				// Adds this object to the Ifc4 definition's DefinesType set, creating the set on
				// the definition when it returns null for that name. Null definitions, or ones
				// whose b("DefinesType") is false, are skipped.
				[LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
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

				// Null collections are skipped. Each element is cast to
				// IfcPropertySetDefinition.Ifc4, so an Ifc2x3 definition throws
				// InvalidCastException after the earlier elements are linked.
				[LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(JCollection c)
				{
					JIterator jiterator = ((c != null) ? c.iterator() : null);
					while (jiterator != null && jiterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)jiterator.next();
						addDefinesTypeInverse(ipsd);
					}
				}

				// Removes this object only when the definition accepts the name and already holds
				// a DefinesType set; otherwise does nothing.
				[LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Same null handling and per-element cast as addDefinesTypeInverses, but removing
				// each link instead.
				[LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(JCollection c)
				{
					JIterator jiterator = ((c != null) ? c.iterator() : null);
					while (jiterator != null && jiterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 ipsd = (IfcPropertySetDefinition.Ifc4)jiterator.next();
						removeDefinesTypeInverse(ipsd);
					}
				}

				// Called by the copy constructor, setParameters and a(ArrayList) after they assign
				// HasPropertySets directly. Members are cast to the base IfcPropertySetDefinition
				// only.
				[LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void initDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						JIterator jiterator = HasPropertySets.iterator();
						while (jiterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)jiterator.next();
							if (((InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each listener with this object after a setter has stored its new value.
				[LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						JIterator jiterator = changeListeners.iterator();
						while (jiterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)jiterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored Ifc4-typed field itself; the explicit interface
				// members forward to them.
				[LineNumberTable(1768)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(2103)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[LineNumberTable(1699)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1745)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1722)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(2126)]
				public virtual IfcJunctionBoxTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a(int) has run.
				[LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier here. As with every simple setter, a failed cast leaves
				// the field unchanged and fires nothing.
				[LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// The old members are unlinked before the field is replaced, then the new set is
				// checked against IfcPropertySetDefinition.Ifc4, stored and linked. Null unlinks
				// the old members and stores null.
				[LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					removeDefinesTypeInverses(HasPropertySets);
					HasPropertySets = ((set != null) ? CollectionUtils.checkType(set, (JClass)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value) : null);
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
				public virtual void setPredefinedType(IfcJunctionBoxTypeEnum ijbte)
				{
					PredefinedType = (IfcJunctionBoxTypeEnum.Ifc4)ijbte;
					fireChangeEvent();
				}

				// No back-links are kept. Null stores null; any other list goes through checkType
				// against IfcRepresentationMap.Ifc4.
				[LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					RepresentationMaps = ((list != null) ? CollectionUtils.checkType(list, (JClass)ClassLiteral<IfcRepresentationMap.Ifc4>.Value) : null);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Routes each argument through its setter, so casts, type checks and DefinesType
				// links apply. The events fire into an empty listener field. ii becomes
				// ApplicableOccurrence, il2 Tag and il3 ElementType.
				[LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcJunctionBoxTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcJunctionBoxTypeEnum ijbte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ijbte);
				}

				// Copies the explicit attributes from the source through its Ifc4 getters, with
				// direct assignment and no events. Then it links the new object into each member's
				// DefinesType set. Inverse sets, listeners and the line number start empty or at
				// 0.
				[LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcJunctionBoxType.Ifc4 ijbti)
				{
					GlobalId = ((IfcRoot.Ifc4)ijbti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ijbti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ijbti).getName();
					Description = ((IfcRoot.Ifc4)ijbti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ijbti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)ijbti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ijbti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ijbti).getTag();
					ElementType = ((IfcElementType.Ifc4)ijbti).getElementType();
					PredefinedType = (IfcJunctionBoxTypeEnum.Ifc4)ijbti.getPredefinedType();
					initDefinesTypeInverses();
				}

				// Stores the already-typed values without checks or events, then runs
				// initDefinesTypeInverses over the given set.
				[LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcJunctionBoxTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcJunctionBoxTypeEnum.Ifc4 ijbtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ijbtei;
					initDefinesTypeInverses();
				}

				// Reads positions 0 to 9 in the shared order, with index 4 cast to
				// IfcIdentifier.Ifc4. A list shorter than ten entries throws
				// IndexOutOfBoundsException partway through, with the earlier fields already
				// assigned.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				internal sealed override void a(ArrayList al)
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
					PredefinedType = (IfcJunctionBoxTypeEnum.Ifc4)al.get(9);
					initDefinesTypeInverses();
				}

				// Nulls every reference field, including all nine inverse sets, and keeps
				// stepLineNumber.
				[LineNumberTable(new byte[]
				{
					158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjectList = null;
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

				// Stores obj into one of the nine inverse fields by exact, case-sensitive name.
				// For example, a("Types", s) sets Types_Inverse. Unknown names throw
				// RuntimeException and a non-SET obj fails the cast.
				[LineNumberTable(new byte[]
				{
					158, 49, 98, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					142
				})]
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
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Reads one of the nine inverse sets by name; unknown names throw
				// RuntimeException.
				[LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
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
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns true for exactly the nine names accepted by the two a(string, ...)
				// overloads above.
				[LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("Nests") || str.Equals("IsNestedBy") || str.Equals("HasContext") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("Types") || str.Equals("ReferencedBy");
				}

				// Positional type names; the fifth entry is IfcIdentifier in this variant.
				[LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcJunctionBoxTypeEnum" };
				}

				// Runtime classes aligned with b(). OwnerHistory again uses the concrete
				// IfcOwnerHistory.Ifc4.Instance class.
				[LineNumberTable(1503)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override JClass[] c()
				{
					return new JClass[]
					{
						(JClass)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(JClass)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(JClass)ClassLiteral<IfcLabel.Ifc4>.Value,
						(JClass)ClassLiteral<IfcText.Ifc4>.Value,
						(JClass)ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(JClass)ClassLiteral<SET>.Value,
						(JClass)ClassLiteral<LIST>.Value,
						(JClass)ClassLiteral<IfcLabel.Ifc4>.Value,
						(JClass)ClassLiteral<IfcLabel.Ifc4>.Value,
						(JClass)ClassLiteral<IfcJunctionBoxTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 21, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					return "#" + stepLineNumber + "= " + "IFCJUNCTIONBOXTYPE(" + ((GlobalId != null) ? (((RootInterface)GlobalId).getStepParameter(false) + ",") : "$,") + ((OwnerHistory != null) ? (((RootInterface)OwnerHistory).getStepParameter(false) + ",") : "$,") + ((Name != null) ? (((RootInterface)Name).getStepParameter(false) + ",") : "$,") + ((Description != null) ? (((RootInterface)Description).getStepParameter(false) + ",") : "$,") + ((ApplicableOccurrence != null) ? (((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",") : "$,") + ((HasPropertySets != null) ? (((RootInterface)HasPropertySets).getStepParameter(false) + ",") : "$,") + ((RepresentationMaps != null) ? (((RootInterface)RepresentationMaps).getStepParameter(false) + ",") : "$,") + ((Tag != null) ? (((RootInterface)Tag).getStepParameter(false) + ",") : "$,") + ((ElementType != null) ? (((RootInterface)ElementType).getStepParameter(false) + ",") : "$,") + ((PredefinedType != null) ? ("" + ((RootInterface)PredefinedType).getStepParameter(false)) : "$") + ");";
				}

				// Stores the line number printed by the STEP output.
				[LineNumberTable(new byte[] { 158, 3, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Reference form "#<line>"; the flag is ignored.
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				// Returns the list stored by b(ArrayList).
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1596)]
				internal sealed override ArrayList d()
				{
					return cloneableObjectList;
				}

				// Stores the reference for d() to return.
				[LineNumberTable(new byte[] { 157, 253, 66, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					cloneableObjectList = al;
				}

				// Creates a one-slot HashSet on the first add; a listener that is already present
				// is not added twice.
				[LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set when it becomes empty, so that null again means "no listeners".
				[LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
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

				// Discards every listener at once.
				[LineNumberTable(new byte[] { 157, 245, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies each non-null attribute into a fresh Instance through its setter after
				// cloning it. ApplicableOccurrence is set through IfcTypeObject.Ifc4 as an
				// IfcIdentifier. Inverse sets, listeners and the line number are not carried over.
				[LineNumberTable(new byte[]
				{
					157, 241, 130, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcJunctionBoxType.Ifc4.Instance @this = new IfcJunctionBoxType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcDistributionElementType)@this).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)@this).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)@this).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)@this).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)@this).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)@this).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)@this).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)@this).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)@this).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcJunctionBoxType.Ifc4)@this).setPredefinedType((IfcJunctionBoxTypeEnum)PredefinedType.clone());
					}
					return @this;
				}

				// Prints the class name with the current line number, for example
				// "IfcJunctionBoxType(#3)".
				[LineNumberTable(1680)]
				public override string toString()
				{
					return "IfcJunctionBoxType(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcJunctionBoxType";
				}

				// Returns the IfcIdentifier stored by setApplicableOccurrence or by the bulk
				// loaders.
				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Null when unset; otherwise a new SET object built from the field.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets == null)
					{
						return null;
					}
					SET.ami();
					return new SET(HasPropertySets);
				}

				// Creates the set if needed, adds the Ifc4 definition, links it back and fires an
				// event.
				[LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// The set is created before the type check. The elements are then added and
				// linked, and one event fires.
				[LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(JCollection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, (JClass)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks while the members are still in the field, then empties it. Nothing
				// happens for a null field.
				[LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes, unlinks and notifies whenever the set exists, even when the element was
				// not a member.
				[LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements and unlinks each one. Skipped entirely when
				// the set is null.
				[LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(JCollection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (JClass)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Null when unset; otherwise a new LIST object built from the field.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps == null)
					{
						return null;
					}
					LIST.amh();
					return new LIST(RepresentationMaps);
				}

				// Appends one map cast to IfcRepresentationMap.Ifc4, creating the list on first
				// use.
				[LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Creates the list if needed, type-checks c, appends its elements and fires once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
				public virtual void addAllRepresentationMaps(JCollection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, (JClass)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps it non-null; skipped when the list is null.
				[LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes the map and notifies listeners when the list exists.
				[LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c and notifies listeners once when the list exists.
				[LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(JCollection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter below returns null until a(string, object) stores the set,
				// and a new SET object built from the field after that.
				[LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(HasAssignments_Inverse);
				}

				[LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(Nests_Inverse);
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(IsNestedBy_Inverse);
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(HasContext_Inverse);
				}

				[LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(IsDecomposedBy_Inverse);
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(Decomposes_Inverse);
				}

				[LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(HasAssociations_Inverse);
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(Types_Inverse);
				}

				[LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse == null)
					{
						return null;
					}
					SET.ami();
					return new SET(ReferencedBy_Inverse);
				}

				// Reports only PredefinedType as demanded, flagged by whether it is non-null.
				[LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// The explicit interface members that close the class forward base-typed calls to
				// the Ifc4 getters, so each interface path reads the same field.
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return getTag();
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

				// IfcRoot forwarding group.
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

				// IfcTypeProduct forwarding group, the first in this order to include Tag.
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

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}

				IfcText IfcFlowFittingType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowFittingType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowFittingType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowFittingType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowFittingType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowFittingType.getTag()
				{
					return getTag();
				}

				// Top-level IfcJunctionBoxType forwarding group; getPredefinedType returns the
				// Ifc4 enum as the base enum type.
				IfcText IfcJunctionBoxType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcJunctionBoxType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcJunctionBoxType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcJunctionBoxType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcJunctionBoxType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcJunctionBoxTypeEnum IfcJunctionBoxType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcJunctionBoxType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
