/*
 * Models an IFC nesting relationship in two schema variants, Ifc2x3 and Ifc4. Each variant's
 * Instance holds four root attributes plus one relating object and a collection of related
 * objects. It keeps back-references inside those objects current: setters and the add/remove
 * methods register or withdraw this relationship through the objects' a/b accessors, and direct
 * field fills call initInverses afterwards. Public setters then notify any registered
 * ObjectChangeListener. getStepLine writes the fields in a fixed order, the same order used by the
 * positional a(ArrayList) fill and by the b()/c() type tables.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc;

/// <summary>
/// Shared contract for both schema variants: root attribute accessors plus the relating object, all
/// typed with the schema-neutral interfaces. Related-object accessors are not declared here. Ifc4
/// declares them with LIST, and the Ifc2x3 instance implements them with SET.
/// </summary>
[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public interface IfcRelNests : RootInterface, ClassInterface, global::java.lang.Cloneable.__Interface, CloneableObject
{
	IfcText getDescription();

	void setDescription(IfcText it);

	IfcGloballyUniqueId getGlobalId();

	void setGlobalId(IfcGloballyUniqueId igui);

	IfcLabel getName();

	void setName(IfcLabel il);

	IfcOwnerHistory getOwnerHistory();

	void setOwnerHistory(IfcOwnerHistory ioh);

	IfcObjectDefinition getRelatingObject();

	// Both implementations cast the argument to their own schema's IfcObjectDefinition variant. An
	// object from the other schema therefore fails the cast, while null passes and clears the
	// reference.
	void setRelatingObject(IfcObjectDefinition iod);

	// Ifc2x3 flavour of the relationship. It adds nothing of its own and only gathers the Ifc2x3
	// root, relationship and decomposition interfaces together with the neutral IfcRelNests
	// contract, so one object can be used through any of them.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelNests" })]
	public interface Ifc2x3 : IfcRelationship, IfcRoot, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcRelDecomposes.Ifc2x3, IfcRelDecomposes, IfcRelNests, IfcRelationship.Ifc2x3, IfcRoot.Ifc2x3
	{
		// Ifc2x3 implementation. Related objects live in a SET. Back-references go into each
		// related object's "Decomposes" set and the relating object's "IsDecomposedBy" set.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelNests$Ifc2x3" })]
		public class Instance : InternalAccessClass, IfcRelationship.Ifc2x3, IfcRelNests.Ifc2x3, IfcRelDecomposes, ClassInterface, RootInterface, ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, IfcRelDecomposes.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcRelationship, CloneableObject, IfcRelNests
		{
			// Only stored by b(ArrayList), handed out by d() and cleared by a(); nothing else in
			// this class reads it.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private global::java.util.ArrayList cloneableObjects;

			// Created on the first addObjectChangeListener and reset to null when it becomes
			// empty. Null therefore means "no listeners", and fireChangeEvent checks for it.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private global::java.util.HashSet changeListeners;

			// Entity number used in "#n" references. It stays 0 until a(int) assigns it, and a()
			// does not reset it.
			private int stepLineNumber;

			// The six attribute fields appear in the same order as the a(ArrayList) positions 0 to
			// 5, the b() and c() tables and the getStepLine parameters. Reordering one of them
			// requires reordering all of them.
			protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

			protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

			protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

			protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

			// While set through setRelatingObject or initInverses, this relationship sits in the
			// object's "IsDecomposedBy" set, provided that object answers true to b for that name.
			protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 RelatingObject;

			// Null and empty differ: null is written as "$" by getStepLine, and the add methods
			// replace null with a new SET before adding.
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
			protected internal global::com.solnero.step.core.SET RelatedObjects;

			// Leaves every field null, the entity number at 0 and no listeners. clone starts from
			// this state.
			[LineNumberTable(new byte[] { 159, 112, 130, 137 })]
			public Instance()
			{
			}

			// Registers this relationship in iodi's "Decomposes" set. It only does so when iodi is
			// non-null and its b answers true for that name. If a("Decomposes") yields null, a new
			// SET is stored first through the two-argument a, so the add that follows never works
			// on null.
			[LineNumberTable(new byte[] { 158, 250, 98, 135, 150, 150, 150, 191, 0 })]
			private void addInverse(IfcObjectDefinition.Ifc2x3 iodi)
			{
				if (iodi != null && ((InternalAccessClass)iodi).b("Decomposes"))
				{
					if (((InternalAccessClass)iodi).a("Decomposes") == null)
					{
						((InternalAccessClass)iodi).a("Decomposes", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((InternalAccessClass)iodi).a("Decomposes")).add(this);
				}
			}

			// A null collection is a no-op. Every element is cast to the Ifc2x3 variant, so an
			// element of another type throws before the remaining elements are processed.
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
			[LineNumberTable(new byte[] { 158, 246, 66, 135, 153, 8, 236, 69 })]
			private void addInverses(global::java.util.Collection c)
			{
				if (c != null)
				{
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcObjectDefinition.Ifc2x3 objectDefinition = (IfcObjectDefinition.Ifc2x3)iterator.next();
						addInverse(objectDefinition);
					}
				}
			}

			// Withdraws this relationship from iodi's "Decomposes" set. Unlike addInverse it never
			// creates the set: a missing or null set simply means there is nothing to remove.
			[LineNumberTable(new byte[] { 158, 243, 66, 135, 150, 150, 223, 0 })]
			private void removeInverse(IfcObjectDefinition.Ifc2x3 iodi)
			{
				if (iodi != null && ((InternalAccessClass)iodi).b("Decomposes") && ((InternalAccessClass)iodi).a("Decomposes") != null)
				{
					((global::com.solnero.step.core.SET)((InternalAccessClass)iodi).a("Decomposes")).remove(this);
				}
			}

			// Mirror of addInverses: null is a no-op, and each element is cast and passed to
			// removeInverse.
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
			[LineNumberTable(new byte[] { 158, 240, 130, 135, 153, 8, 236, 69 })]
			private void removeInverses(global::java.util.Collection c)
			{
				if (c != null)
				{
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcObjectDefinition.Ifc2x3 objectDefinition = (IfcObjectDefinition.Ifc2x3)iterator.next();
						removeInverse(objectDefinition);
					}
				}
			}

			// Rebuilds back-references from the current fields after they were assigned directly,
			// bypassing the setters. It only adds entries and never removes ones registered for
			// earlier values.
			[LineNumberTable(new byte[] { 159, 82, 130, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
			private void initInverses()
			{
				if (RelatingObject != null && ((InternalAccessClass)RelatingObject).b("IsDecomposedBy"))
				{
					if (((InternalAccessClass)RelatingObject).a("IsDecomposedBy") == null)
					{
						((InternalAccessClass)RelatingObject).a("IsDecomposedBy", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingObject).a("IsDecomposedBy")).add(this);
				}
				// Elements must be non-null here. Unlike addInverse, this loop has no null guard
				// before calling b on each element.
				if (RelatedObjects != null)
				{
					global::java.util.Iterator iterator = RelatedObjects.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition ifcObjectDefinition;
						if (((InternalAccessClass)(ifcObjectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)iterator.next())).b("Decomposes"))
						{
							if (((InternalAccessClass)ifcObjectDefinition).a("Decomposes") == null)
							{
								((InternalAccessClass)ifcObjectDefinition).a("Decomposes", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((InternalAccessClass)ifcObjectDefinition).a("Decomposes")).add(this);
						}
					}
				}
			}

			// Calls ifcModelObjectChange(this) on each listener, in HashSet iteration order. A
			// listener that adds or removes listeners on this object during the call changes the
			// set while it is being iterated.
			[LineNumberTable(new byte[] { 159, 42, 162, 140, 126, 40, 172 })]
			protected internal virtual void fireChangeEvent()
			{
				if (changeListeners != null)
				{
					global::java.util.Iterator iterator = changeListeners.iterator();
					while (iterator.hasNext())
					{
						((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			[LineNumberTable(519)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
			{
				return Description;
			}

			[LineNumberTable(450)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
			{
				return GlobalId;
			}

			[LineNumberTable(496)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
			{
				return Name;
			}

			[LineNumberTable(473)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
			{
				return OwnerHistory;
			}

			// Returns the Ifc2x3-typed field. bridgeGetRelatingObject and the IfcRelNests explicit
			// implementation both route through here.
			[LineNumberTable(573)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 getRelatingObject()
			{
				return RelatingObject;
			}

			// Returns 0 for an instance whose number was never assigned through a(int).
			[LineNumberTable(331)]
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			// The cast requires the Ifc2x3 variant of IfcText, and null passes through. Each root
			// setter assigns first and then notifies listeners, so listeners see the new value.
			[LineNumberTable(new byte[] { 159, 10, 130, 109, 105 })]
			public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
			{
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 27, 98, 109, 105 })]
			public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
			{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 16, 162, 109, 105 })]
			public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 21, 66, 109, 105 })]
			public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
			{
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
				fireChangeEvent();
			}

			// Replaces the whole related collection while keeping back-references consistent. Old
			// members are detached, the new value is stored, then the stored members are attached,
			// and listeners are notified once at the end.
			[LineNumberTable(new byte[] { 158, 232, 66, 109, 103, 151, 104, 109, 105 })]
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
			{
				// Must run before the field is overwritten. Otherwise the previous members would
				// keep this relationship in their "Decomposes" sets.
				removeInverses(RelatedObjects);
				if (set != null)
				{
					// The field receives whatever checkType returns for the given set and the
					// Ifc2x3 element class, not necessarily the argument itself.
					RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
				}
				else
				{
					RelatedObjects = null;
				}
				// Walks the stored field rather than the argument. With a null argument the field
				// is null and this call does nothing.
				addInverses(RelatedObjects);
				fireChangeEvent();
			}

			// Moves the relationship from the previous relating object's "IsDecomposedBy" set to
			// the new one's, then notifies listeners. Passing the object already held removes this
			// relationship and adds it back. Passing null just detaches it.
			[LineNumberTable(new byte[] { 158, 252, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50,
				109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105
			})]
			public virtual void setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
			{
				IfcObjectDefinition.Ifc2x3 previous = RelatingObject;
				if (previous != null && ((InternalAccessClass)previous).b("IsDecomposedBy") && ((InternalAccessClass)previous).a("IsDecomposedBy") != null)
				{
					((global::com.solnero.step.core.SET)((InternalAccessClass)previous).a("IsDecomposedBy")).remove(this);
				}
				RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod;
				IfcObjectDefinition.Ifc2x3 current = RelatingObject;
				if (current != null && ((InternalAccessClass)current).b("IsDecomposedBy"))
				{
					if (((InternalAccessClass)current).a("IsDecomposedBy") == null)
					{
						((InternalAccessClass)current).a("IsDecomposedBy", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((InternalAccessClass)current).a("IsDecomposedBy")).add(this);
				}
				fireChangeEvent();
			}

			// Builds the object through the public setters, so back-references are registered and
			// the argument casts are applied. A new instance has no listeners yet, so the six
			// change events reach nobody.
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			[LineNumberTable(new byte[] { 159, 108, 98, 137, 104, 104, 104, 105, 105, 107 })]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod, global::com.solnero.step.core.SET set)
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il);
				setDescription(it);
				setRelatingObject(iod);
				setRelatedObjects(set);
			}

			// Copies the six values from irni by plain assignment, so no change events fire and no
			// casts beyond the interface views are made. initInverses then registers this new
			// relationship with the same relating and related objects, so those objects end up
			// referencing both relationships.
			[LineNumberTable(new byte[] { 159, 104, 130, 137, 109, 109, 109, 109, 109, 109, 105 })]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc2x3 irni)
			{
				GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irni).getGlobalId();
				OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irni).getOwnerHistory();
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irni).getName();
				Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irni).getDescription();
				RelatingObject = ((global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3)irni).getRelatingObject();
				// For an Ifc2x3 Instance source, getRelatedObjects returns a new SET built from
				// its field rather than the field itself.
				RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3)irni).getRelatedObjects();
				initInverses();
			}

			// Assigns all six fields as given, with no type check on the set and no change event,
			// then registers back-references. Nothing removes back-references registered for
			// values held before the call.
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
			[LineNumberTable(new byte[] { 159, 98, 66, 104, 104, 104, 105, 105, 105, 105 })]
			public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi, global::com.solnero.step.core.SET set)
			{
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili;
				Description = iti;
				RelatingObject = iodi;
				RelatedObjects = set;
				initInverses();
			}

			// Positional fill: elements 0 to 5 go to GlobalId, OwnerHistory, Name, Description,
			// RelatingObject and RelatedObjects, matching the b() and c() tables. An element of
			// the wrong type makes its cast throw. A list shorter than six makes
			// java.util.ArrayList.get throw. No change event is fired.
			[LineNumberTable(new byte[] { 159, 95, 162, 115, 115, 115, 115, 115, 115, 105 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(global::java.util.ArrayList al)
			{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
				RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)al.get(4);
				RelatedObjects = (global::com.solnero.step.core.SET)al.get(5);
				initInverses();
			}

			// Drops listeners, the cloneable list and all six attributes. The entity number is
			// untouched, and entries this relationship placed in other objects' inverse sets are
			// not withdrawn.
			[LineNumberTable(new byte[] { 159, 91, 98, 104, 104, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				changeListeners = null;
				cloneableObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				RelatingObject = null;
				RelatedObjects = null;
			}

			// This relationship exposes no inverse attributes of its own, so any name is rejected
			// with a RuntimeException naming it.
			[LineNumberTable(220)]
			internal sealed override void a(string str, object obj)
			{
				string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
				throw new global::java.lang.RuntimeException(message);
			}

			// Same rule as the setter above: every name throws. b(string) returning false is what
			// tells callers not to reach here.
			[LineNumberTable(228)]
			internal sealed override object a(string str)
			{
				string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
				throw new global::java.lang.RuntimeException(message);
			}

			// Answers false for every name, including null.
			[LineNumberTable(236)]
			internal sealed override bool b(string str)
			{
				return false;
			}

			// Type names of the six attributes, in the order used by a(ArrayList) and getStepLine.
			// The last entry spells out the SET element type.
			[LineNumberTable(274)]
			internal sealed override string[] b()
			{
				return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcObjectDefinition", "SET<IfcObjectDefinition>" };
			}

			// Class objects in the same six positions as b(). The OwnerHistory entry names the
			// Instance class, the relating object entry names the schema-neutral
			// IfcObjectDefinition, and the others name Ifc2x3 interfaces.
			[LineNumberTable(282)]
			[Signature("()[Ljava/lang/Class<*>;")]
			internal sealed override global::java.lang.Class[] c()
			{
				return new global::java.lang.Class[6]
				{
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition>.Value,
					ClassLiteral<global::com.solnero.step.core.SET>.Value
				};
			}

			// Builds "#n= IFCRELNESTS(" followed by each field's reference or "$" when null. For
			// example, entity number 12 with every field null gives "#12=
			// IFCRELNESTS($,$,$,$,$,$);". With only GlobalId set, its getStepParameter(false) text
			// P replaces the first "$", giving "#12= IFCRELNESTS(P,$,$,$,$,$);".
			[LineNumberTable(new byte[]
			{
				159, 70, 130, 127, 12, 141, 108, 159, 19, 141,
				108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
				21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
				110
			})]
			public override string getStepLine()
			{
				string stepLine = "#" + stepLineNumber + "= " + "IFCRELNESTS(";
				stepLine += (GlobalId != null) ? global::java.lang.String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
				stepLine += (OwnerHistory != null) ? global::java.lang.String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
				stepLine += (Name != null) ? global::java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false)) + "," : "$,";
				stepLine += (Description != null) ? global::java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false)) + "," : "$,";
				stepLine += (RelatingObject != null) ? global::java.lang.String.valueOf(((RootInterface)RelatingObject).getStepParameter(false)) + "," : "$,";
				// Last parameter: no trailing comma, because the closing ");" follows directly.
				stepLine += (RelatedObjects != null) ? global::java.lang.String.valueOf(((RootInterface)RelatedObjects).getStepParameter(false)) : "$";
				return stepLine + ");";
			}

			// Assigns the entity number that getStepLine, getStepParameter and toString print.
			[LineNumberTable(new byte[] { 159, 58, 162, 104 })]
			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			// The flag is ignored. A reference to this entity is always "#" plus its number, for
			// example "#12", and "#0" before one is assigned.
			[LineNumberTable(347)]
			public override string getStepParameter(bool b)
			{
				return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).ToString();
			}

			// Returns the list last stored by b(ArrayList), or null after a() or if none was
			// stored.
			[LineNumberTable(355)]
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override global::java.util.ArrayList d()
			{
				return cloneableObjects;
			}

			// Stores the caller's list as-is. d() returns this same reference.
			[LineNumberTable(new byte[] { 159, 52, 162, 104 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void b(global::java.util.ArrayList al)
			{
				cloneableObjects = al;
			}

			// Lazily creates the set with initial capacity 1 and load factor 1. Adding a listener
			// already present (by equals) leaves a single entry, so it is notified once per
			// change.
			[LineNumberTable(new byte[] { 159, 49, 66, 108, 114, 112 })]
			public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new global::java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			// Removing the last listener resets the set to null, so fireChangeEvent skips
			// iteration and the next add creates a fresh set. Removing from a null set does
			// nothing.
			[LineNumberTable(new byte[] { 159, 47, 130, 140, 110, 113, 136 })]
			public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

			// Drops every listener at once. The next addObjectChangeListener recreates the set.
			[LineNumberTable(new byte[] { 159, 44, 162, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}

			// Returns a new Instance whose non-null fields are clones passed through the public
			// setters. The copy therefore refers to clones of the relating object and of the
			// related set, not to the originals, and registers itself in their inverse sets. The
			// copy keeps entity number 0 and has no listeners or cloneable list.
			[LineNumberTable(new byte[]
			{
				159, 39, 98, 103, 108, 119, 108, 119, 108, 119,
				108, 119, 108, 119, 108, 119
			})]
			public override object clone()
			{
				Instance instance = new Instance();
				if (GlobalId != null)
				{
					((IfcRelDecomposes)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null)
				{
					((IfcRelDecomposes)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
				}
				if (Name != null)
				{
					((IfcRelDecomposes)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					((IfcRelDecomposes)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
				}
				// The relating object itself is cloned, so the original relating object does not
				// gain this copy in its "IsDecomposedBy" set; the clone does.
				if (RelatingObject != null)
				{
					((IfcRelDecomposes.Ifc2x3)instance).setRelatingObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)((CloneableObject)RelatingObject).clone());
				}
				if (RelatedObjects != null)
				{
					((IfcRelDecomposes.Ifc2x3)instance).setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
				}
				return instance;
			}

			// For entity number 12 this returns "IfcRelNests(#12)". It reads the number through
			// getStepLineNumber, so an override of that method changes the text.
			[LineNumberTable(431)]
			public override string toString()
			{
				return new global::java.lang.StringBuilder().append("IfcRelNests(#").append(getStepLineNumber()).append(")")
					.ToString();
			}

			// Constant entity name, matching the keyword getStepLine writes in upper case.
			[LineNumberTable(439)]
			public override string getClassName()
			{
				return "IfcRelNests";
			}

			// Returns null when no collection is held. Otherwise it returns a new SET constructed
			// from the field rather than the field itself.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
			[LineNumberTable(new byte[] { 158, 236, 162, 108, 116 })]
			public virtual global::com.solnero.step.core.SET getRelatedObjects()
			{
				if (RelatedObjects != null)
				{
					global::com.solnero.step.core.SET.ami();
					return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedObjects);
				}
				return null;
			}

			// Creates the SET on first use, adds the cast argument, registers the back-reference,
			// then notifies listeners. A null argument passes the cast and the add, and is skipped
			// by addInverse.
			[LineNumberTable(new byte[] { 158, 228, 98, 108, 108, 115, 109, 105 })]
			public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
			{
				if (RelatedObjects == null)
				{
					RelatedObjects = new global::com.solnero.step.core.SET();
				}
				RelatedObjects.add((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
				addInverse((IfcObjectDefinition.Ifc2x3)iod);
				fireChangeEvent();
			}

			// Creates the SET if absent and adds every element of c. Back-references are
			// registered only for the elements of c, not re-walked over the whole set. One change
			// event is fired for the whole batch.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			[LineNumberTable(new byte[] { 158, 224, 98, 108, 108, 109, 110, 104, 105 })]
			public virtual void addAllRelatedObjects(global::java.util.Collection c)
			{
				if (RelatedObjects == null)
				{
					RelatedObjects = new global::com.solnero.step.core.SET();
				}
				global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
				RelatedObjects.addAll(c);
				addInverses(c);
				fireChangeEvent();
			}

			// Does nothing, and fires no event, when no collection exists. Otherwise
			// back-references are withdrawn before clearing, because the members cannot be found
			// afterwards, and the field stays an empty SET rather than null.
			[LineNumberTable(new byte[] { 158, 220, 66, 140, 109, 108, 137 })]
			public virtual void clearRelatedObjects()
			{
				if (RelatedObjects != null)
				{
					removeInverses(RelatedObjects);
					RelatedObjects.clear();
					fireChangeEvent();
				}
			}

			// A null collection means nothing is removed and no event fires. The back-reference is
			// withdrawn for iod even when it was not a member.
			[LineNumberTable(new byte[] { 158, 216, 66, 140, 110, 109, 137 })]
			public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
			{
				if (RelatedObjects != null)
				{
					RelatedObjects.remove((object)iod);
					removeInverse((IfcObjectDefinition.Ifc2x3)iod);
					fireChangeEvent();
				}
			}

			// With no collection held, the method returns before c is checked or touched.
			// Back-references are withdrawn for every element of c, member or not, followed by one
			// change event.
			[LineNumberTable(new byte[] { 158, 212, 98, 140, 109, 110, 104, 137 })]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			public virtual void removeAllRelatedObjects(global::java.util.Collection c)
			{
				if (RelatedObjects != null)
				{
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc2x3>.Value);
					RelatedObjects.removeAll(c);
					removeInverses(c);
					fireChangeEvent();
				}
			}

			// This variant reports no demanded attributes: the report is returned empty whatever
			// the fields hold.
			[LineNumberTable(new byte[] { 158, 209, 98, 103 })]
			internal sealed override AttributeCheckReport e()
			{
				return new AttributeCheckReport();
			}

			// Returns the Ifc2x3-typed getter result under the schema-neutral return type, so the
			// explicit interface implementations below can share one path to getRelatingObject.
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition bridgeGetRelatingObject()
			{
				return getRelatingObject();
			}

			// Same pattern for GlobalId. Overriding getGlobalId in a subclass changes what every
			// interface view returns.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
			{
				return getGlobalId();
			}

			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
			{
				return getOwnerHistory();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
			{
				return getName();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
			{
				return getDescription();
			}

			// The same root getters are declared by several inherited interfaces with neutral
			// return types. Each explicit implementation forwards to a bridgeGet method, so all
			// views read the same field.
			IfcText IfcRelDecomposes.getDescription()
			{
				return bridgeGetDescription();
			}

			IfcGloballyUniqueId IfcRelDecomposes.getGlobalId()
			{
				return bridgeGetGlobalId();
			}

			IfcLabel IfcRelDecomposes.getName()
			{
				return bridgeGetName();
			}

			IfcOwnerHistory IfcRelDecomposes.getOwnerHistory()
			{
				return bridgeGetOwnerHistory();
			}

			// The IfcRelationship view forwards through the bridge methods, exactly as the
			// IfcRelDecomposes view above does.
			IfcText IfcRelationship.getDescription()
			{
				return bridgeGetDescription();
			}

			IfcGloballyUniqueId IfcRelationship.getGlobalId()
			{
				return bridgeGetGlobalId();
			}

			IfcLabel IfcRelationship.getName()
			{
				return bridgeGetName();
			}

			IfcOwnerHistory IfcRelationship.getOwnerHistory()
			{
				return bridgeGetOwnerHistory();
			}

			// The IfcRoot view does the same.
			IfcText IfcRoot.getDescription()
			{
				return bridgeGetDescription();
			}

			IfcGloballyUniqueId IfcRoot.getGlobalId()
			{
				return bridgeGetGlobalId();
			}

			IfcLabel IfcRoot.getName()
			{
				return bridgeGetName();
			}

			IfcOwnerHistory IfcRoot.getOwnerHistory()
			{
				return bridgeGetOwnerHistory();
			}

			// The IfcRelNests view does the same, including the relating object below.
			IfcText IfcRelNests.getDescription()
			{
				return bridgeGetDescription();
			}

			IfcGloballyUniqueId IfcRelNests.getGlobalId()
			{
				return bridgeGetGlobalId();
			}

			IfcLabel IfcRelNests.getName()
			{
				return bridgeGetName();
			}

			IfcOwnerHistory IfcRelNests.getOwnerHistory()
			{
				return bridgeGetOwnerHistory();
			}

			IfcObjectDefinition IfcRelNests.getRelatingObject()
			{
				return bridgeGetRelatingObject();
			}
		}
	}

	// Ifc4 flavour. Unlike Ifc2x3 it declares the related-object accessors itself, typed with
	// LIST, and narrows getRelatingObject to the Ifc4 variant.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelNests" })]
	public interface Ifc4 : IfcRelDecomposes, IfcRelationship.Ifc4, IfcRelDecomposes.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, IfcRelNests
	{
		// The Ifc4 instance returns null when nothing is held. Otherwise it returns a new LIST
		// built from its field.
		[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
		LIST getRelatedObjects();

		// The implementation detaches old members, stores the type-checked list and attaches the
		// new members before notifying listeners.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void setRelatedObjects(LIST list);

		void addRelatedObjects(IfcObjectDefinition iod);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void addAllRelatedObjects(global::java.util.Collection c);

		void clearRelatedObjects();

		void removeRelatedObjects(IfcObjectDefinition iod);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void removeAllRelatedObjects(global::java.util.Collection c);

		// Narrowed return type. The implementation's explicit IfcRelNests member supplies the
		// schema-neutral version.
		IfcObjectDefinition.Ifc4 getRelatingObject();

		void setRelatingObject(IfcObjectDefinition iod);

		// Ifc4 implementation. Related objects live in a LIST, and back-references use the names
		// "Nests" on members and "IsNestedBy" on the relating object, instead of the Ifc2x3
		// decomposition names.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelNests$Ifc4" })]
		public class Instance : InternalAccessClass, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcRelNests.Ifc4, IfcRelDecomposes, IfcRelationship.Ifc4, IfcRelDecomposes.Ifc4, IfcRoot.Ifc4, IfcRoot, IfcRelNests, IfcRelationship
		{
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private global::java.util.ArrayList cloneableObjects;

			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private global::java.util.HashSet changeListeners;

			// Entity number, 0 until a(int) assigns it, used in every "#n" reference this instance
			// prints.
			private int stepLineNumber;

			protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

			protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

			protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

			protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

			protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 RelatingObject;

			// Null and empty differ here too: null is written as "$" and is replaced by a new LIST
			// on the first add.
			[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
			protected internal global::com.solnero.step.core.LIST RelatedObjects;

			// All fields start null. clone starts from this state and fills it through the
			// setters.
			[LineNumberTable(new byte[] { 158, 185, 162, 137 })]
			public Instance()
			{
			}

			// Registers this relationship in iodi's "Nests" set. The set is created through the
			// two-argument a when a("Nests") yields null, and only when b answers true for
			// "Nests".
			[LineNumberTable(new byte[] { 158, 67, 130, 135, 150, 150, 150, 191, 0 })]
			private void addInverse(IfcObjectDefinition.Ifc4 iodi)
			{
				if (iodi != null && ((InternalAccessClass)iodi).b("Nests"))
				{
					if (((InternalAccessClass)iodi).a("Nests") == null)
					{
						((InternalAccessClass)iodi).a("Nests", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((InternalAccessClass)iodi).a("Nests")).add(this);
				}
			}

			// Null is a no-op. Each element is cast to the Ifc4 variant, so an element of another
			// type throws and stops the walk.
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
			[LineNumberTable(new byte[] { 158, 63, 98, 135, 153, 8, 236, 69 })]
			private void addInverses(global::java.util.Collection c)
			{
				if (c != null)
				{
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)iterator.next();
						addInverse(objectDefinition);
					}
				}
			}

			// Withdraws the back-reference without ever creating the "Nests" set. A missing set
			// means nothing to remove.
			[LineNumberTable(new byte[] { 158, 60, 98, 135, 150, 150, 223, 0 })]
			private void removeInverse(IfcObjectDefinition.Ifc4 iodi)
			{
				if (iodi != null && ((InternalAccessClass)iodi).b("Nests") && ((InternalAccessClass)iodi).a("Nests") != null)
				{
					((global::com.solnero.step.core.SET)((InternalAccessClass)iodi).a("Nests")).remove(this);
				}
			}

			// Mirror of addInverses for removal, with the same null and cast rules.
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
			[LineNumberTable(new byte[] { 158, 57, 162, 135, 153, 8, 236, 69 })]
			private void removeInverses(global::java.util.Collection c)
			{
				if (c != null)
				{
					global::java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						IfcObjectDefinition.Ifc4 objectDefinition = (IfcObjectDefinition.Ifc4)iterator.next();
						removeInverse(objectDefinition);
					}
				}
			}

			// Adds this relationship to the relating object's "IsNestedBy" set and to each
			// member's "Nests" set after direct field assignment. It only adds entries, never
			// removes them.
			[LineNumberTable(new byte[] { 158, 155, 162, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
			private void initInverses()
			{
				if (RelatingObject != null && ((InternalAccessClass)RelatingObject).b("IsNestedBy"))
				{
					if (((InternalAccessClass)RelatingObject).a("IsNestedBy") == null)
					{
						((InternalAccessClass)RelatingObject).a("IsNestedBy", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingObject).a("IsNestedBy")).add(this);
				}
				// Members must be non-null: b is called on each element without a guard.
				if (RelatedObjects != null)
				{
					global::java.util.Iterator iterator = RelatedObjects.iterator();
					while (iterator.hasNext())
					{
						global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition ifcObjectDefinition;
						if (((InternalAccessClass)(ifcObjectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)iterator.next())).b("Nests"))
						{
							if (((InternalAccessClass)ifcObjectDefinition).a("Nests") == null)
							{
								((InternalAccessClass)ifcObjectDefinition).a("Nests", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((InternalAccessClass)ifcObjectDefinition).a("Nests")).add(this);
						}
					}
				}
			}

			// Notifies each listener in HashSet order. Changing this object's listener set from
			// inside a callback alters the set during iteration.
			[LineNumberTable(new byte[] { 158, 114, 66, 140, 126, 40, 172 })]
			protected internal virtual void fireChangeEvent()
			{
				if (changeListeners != null)
				{
					global::java.util.Iterator iterator = changeListeners.iterator();
					while (iterator.hasNext())
					{
						((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			[LineNumberTable(1252)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
			{
				return Description;
			}

			[LineNumberTable(1183)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
			{
				return GlobalId;
			}

			[LineNumberTable(1229)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
			{
				return Name;
			}

			[LineNumberTable(1206)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
			{
				return OwnerHistory;
			}

			// Returns the Ifc4-typed field. bridgeGetRelatingObject exposes it under the neutral
			// type.
			[LineNumberTable(1306)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 getRelatingObject()
			{
				return RelatingObject;
			}

			[LineNumberTable(1064)]
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			// The cast requires the Ifc4 variant of IfcText, and null passes and clears. The same
			// assign-then-notify order holds for each root setter.
			[LineNumberTable(new byte[] { 158, 83, 162, 109, 105 })]
			public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
			{
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 100, 130, 109, 105 })]
			public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
			{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 88, 66, 109, 105 })]
			public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 94, 98, 109, 105 })]
			public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
			{
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
				fireChangeEvent();
			}

			// Detaches the old members first so they drop this relationship from "Nests", stores
			// what checkType returns for the new list, re-attaches the stored members and fires
			// one event. A null argument leaves the field null.
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			[LineNumberTable(new byte[] { 158, 49, 98, 109, 103, 151, 104, 109, 105 })]
			public virtual void setRelatedObjects(global::com.solnero.step.core.LIST list)
			{
				removeInverses(RelatedObjects);
				if (list != null)
				{
					RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
				}
				else
				{
					RelatedObjects = null;
				}
				addInverses(RelatedObjects);
				fireChangeEvent();
			}

			// Withdraws this relationship from the previous relating object's "IsNestedBy" set,
			// stores the cast argument and registers it with the new one. Re-setting the same
			// object removes and re-adds the entry. Listeners are notified last.
			[LineNumberTable(new byte[] { 158, 69, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50,
				109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105
			})]
			public virtual void setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
			{
				IfcObjectDefinition.Ifc4 previous = RelatingObject;
				if (previous != null && ((InternalAccessClass)previous).b("IsNestedBy") && ((InternalAccessClass)previous).a("IsNestedBy") != null)
				{
					((global::com.solnero.step.core.SET)((InternalAccessClass)previous).a("IsNestedBy")).remove(this);
				}
				RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod;
				IfcObjectDefinition.Ifc4 current = RelatingObject;
				if (current != null && ((InternalAccessClass)current).b("IsNestedBy"))
				{
					if (((InternalAccessClass)current).a("IsNestedBy") == null)
					{
						((InternalAccessClass)current).a("IsNestedBy", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((InternalAccessClass)current).a("IsNestedBy")).add(this);
				}
				fireChangeEvent();
			}

			// Uses the public setters, so casts and back-references apply. With no listeners
			// registered yet, the change events reach nobody.
			[LineNumberTable(new byte[] { 158, 181, 130, 137, 104, 104, 104, 105, 105, 107 })]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod, global::com.solnero.step.core.LIST list)
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il);
				setDescription(it);
				setRelatingObject(iod);
				setRelatedObjects(list);
			}

			// Copies fields without the setters and without events. initInverses then makes the
			// shared relating and related objects reference this new relationship as well as irni.
			[LineNumberTable(new byte[] { 158, 177, 162, 137, 109, 109, 109, 109, 109, 109, 105 })]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelNests.Ifc4 irni)
			{
				GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irni).getGlobalId();
				OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irni).getOwnerHistory();
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irni).getName();
				Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irni).getDescription();
				RelatingObject = irni.getRelatingObject();
				// For an Ifc4 Instance source, getRelatedObjects returns a new LIST constructed
				// from its field.
				RelatedObjects = irni.getRelatedObjects();
				initInverses();
			}

			// Direct assignment of all six fields with no cast, no type check and no event,
			// followed by initInverses. Back-references of values held before the call are left in
			// place.
			[LineNumberTable(new byte[] { 158, 171, 98, 104, 104, 104, 105, 105, 105, 105 })]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
			public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 iodi, global::com.solnero.step.core.LIST list)
			{
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili;
				Description = iti;
				RelatingObject = iodi;
				RelatedObjects = list;
				initInverses();
			}

			// Positional fill with the same six slots and order as b() and c(). A wrong element
			// type fails its cast, and fewer than six elements make java.util.ArrayList.get throw.
			[LineNumberTable(new byte[] { 158, 167, 66, 115, 115, 115, 115, 115, 115, 105 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(global::java.util.ArrayList al)
			{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
				RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)al.get(4);
				RelatedObjects = (global::com.solnero.step.core.LIST)al.get(5);
				initInverses();
			}

			// Nulls listeners, the cloneable list and all six attributes. It keeps the entity
			// number and does not withdraw back-references held by other objects.
			[LineNumberTable(new byte[] { 158, 164, 130, 104, 104, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				changeListeners = null;
				cloneableObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				RelatingObject = null;
				RelatedObjects = null;
			}

			// No inverse attribute is known to this relationship, so every name throws a
			// RuntimeException naming it.
			[LineNumberTable(953)]
			internal sealed override void a(string str, object obj)
			{
				string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
				throw new global::java.lang.RuntimeException(message);
			}

			[LineNumberTable(961)]
			internal sealed override object a(string str)
			{
				string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf(str);
				throw new global::java.lang.RuntimeException(message);
			}

			// False for every name, so inverse lookups on this object are never attempted by the
			// pattern the helpers use.
			[LineNumberTable(969)]
			internal sealed override bool b(string str)
			{
				return false;
			}

			// Same six type names as Ifc2x3 except the last, which is LIST instead of SET.
			[LineNumberTable(1007)]
			internal sealed override string[] b()
			{
				return new string[6] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcObjectDefinition", "LIST<IfcObjectDefinition>" };
			}

			// Class objects in the b() order: Ifc4 interfaces except the OwnerHistory Instance
			// class, the neutral IfcObjectDefinition and LIST.
			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(1015)]
			internal sealed override global::java.lang.Class[] c()
			{
				return new global::java.lang.Class[6]
				{
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
					ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition>.Value,
					ClassLiteral<global::com.solnero.step.core.LIST>.Value
				};
			}

			// Same format as the Ifc2x3 variant. For example, number 7 with only RelatingObject
			// set, referencing entity 3 as "#3", gives "#7= IFCRELNESTS($,$,$,$,#3,$);".
			[LineNumberTable(new byte[]
			{
				158, 143, 162, 127, 12, 141, 108, 159, 19, 141,
				108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
				21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
				110
			})]
			public override string getStepLine()
			{
				string stepLine = "#" + stepLineNumber + "= " + "IFCRELNESTS(";
				stepLine += (GlobalId != null) ? global::java.lang.String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
				stepLine += (OwnerHistory != null) ? global::java.lang.String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
				stepLine += (Name != null) ? global::java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false)) + "," : "$,";
				stepLine += (Description != null) ? global::java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false)) + "," : "$,";
				stepLine += (RelatingObject != null) ? global::java.lang.String.valueOf(((RootInterface)RelatingObject).getStepParameter(false)) + "," : "$,";
				stepLine += (RelatedObjects != null) ? global::java.lang.String.valueOf(((RootInterface)RelatedObjects).getStepParameter(false)) : "$";
				return stepLine + ");";
			}

			[LineNumberTable(new byte[] { 158, 130, 66, 104 })]
			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			// Returns "#" plus the entity number whatever the flag, for example "#7".
			[LineNumberTable(1080)]
			public override string getStepParameter(bool b)
			{
				return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).ToString();
			}

			// Returns the list stored by b(ArrayList), or null.
			[LineNumberTable(1088)]
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override global::java.util.ArrayList d()
			{
				return cloneableObjects;
			}

			[LineNumberTable(new byte[] { 158, 124, 66, 104 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void b(global::java.util.ArrayList al)
			{
				cloneableObjects = al;
			}

			// Lazy creation with capacity 1 and load factor 1. An equal listener is kept once.
			[LineNumberTable(new byte[] { 158, 122, 98, 108, 114, 112 })]
			public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					changeListeners = new global::java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			// Resets the set to null when the last listener leaves, which fireChangeEvent treats
			// as "no listeners".
			[LineNumberTable(new byte[] { 158, 120, 162, 140, 110, 113, 136 })]
			public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

			[LineNumberTable(new byte[] { 158, 116, 66, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}

			// Builds the copy through the public setters from clones of each non-null field. The
			// copy registers itself in the cloned relating object's "IsNestedBy" set and in the
			// members of the cloned list, has number 0 and no listeners.
			[LineNumberTable(new byte[] { 158, 112, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
			public override object clone()
			{
				Instance instance = new Instance();
				if (GlobalId != null)
				{
					((IfcRelDecomposes)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null)
				{
					((IfcRelDecomposes)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
				}
				if (Name != null)
				{
					((IfcRelDecomposes)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					((IfcRelDecomposes)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
				}
				if (RelatingObject != null)
				{
					((IfcRelNests.Ifc4)instance).setRelatingObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)((CloneableObject)RelatingObject).clone());
				}
				if (RelatedObjects != null)
				{
					((IfcRelNests.Ifc4)instance).setRelatedObjects((global::com.solnero.step.core.LIST)RelatedObjects.clone());
				}
				return instance;
			}

			[LineNumberTable(1164)]
			public override string toString()
			{
				return new global::java.lang.StringBuilder().append("IfcRelNests(#").append(getStepLineNumber()).append(")")
					.ToString();
			}

			[LineNumberTable(1172)]
			public override string getClassName()
			{
				return "IfcRelNests";
			}

			// Null when no list is held. Otherwise it returns a new LIST constructed from the
			// field cast to java.util.ArrayList, not the field itself.
			[LineNumberTable(new byte[] { 158, 52, 66, 108, 116 })]
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
			public virtual global::com.solnero.step.core.LIST getRelatedObjects()
			{
				if (RelatedObjects != null)
				{
					global::com.solnero.step.core.LIST.amh();
					return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RelatedObjects);
				}
				return null;
			}

			// Lazily creates the LIST, appends the cast argument, registers the "Nests"
			// back-reference, which is skipped for null, and fires one event.
			[LineNumberTable(new byte[] { 158, 45, 130, 108, 108, 115, 109, 105 })]
			public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
			{
				if (RelatedObjects == null)
				{
					RelatedObjects = new global::com.solnero.step.core.LIST();
				}
				RelatedObjects.add((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
				addInverse((IfcObjectDefinition.Ifc4)iod);
				fireChangeEvent();
			}

			// Appends all of c after the type check and registers back-references only for the
			// elements of c. One event covers the batch.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			[LineNumberTable(new byte[] { 158, 41, 130, 108, 108, 109, 110, 104, 105 })]
			public virtual void addAllRelatedObjects(global::java.util.Collection c)
			{
				if (RelatedObjects == null)
				{
					RelatedObjects = new global::com.solnero.step.core.LIST();
				}
				global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
				RelatedObjects.addAll(c);
				addInverses(c);
				fireChangeEvent();
			}

			// No-op without a list. Otherwise back-references are withdrawn while the members are
			// still reachable, then the list is emptied but kept non-null.
			[LineNumberTable(new byte[] { 158, 37, 98, 140, 109, 108, 137 })]
			public virtual void clearRelatedObjects()
			{
				if (RelatedObjects != null)
				{
					removeInverses(RelatedObjects);
					RelatedObjects.clear();
					fireChangeEvent();
				}
			}

			// Returns early when no list exists. Otherwise it removes iod, withdraws its
			// back-reference even if it was not a member, and fires an event.
			[LineNumberTable(new byte[] { 158, 33, 98, 140, 110, 109, 137 })]
			public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
			{
				if (RelatedObjects != null)
				{
					RelatedObjects.remove((object)iod);
					removeInverse((IfcObjectDefinition.Ifc4)iod);
					fireChangeEvent();
				}
			}

			// With no list held, c is neither checked nor used. Otherwise it removes c's elements
			// and withdraws back-references for every element of c.
			[LineNumberTable(new byte[] { 158, 29, 130, 140, 109, 110, 104, 137 })]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			public virtual void removeAllRelatedObjects(global::java.util.Collection c)
			{
				if (RelatedObjects != null)
				{
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcObjectDefinition.Ifc4>.Value);
					RelatedObjects.removeAll(c);
					removeInverses(c);
					fireChangeEvent();
				}
			}

			// Unlike Ifc2x3, this variant demands the relating object and the related list. Each
			// entry records whether the field is non-null, so an empty but non-null list still
			// counts as present.
			[LineNumberTable(new byte[] { 158, 26, 130, 135, 159, 4, 127, 4 })]
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport result = new AttributeCheckReport();
				result.addDemandedAttribute("RelatingObject", global::java.lang.Boolean.valueOf(RelatingObject != null));
				result.addDemandedAttribute("RelatedObjects", global::java.lang.Boolean.valueOf(RelatedObjects != null));
				return result;
			}

			// Exposes the Ifc4-typed getter under the neutral return type for the explicit
			// IfcRelNests member at the end.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition bridgeGetRelatingObject()
			{
				return getRelatingObject();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
			{
				return getGlobalId();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
			{
				return getOwnerHistory();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
			{
				return getName();
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
			{
				return getDescription();
			}

			// Each inherited interface's root getter forwards to a bridgeGet method, so every view
			// reads the same fields, and an override of a typed getter applies to all of them.
			IfcText IfcRelDecomposes.getDescription()
			{
				return bridgeGetDescription();
			}

			IfcGloballyUniqueId IfcRelDecomposes.getGlobalId()
			{
				return bridgeGetGlobalId();
			}

			IfcLabel IfcRelDecomposes.getName()
			{
				return bridgeGetName();
			}

			IfcOwnerHistory IfcRelDecomposes.getOwnerHistory()
			{
				return bridgeGetOwnerHistory();
			}

			// The IfcRelationship view forwards through the bridge methods, exactly as the
			// IfcRelDecomposes view above does.
			IfcText IfcRelationship.getDescription()
			{
				return bridgeGetDescription();
			}

			IfcGloballyUniqueId IfcRelationship.getGlobalId()
			{
				return bridgeGetGlobalId();
			}

			IfcLabel IfcRelationship.getName()
			{
				return bridgeGetName();
			}

			IfcOwnerHistory IfcRelationship.getOwnerHistory()
			{
				return bridgeGetOwnerHistory();
			}

			// The IfcRoot view does the same.
			IfcText IfcRoot.getDescription()
			{
				return bridgeGetDescription();
			}

			IfcGloballyUniqueId IfcRoot.getGlobalId()
			{
				return bridgeGetGlobalId();
			}

			IfcLabel IfcRoot.getName()
			{
				return bridgeGetName();
			}

			IfcOwnerHistory IfcRoot.getOwnerHistory()
			{
				return bridgeGetOwnerHistory();
			}

			// The IfcRelNests view does the same, ending with the relating object.
			IfcText IfcRelNests.getDescription()
			{
				return bridgeGetDescription();
			}

			IfcGloballyUniqueId IfcRelNests.getGlobalId()
			{
				return bridgeGetGlobalId();
			}

			IfcLabel IfcRelNests.getName()
			{
				return bridgeGetName();
			}

			IfcOwnerHistory IfcRelNests.getOwnerHistory()
			{
				return bridgeGetOwnerHistory();
			}

			IfcObjectDefinition IfcRelNests.getRelatingObject()
			{
				return bridgeGetRelatingObject();
			}
		}
	}
}
