/*
 * Represents an IfcCivilElementType object in a STEP model. The outer interface declares accessors
 * and collection editors, and the nested Ifc4.Instance class implements them with fields for nine
 * explicit attributes and nine inverse relationship sets. Public setters and collection editors
 * store the value, keep the DefinesType set of each linked property set pointing back at this
 * instance, and then notify any registered change listeners. The bulk loaders (setParameters, the
 * list-based a and the copy constructor) assign fields directly and relink property sets without
 * notifying anyone. getStepLine and getStepParameter write the instance out as a numbered STEP
 * line or as a #reference, using the number stored through a(int).
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

/// <summary>
/// Version-neutral contract for the entity. Its accessors take and return base types such as
/// IfcLabel, while the nested Ifc4 interface and its Instance class narrow them to the Ifc4
/// variants.
/// </summary>
[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public interface IfcCivilElementType : CloneableObject, RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
{
	// Ifc4-specific view of the entity, combining this type's contract with those of its
	// supertypes (IfcElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition, IfcRoot) and
	// the select types it belongs to.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCivilElementType", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4" })]
	public interface Ifc4 : IfcDefinitionSelect.Ifc4, RootInterface, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, CloneableObject, IfcTypeProduct, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcCivilElementType, java.lang.Cloneable.__Interface, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcProductSelect
	{
		// Concrete object. It holds the attribute values, the inverse sets, the change listeners
		// and the STEP line number, and implements the string-keyed inverse access, the
		// attribute-list loading and the STEP output that InternalAccessClass requires.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCivilElementType$Ifc4" })]
		public class Instance : InternalAccessClass, IfcTypeProduct, java.lang.Cloneable.__Interface, IfcElementType.Ifc4, IfcCivilElementType, IfcTypeProduct.Ifc4, RootInterface, CloneableObject, IfcElementType, IfcCivilElementType.Ifc4, IfcTypeObject, IfcRoot, com.solnero.step.core.ClassInterface, IfcRoot.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcObjectDefinition, ClassInterface_Ifc4
		{
			// Holds whatever list is passed to b(ArrayList) and hands it back from d(). The reset
			// method a() sets it to null.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private java.util.ArrayList attributeList;

			// Created only when the first listener is added, and set back to null when the last
			// one is removed. A null value therefore means no listeners, and fireChangeEvent
			// checks for exactly that.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet objectChangeListeners;

			// Number written after '#' in getStepLine, getStepParameter and toString. It is
			// assigned only through a(int) and stays 0 until then.
			private int stepLineNumber;

			// The nine explicit attributes follow in STEP parameter order, GlobalId first and
			// ElementType ninth. That order must match the indexes in a(ArrayList), the names from
			// b(), the classes from c() and the columns written by getStepLine.
			protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

			protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

			protected internal IfcLabel.Ifc4 Name;

			protected internal IfcText.Ifc4 Description;

			protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

			// Property sets attached to this type. The class keeps a rule that each member carries
			// this instance in its own DefinesType set, and every public editor of this field adds
			// or removes that back-reference.
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
			protected internal com.solnero.step.core.SET HasPropertySets;

			// Ordered list of representation maps. Unlike HasPropertySets, changes to it make no
			// back-reference updates on the maps.
			[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
			protected internal com.solnero.step.core.LIST RepresentationMaps;

			protected internal IfcLabel.Ifc4 Tag;

			protected internal IfcLabel.Ifc4 ElementType;

			// The nine inverse sets from here on are written only through a(string, object), using
			// the attribute name without the _Inverse suffix. They are never filled by this
			// class's own setters.
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
			protected internal com.solnero.step.core.SET HasAssignments_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			protected internal com.solnero.step.core.SET Nests_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
			protected internal com.solnero.step.core.SET HasContext_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			protected internal com.solnero.step.core.SET Decomposes_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
			protected internal com.solnero.step.core.SET HasAssociations_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
			protected internal com.solnero.step.core.SET Types_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
			protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

			// Leaves every attribute and inverse null and the line number 0. clone uses this
			// constructor and then fills the new object through its setters.
			[LineNumberTable(new byte[]
			{
				159, 64, 66, 137
			})]
			public Instance()
			{
			}

			// Back-reference for a single property set. A null argument does nothing. The argument
			// is changed only if b accepts the name DefinesType. When a returns null for that
			// name, a new empty SET is stored through the two-argument a first, so the add always
			// has a set to work on.
			[LineNumberTable(new byte[]
			{
				158, 187, 130, 135, 150, 150, 150, 191,
				0
			})]
			private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
			{
				// Both checks are needed: a null argument cannot be cast and called, and a
				// property set that rejects the name would make a throw.
				if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
				{
					if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
					{
						((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
				}
			}

			// Links every element of c through addDefinesTypeInverse. A null collection is
			// ignored, and so are null elements, which the single-item method skips.
			[LineNumberTable(new byte[]
			{
				158, 183, 98, 135, 153, 8, 236, 69
			})]
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
			private void addDefinesTypeInverses(Collection c)
			{
				if (c != null)
				{
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
						addDefinesTypeInverse(ipsdi);
					}
				}
			}

			// Reverse of addDefinesTypeInverse. It removes this instance from the property set's
			// DefinesType set. It never creates that set and does nothing if the argument is null
			// or the set is absent.
			[LineNumberTable(new byte[]
			{
				158, 180, 98, 135, 150, 150, 223, 0
			})]
			private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
			{
				// The null check on the stored set matters because a property set may never have
				// been linked, in which case a returns null.
				if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
				{
					((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
				}
			}

			// Unlinks each element of c. A null collection does nothing. setHasPropertySets passes
			// the old HasPropertySets through here before replacing it.
			[LineNumberTable(new byte[]
			{
				158, 177, 162, 135, 153, 8, 236, 69
			})]
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
			private void removeDefinesTypeInverses(Collection c)
			{
				if (c != null)
				{
					Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
						removeDefinesTypeInverse(ipsdi);
					}
				}
			}

			// Re-creates the DefinesType back-references for every current member of
			// HasPropertySets. The bulk loaders call it after assigning the field directly. Unlike
			// setHasPropertySets, it never unlinks the sets held before the assignment.
			[LineNumberTable(new byte[]
			{
				159, 13, 130, 140, 158, 150, 150, 150,
				253, 56, 236, 76
			})]
			private void linkPropertySetInverses()
			{
				if (HasPropertySets != null)
				{
					Iterator iterator = HasPropertySets.iterator();
					while (iterator.hasNext())
					{
						IfcPropertySetDefinition ifcPropertySetDefinition;
						// The element is cast to the non-Ifc4 IfcPropertySetDefinition interface
						// and then to InternalAccessClass, so a member that is not an
						// InternalAccessClass throws here.
						if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
						{
							if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
							{
								((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
						}
					}
				}
			}

			// Notifies each registered listener with this instance after a public setter or editor
			// changes state. Because the listeners sit in a HashSet, the call order is not fixed,
			// and a listener registered twice is called only once.
			[LineNumberTable(new byte[]
			{
				158, 228, 162, 140, 126, 40, 172
			})]
			protected internal virtual void fireChangeEvent()
			{
				// Null means no listener was ever added or the last one was removed, so nothing is
				// done.
				if (objectChangeListeners != null)
				{
					Iterator iterator = objectChangeListeners.iterator();
					while (iterator.hasNext())
					{
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			// The plain getters return the stored reference itself, possibly null. They do not
			// copy the value.
			[LineNumberTable(828)]
			public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
			{
				return ApplicableOccurrence;
			}

			[LineNumberTable(805)]
			public virtual IfcText.Ifc4 getDescription()
			{
				return Description;
			}

			[LineNumberTable(1140)]
			public virtual IfcLabel.Ifc4 getElementType()
			{
				return ElementType;
			}

			[LineNumberTable(736)]
			public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
			{
				return GlobalId;
			}

			[LineNumberTable(782)]
			public virtual IfcLabel.Ifc4 getName()
			{
				return Name;
			}

			[LineNumberTable(759)]
			public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
			{
				return OwnerHistory;
			}

			// Returns 0 until a(int) assigns a number.
			[LineNumberTable(611)]
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			[LineNumberTable(1117)]
			public virtual IfcLabel.Ifc4 getTag()
			{
				return Tag;
			}

			// The setters for single values cast the argument to its Ifc4 variant, so any other
			// implementation throws InvalidCastException before the field changes. Null is stored
			// as is. Each setter then fires a change event.
			[LineNumberTable(new byte[]
			{
				158, 189, 162, 109, 105
			})]
			public virtual void setApplicableOccurrence(IfcIdentifier ii)
			{
				ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 194, 66, 109, 105
			})]
			public virtual void setDescription(IfcText it)
			{
				Description = (IfcText.Ifc4)it;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 111, 162, 109, 105
			})]
			public virtual void setElementType(IfcLabel il)
			{
				ElementType = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 212, 162, 109, 105
			})]
			public virtual void setGlobalId(IfcGloballyUniqueId igui)
			{
				GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
				fireChangeEvent();
			}

			// The order of steps matters. Old members are unlinked first, the field is replaced,
			// and the new members are linked. For example, if the old set is {A, B} and the new
			// one is {B, C}, A and B lose this instance, then B and C gain it, so B ends up linked
			// again and A does not.
			[LineNumberTable(new byte[]
			{
				158, 169, 98, 109, 103, 151, 104, 109,
				105
			})]
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			public virtual void setHasPropertySets(com.solnero.step.core.SET set)
			{
				// The alias only names this instance. Both inverse calls act on the current field
				// value at the moment they run.
				Instance instance = this;
				instance.removeDefinesTypeInverses(HasPropertySets);
				if (set != null)
				{
					// Whatever checkType returns is what gets stored. The caller's set passes
					// through it rather than being assigned directly.
					HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
				}
				else
				{
					// Clearing with null leaves the field null rather than empty. The following
					// addDefinesTypeInverses call then does nothing.
					HasPropertySets = null;
				}
				instance.addDefinesTypeInverses(HasPropertySets);
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 200, 98, 109, 105
			})]
			public virtual void setName(IfcLabel il)
			{
				Name = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 206, 130, 109, 105
			})]
			public virtual void setOwnerHistory(IfcOwnerHistory ioh)
			{
				OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
				fireChangeEvent();
			}

			// Replaces the whole list through checkType, or stores null. No old or new
			// representation map is notified, and a change event is fired either way.
			[LineNumberTable(new byte[]
			{
				158, 141, 66, 103, 151, 104, 105
			})]
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
			{
				if (list != null)
				{
					RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
				}
				else
				{
					RepresentationMaps = null;
				}
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 116, 66, 109, 105
			})]
			public virtual void setTag(IfcLabel il)
			{
				Tag = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			// Full constructor. It runs every public setter in STEP order, so the same Ifc4 casts
			// and property-set linking apply. The change events it fires reach nobody, because a
			// new object has no listeners yet.
			[LineNumberTable(new byte[]
			{
				159, 60, 130, 137, 104, 104, 104, 105,
				105, 105, 105, 105, 107
			})]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3)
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
			}

			// Copy constructor. Single-valued attributes are shared by reference with the source.
			// The collections come from the source's getters, which build new SET and LIST
			// objects. Inverse sets, listeners and the line number are not taken over, and the
			// property sets are relinked so that they also point to the new instance.
			[LineNumberTable(new byte[]
			{
				159, 55, 130, 137, 109, 109, 109, 109,
				109, 109, 109, 109, 109, 105
			})]
			public Instance(IfcCivilElementType.Ifc4 iceti)
			{
				// The source is cast to each supertype interface in turn, so any
				// IfcCivilElementType.Ifc4 implementation can serve as the source.
				GlobalId = ((IfcRoot.Ifc4)iceti).getGlobalId();
				OwnerHistory = ((IfcRoot.Ifc4)iceti).getOwnerHistory();
				Name = ((IfcRoot.Ifc4)iceti).getName();
				Description = ((IfcRoot.Ifc4)iceti).getDescription();
				ApplicableOccurrence = ((IfcTypeObject.Ifc4)iceti).getApplicableOccurrence();
				HasPropertySets = ((IfcCivilElementType)iceti).getHasPropertySets();
				RepresentationMaps = ((IfcCivilElementType)iceti).getRepresentationMaps();
				Tag = ((IfcTypeProduct.Ifc4)iceti).getTag();
				ElementType = ((IfcElementType.Ifc4)iceti).getElementType();
				linkPropertySetInverses();
			}

			// Direct assignment of all nine attributes, with no casts, type checks or change
			// events. The given set and list are stored as they are. The new property sets are
			// linked afterwards, but members of any earlier HasPropertySets keep their
			// back-reference.
			[LineNumberTable(new byte[]
			{
				159, 48, 130, 104, 104, 104, 105, 105,
				105, 105, 105, 105, 105
			})]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
			public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3)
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
				linkPropertySetInverses();
			}

			// Loads the attributes from a positional list: index 0 is GlobalId and index 8 is
			// ElementType, in the order given by b(). The list needs at least nine entries, and an
			// entry of the wrong type throws InvalidCastException partway through, leaving the
			// fields before it already assigned. No change event is fired.
			[LineNumberTable(new byte[]
			{
				159, 43, 66, 115, 115, 115, 115, 115,
				115, 115, 115, 115, 105
			})]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(java.util.ArrayList al)
			{
				GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
				Name = (IfcLabel.Ifc4)al.get(2);
				Description = (IfcText.Ifc4)al.get(3);
				ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
				HasPropertySets = (com.solnero.step.core.SET)al.get(5);
				RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
				Tag = (IfcLabel.Ifc4)al.get(7);
				ElementType = (IfcLabel.Ifc4)al.get(8);
				linkPropertySetInverses();
			}

			// Resets the object by setting every attribute, inverse set, the attribute list and
			// the listener set to null. The line number is the only state kept.
			[LineNumberTable(new byte[]
			{
				159, 39, 98, 104, 104, 104, 104, 104,
				104, 104, 104, 104, 104, 104, 104, 104,
				104, 104, 104, 104, 104, 104, 104
			})]
			internal sealed override void a()
			{
				objectChangeListeners = null;
				attributeList = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ApplicableOccurrence = null;
				HasPropertySets = null;
				RepresentationMaps = null;
				Tag = null;
				ElementType = null;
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

			// Stores obj as the inverse set named by str. The names are the inverse fields without
			// the _Inverse suffix. An unknown name throws a RuntimeException that includes the
			// name, and a non-SET obj throws InvalidCastException.
			[LineNumberTable(new byte[]
			{
				159, 32, 98, 113, 110, 113, 110, 113,
				110, 113, 110, 113, 110, 113, 110, 113,
				110, 113, 110, 113, 142
			})]
			internal sealed override void a(string str, object obj)
			{
				// The nine names are compared one after another with case-sensitive string
				// equality, so the first match wins and the rest are skipped.
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "Nests"))
				{
					Nests_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "IsNestedBy"))
				{
					IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "HasContext"))
				{
					HasContext_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					Decomposes_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "Types"))
				{
					Types_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				if (String.instancehelper_equals(str, "ReferencedBy"))
				{
					ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
					return;
				}
				// Reached only when no name matched. b(string) is the method that answers the same
				// question without throwing.
				throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
			}

			// Returns the stored inverse set for the name, which may be null if it was never set.
			// This is the same field, not a copy, unlike the public get*_Inverse methods. An
			// unknown name throws, just as in the setter counterpart.
			[LineNumberTable(new byte[]
			{
				159, 25, 66, 113, 104, 113, 104, 113,
				104, 113, 104, 113, 104, 113, 104, 113,
				104, 113, 104, 113, 104
			})]
			internal sealed override object a(string str)
			{
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					return HasAssignments_Inverse;
				}
				if (String.instancehelper_equals(str, "Nests"))
				{
					return Nests_Inverse;
				}
				if (String.instancehelper_equals(str, "IsNestedBy"))
				{
					return IsNestedBy_Inverse;
				}
				if (String.instancehelper_equals(str, "HasContext"))
				{
					return HasContext_Inverse;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					return IsDecomposedBy_Inverse;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					return Decomposes_Inverse;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					return HasAssociations_Inverse;
				}
				if (String.instancehelper_equals(str, "Types"))
				{
					return Types_Inverse;
				}
				if (String.instancehelper_equals(str, "ReferencedBy"))
				{
					return ReferencedBy_Inverse;
				}
				throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
			}

			// Reports whether str names one of the nine inverse attributes this class holds. It
			// returns false for every other string, which lets callers such as
			// addDefinesTypeInverse test before calling a(string).
			[LineNumberTable(new byte[]
			{
				159, 19, 130, 113, 99, 113, 99, 113,
				99, 113, 99, 113, 99, 113, 99, 113,
				99, 113, 99, 113, 99
			})]
			internal sealed override bool b(string str)
			{
				if (String.instancehelper_equals(str, "HasAssignments"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "Nests"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "IsNestedBy"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "HasContext"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "Decomposes"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "HasAssociations"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "Types"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "ReferencedBy"))
				{
					return true;
				}
				return false;
			}

			// Names of the nine attribute types in STEP order. The sixth and seventh entries spell
			// out the aggregate kinds and their element types.
			[LineNumberTable(539)]
			internal sealed override string[] b()
			{
				return new string[9] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel" };
			}

			// Runtime classes of the nine attributes in the same order. Aggregates appear as the
			// raw SET and LIST classes, and the OwnerHistory slot gives the Instance class rather
			// than the Ifc4 interface.
			[LineNumberTable(547)]
			[Signature("()[Ljava/lang/Class<*>;")]
			internal sealed override Class[] c()
			{
				return new Class[9]
				{
					ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
					ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
					ClassLiteral<IfcLabel.Ifc4>.Value,
					ClassLiteral<IfcText.Ifc4>.Value,
					ClassLiteral<IfcIdentifier.Ifc4>.Value,
					ClassLiteral<com.solnero.step.core.SET>.Value,
					ClassLiteral<com.solnero.step.core.LIST>.Value,
					ClassLiteral<IfcLabel.Ifc4>.Value,
					ClassLiteral<IfcLabel.Ifc4>.Value
				};
			}

			// Builds the full STEP data line. With stepLineNumber 12 and every attribute null, the
			// result is #12= IFCCIVILELEMENTTYPE($,$,$,$,$,$,$,$,$); where each $ marks an unset
			// value and each comma separates two parameters.
			[LineNumberTable(new byte[]
			{
				159, 4, 162, 127, 12, 141, 108, 159,
				19, 141, 108, 159, 19, 141, 108, 159,
				20, 142, 108, 159, 21, 143, 108, 159,
				21, 143, 108, 159, 21, 143, 108, 159,
				21, 143, 108, 159, 21, 143, 108, 159,
				11, 111, 110
			})]
			public override string getStepLine()
			{
				StringBuilder stepLine = new StringBuilder().append("#").append(stepLineNumber).append("= ");
				stepLine.append("IFCCIVILELEMENTTYPE(");
				// Each value writes its own parameter text through getStepParameter(false). For an
				// entity that is a #reference, as getStepParameter in this class shows.
				stepLine.append((GlobalId != null) ? String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + "," : "$,");
				stepLine.append((OwnerHistory != null) ? String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,");
				stepLine.append((Name != null) ? String.valueOf(((RootInterface)Name).getStepParameter(false)) + "," : "$,");
				stepLine.append((Description != null) ? String.valueOf(((RootInterface)Description).getStepParameter(false)) + "," : "$,");
				stepLine.append((ApplicableOccurrence != null) ? String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false)) + "," : "$,");
				stepLine.append((HasPropertySets != null) ? String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false)) + "," : "$,");
				stepLine.append((RepresentationMaps != null) ? String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false)) + "," : "$,");
				stepLine.append((Tag != null) ? String.valueOf(((RootInterface)Tag).getStepParameter(false)) + "," : "$,");
				// The last parameter gets no trailing comma, which keeps exactly eight separators
				// between nine values.
				stepLine.append((ElementType != null) ? String.valueOf(((RootInterface)ElementType).getStepParameter(false)) : "$");
				stepLine.append(");");
				return stepLine.toString();
			}

			// Assigns the STEP line number. getStepLine and getStepParameter only produce
			// consistent #references once every object in the model has its number.
			[LineNumberTable(new byte[]
			{
				158, 244, 162, 104
			})]
			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			// Ignores its flag and returns only the reference form, such as #12 for line number
			// 12. Other entities use this form when they point at this one.
			[LineNumberTable(627)]
			public override string getStepParameter(bool b)
			{
				return new StringBuilder().append("#").append(stepLineNumber).toString();
			}

			[LineNumberTable(635)]
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override java.util.ArrayList d()
			{
				return attributeList;
			}

			[LineNumberTable(new byte[]
			{
				158, 238, 162, 104
			})]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void b(java.util.ArrayList al)
			{
				attributeList = al;
			}

			// The listener set starts with capacity 1 and load factor 1, because most objects have
			// at most a few listeners. Adding the same listener twice leaves a single entry.
			[LineNumberTable(new byte[]
			{
				158, 235, 66, 108, 114, 112
			})]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (objectChangeListeners == null)
				{
					objectChangeListeners = new HashSet(1, 1f);
				}
				objectChangeListeners.add(ocl);
			}

			// Removing a listener that is not registered changes nothing. When the set becomes
			// empty it is dropped back to null, which restores the state checked by
			// fireChangeEvent.
			[LineNumberTable(new byte[]
			{
				158, 233, 130, 140, 110, 113, 136
			})]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (objectChangeListeners != null)
				{
					objectChangeListeners.remove(ocl);
					if (objectChangeListeners.isEmpty())
					{
						objectChangeListeners = null;
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				158, 230, 162, 104
			})]
			public override void removeAllObjectChangeListeners()
			{
				objectChangeListeners = null;
			}

			// Creates a new Instance and passes a clone of each non-null attribute through the
			// public setters. Property sets in the cloned SET are therefore linked back to the
			// clone, while listeners, inverse sets and the line number are left unset.
			[LineNumberTable(new byte[]
			{
				158, 225, 98, 103, 108, 119, 108, 119,
				108, 119, 108, 119, 108, 119, 108, 119,
				108, 119, 108, 119, 108, 119
			})]
			public override object clone()
			{
				// The new object has no listeners, so the change events fired by the setters below
				// reach nobody.
				Instance instance = new Instance();
				if (GlobalId != null)
				{
					((IfcCivilElementType)instance).setGlobalId((IfcGloballyUniqueId)((IfcGloballyUniqueId.Ifc4)GlobalId).clone());
				}
				if (OwnerHistory != null)
				{
					((IfcCivilElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
				}
				if (Name != null)
				{
					((IfcCivilElementType)instance).setName((IfcLabel)((IfcLabel.Ifc4)Name).clone());
				}
				if (Description != null)
				{
					((IfcCivilElementType)instance).setDescription((IfcText)((IfcText.Ifc4)Description).clone());
				}
				if (ApplicableOccurrence != null)
				{
					((IfcCivilElementType)instance).setApplicableOccurrence((IfcIdentifier)((IfcIdentifier.Ifc4)ApplicableOccurrence).clone());
				}
				if (HasPropertySets != null)
				{
					((IfcCivilElementType)instance).setHasPropertySets((com.solnero.step.core.SET)((com.solnero.step.core.SET)HasPropertySets).clone());
				}
				if (RepresentationMaps != null)
				{
					((IfcCivilElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)((com.solnero.step.core.LIST)RepresentationMaps).clone());
				}
				if (Tag != null)
				{
					((IfcCivilElementType)instance).setTag((IfcLabel)((IfcLabel.Ifc4)Tag).clone());
				}
				if (ElementType != null)
				{
					((IfcCivilElementType)instance).setElementType((IfcLabel)((IfcLabel.Ifc4)ElementType).clone());
				}
				return instance;
			}

			// Short form such as IfcCivilElementType(#12). It uses the line number rather than any
			// attribute.
			[LineNumberTable(717)]
			public override string toString()
			{
				return new StringBuilder().append("IfcCivilElementType(#").append(getStepLineNumber()).append(")")
					.toString();
			}

			[LineNumberTable(725)]
			public override string getClassName()
			{
				return "IfcCivilElementType";
			}

			// Returns a new SET built from the stored field, not the field itself, or null when
			// none is stored. This means an empty result and a null result are different states.
			[LineNumberTable(new byte[]
			{
				158, 172, 66, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getHasPropertySets()
			{
				if (HasPropertySets != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(HasPropertySets);
				}
				return null;
			}

			// Creates the set on first use, then adds the element and its back-reference. A
			// non-Ifc4 argument throws at the cast after the set has already been created. Adding
			// a member that is already present simply re-adds this instance to its DefinesType
			// set.
			[LineNumberTable(new byte[]
			{
				158, 165, 130, 108, 108, 115, 109, 105
			})]
			public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new com.solnero.step.core.SET();
				}
				HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
				addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
				fireChangeEvent();
			}

			// Validates c through checkType before adding anything. It then adds every element and
			// links each one back. A null c would fail inside checkType or addAll, since neither
			// step is guarded.
			[LineNumberTable(new byte[]
			{
				158, 161, 130, 108, 108, 109, 110, 104,
				105
			})]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			public virtual void addAllHasPropertySets(Collection c)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new com.solnero.step.core.SET();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
				HasPropertySets.addAll(c);
				addDefinesTypeInverses(c);
				fireChangeEvent();
			}

			// Unlinks all members before clearing, because after clear() the old members can no
			// longer be found. If there was no set, nothing happens and no event fires.
			[LineNumberTable(new byte[]
			{
				158, 157, 98, 140, 109, 108, 137
			})]
			public virtual void clearHasPropertySets()
			{
				Instance instance = this;
				if (HasPropertySets != null)
				{
					instance.removeDefinesTypeInverses(HasPropertySets);
					HasPropertySets.clear();
					fireChangeEvent();
				}
			}

			// Does nothing, and fires no event, if no set exists. Otherwise it removes the element
			// and unlinks it, even if it was not a member.
			[LineNumberTable(new byte[]
			{
				158, 153, 98, 140, 110, 109, 137
			})]
			public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets != null)
				{
					HasPropertySets.remove(ipsd);
					removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}
			}

			// Same pattern as addAllHasPropertySets in reverse. It type-checks c, removes the
			// elements, and unlinks each of them from this instance.
			[LineNumberTable(new byte[]
			{
				158, 149, 130, 140, 109, 110, 104, 137
			})]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			public virtual void removeAllHasPropertySets(Collection c)
			{
				if (HasPropertySets != null)
				{
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.removeAll(c);
					removeDefinesTypeInverses(c);
					fireChangeEvent();
				}
			}

			// Returns a new LIST built from the stored list, or null when none is stored. The
			// stored list is cast to ArrayList for that construction.
			[LineNumberTable(new byte[]
			{
				158, 145, 162, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
			public virtual com.solnero.step.core.LIST getRepresentationMaps()
			{
				if (RepresentationMaps != null)
				{
					com.solnero.step.core.LIST.amh();
					return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
				}
				return null;
			}

			// Creates the list on first use and appends the map after casting it to its Ifc4
			// variant. Because this is a list, the same map can appear more than once.
			[LineNumberTable(new byte[]
			{
				158, 138, 162, 108, 108, 115, 105
			})]
			public virtual void addRepresentationMaps(IfcRepresentationMap irm)
			{
				if (RepresentationMaps == null)
				{
					RepresentationMaps = new com.solnero.step.core.LIST();
				}
				RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
				fireChangeEvent();
			}

			// Type-checks c before the list is changed, then appends all of its elements in
			// iteration order.
			[LineNumberTable(new byte[]
			{
				158, 134, 130, 108, 108, 109, 110, 105
			})]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			public virtual void addAllRepresentationMaps(Collection c)
			{
				if (RepresentationMaps == null)
				{
					RepresentationMaps = new com.solnero.step.core.LIST();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
				RepresentationMaps.addAll(c);
				fireChangeEvent();
			}

			// Empties the list but keeps it non-null, so getRepresentationMaps afterwards returns
			// an empty list rather than null.
			[LineNumberTable(new byte[]
			{
				158, 130, 66, 140, 108, 137
			})]
			public virtual void clearRepresentationMaps()
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.clear();
					fireChangeEvent();
				}
			}

			[LineNumberTable(new byte[]
			{
				158, 127, 162, 140, 110, 137
			})]
			public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.remove(irm);
					fireChangeEvent();
				}
			}

			// Removes every occurrence of each element of c. No type check is made here, unlike in
			// removeAllHasPropertySets.
			[LineNumberTable(new byte[]
			{
				158, 123, 130, 140, 110, 137
			})]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
			public virtual void removeAllRepresentationMaps(Collection c)
			{
				if (RepresentationMaps != null)
				{
					RepresentationMaps.removeAll(c);
					fireChangeEvent();
				}
			}

			// Each inverse getter returns a new SET built from the stored inverse, or null if
			// a(string, object) never set it.
			[LineNumberTable(new byte[]
			{
				158, 108, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
			{
				if (HasAssignments_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(HasAssignments_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 105, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getNests_Inverse()
			{
				if (Nests_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(Nests_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 102, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
			{
				if (IsNestedBy_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(IsNestedBy_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 99, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getHasContext_Inverse()
			{
				if (HasContext_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(HasContext_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 96, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
			{
				if (IsDecomposedBy_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 93, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getDecomposes_Inverse()
			{
				if (Decomposes_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(Decomposes_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 90, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
			{
				if (HasAssociations_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(HasAssociations_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 87, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getTypes_Inverse()
			{
				if (Types_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(Types_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 84, 130, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
			public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
			{
				if (ReferencedBy_Inverse != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET(ReferencedBy_Inverse);
				}
				return null;
			}

			// Returns a new, empty AttributeCheckReport. This class adds no entries to it.
			[LineNumberTable(new byte[]
			{
				158, 82, 130, 103
			})]
			internal sealed override AttributeCheckReport e()
			{
				return new AttributeCheckReport();
			}

			// The explicit interface implementations from here on satisfy each supertype's
			// getters, which use base return types, by forwarding to the public virtual getters
			// that return the Ifc4 types. Overriding a public getter therefore changes what every
			// interface view returns.
			IfcIdentifier IfcCivilElementType.getApplicableOccurrence()
			{
				return getApplicableOccurrence();
			}

			IfcText IfcCivilElementType.getDescription()
			{
				return getDescription();
			}

			IfcLabel IfcCivilElementType.getElementType()
			{
				return getElementType();
			}

			IfcGloballyUniqueId IfcCivilElementType.getGlobalId()
			{
				return getGlobalId();
			}

			IfcLabel IfcCivilElementType.getName()
			{
				return getName();
			}

			IfcOwnerHistory IfcCivilElementType.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			IfcLabel IfcCivilElementType.getTag()
			{
				return getTag();
			}

			// The same forwarding for the IfcElementType view.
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

			// The same forwarding for the IfcObjectDefinition view.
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

			// The same forwarding for the IfcRoot view.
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

			// The same forwarding for the IfcTypeObject view.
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

			// The same forwarding for the IfcTypeProduct view, including Tag.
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
		}
	}

	// The interface accessors use the version-neutral types. The implementation shown casts every
	// setter argument to its Ifc4 variant.
	IfcIdentifier getApplicableOccurrence();

	void setApplicableOccurrence(IfcIdentifier ii);

	IfcText getDescription();

	void setDescription(IfcText it);

	IfcLabel getElementType();

	void setElementType(IfcLabel il);

	IfcGloballyUniqueId getGlobalId();

	void setGlobalId(IfcGloballyUniqueId igui);

	// Property-set editors. In Instance, each of them also keeps the DefinesType back-reference of
	// the affected property sets in step.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
	com.solnero.step.core.SET getHasPropertySets();

	[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void setHasPropertySets(com.solnero.step.core.SET set);

	void addHasPropertySets(IfcPropertySetDefinition ipsd);

	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void addAllHasPropertySets(Collection c);

	void clearHasPropertySets();

	void removeHasPropertySets(IfcPropertySetDefinition ipsd);

	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void removeAllHasPropertySets(Collection c);

	IfcLabel getName();

	void setName(IfcLabel il);

	IfcOwnerHistory getOwnerHistory();

	void setOwnerHistory(IfcOwnerHistory ioh);

	// Representation-map editors. These manage an ordered list that may contain duplicates.
	[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
	com.solnero.step.core.LIST getRepresentationMaps();

	[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
	void setRepresentationMaps(com.solnero.step.core.LIST list);

	void addRepresentationMaps(IfcRepresentationMap irm);

	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
	void addAllRepresentationMaps(Collection c);

	void clearRepresentationMaps();

	void removeRepresentationMaps(IfcRepresentationMap irm);

	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
	void removeAllRepresentationMaps(Collection c);

	IfcLabel getTag();

	void setTag(IfcLabel il);

	// The inverse sets can only be read through this interface. In Instance they are filled
	// through the internal a(string, object) method.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
	com.solnero.step.core.SET getDecomposes_Inverse();

	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	com.solnero.step.core.SET getHasAssignments_Inverse();

	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	com.solnero.step.core.SET getHasAssociations_Inverse();

	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
	com.solnero.step.core.SET getHasContext_Inverse();

	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
	com.solnero.step.core.SET getIsDecomposedBy_Inverse();

	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
	com.solnero.step.core.SET getIsNestedBy_Inverse();

	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
	com.solnero.step.core.SET getNests_Inverse();

	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
	com.solnero.step.core.SET getReferencedBy_Inverse();

	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
	com.solnero.step.core.SET getTypes_Inverse();
}
