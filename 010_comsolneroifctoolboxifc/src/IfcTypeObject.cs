/*
 * Models one entity kind for two schema releases, Ifc2x3 and Ifc4. Each release is a nested
 * interface with an Instance class that holds six explicit attributes, name-keyed inverse relation
 * sets, change listeners and a STEP entity number. Values arrive two ways. The six-argument
 * constructor and the public setters notify listeners. setParameters, the copy constructor and the
 * positional a(ArrayList) loader assign fields directly and then run f(). Every path that stores
 * property set definitions adds this instance to each definition's "DefinesType" set whenever that
 * definition's b("DefinesType") returns true, and the set, clear and remove methods take it out
 * again. getStepLine and getStepParameter turn the stored state back into STEP text, with "$" for
 * unset attributes.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The view both releases share. Getters and setters use the base attribute interfaces, and the
	/// property set methods take SET and Collection arguments of any IfcPropertySetDefinition
	/// subtype. Only the assignment and association inverse getters are declared here; the release
	/// interfaces and instances add the other inverses.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcTypeObject : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// The Signature attribute keeps the Java generic type, a SET of any
		// IfcPropertySetDefinition subtype, which the plain C# SET type does not express.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);

		// Both Instance classes cast the argument to their own release's definition interface, so
		// a definition that lacks that interface fails the cast before anything is stored.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// Inverse sets have no public setters. The Instance classes receive them only through the
		// internal name-keyed a(string, object) method.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		// The 2x3 contract narrows the shared one. ApplicableOccurrence is an IfcLabel.Ifc2x3,
		// getHasPropertySets is declared with Ifc2x3 definition elements, and the by-type relation
		// inverse is exposed as ObjectTypeOf.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTypeObject" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, Cloneable.__Interface, IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.step.core.CloneableObject
		{
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence();

			// The setter takes the base IfcLabel while the getter returns IfcLabel.Ifc2x3.
			// Instance casts the argument, so only a 2x3 label or null can be stored.
			void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getHasPropertySets();

			// The signature is the same as in the base interface, so the one public method in
			// Instance satisfies both declarations.
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void setHasPropertySets(global::com.solnero.step.core.SET set);

			void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void addAllHasPropertySets(global::java.util.Collection c);

			void clearHasPropertySets();

			void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void removeAllHasPropertySets(global::java.util.Collection c);

			// Returns the set stored under the inverse name "ObjectTypeOf". The Ifc4 interface
			// uses "Types" for the matching relation type.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getObjectTypeOf_Inverse();

			// Concrete 2x3 entity. The explicit attributes sit in six protected fields in STEP
			// order, and the inverse relations sit in five SET fields that are written only by
			// name. Private fields hold listeners, the kgz list and the STEP entity number.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTypeObject$Ifc2x3" })]
			public class Instance : InternalAccessClass, global::com.solnero.step.core.RootInterface, IfcObjectDefinition.Ifc2x3, global::com.solnero.step.core.ClassInterface, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcTypeObject.Ifc2x3
			{
				// Only b(ArrayList) writes this and d() returns it; a() nulls it, and clone()
				// starts a fresh instance without it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList kgz;

				// Listener set. It is created by the first addObjectChangeListener and set back to
				// null when the last listener is removed, so null means none are registered and
				// fireChangeEvent skips its loop.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet kha;

				// STEP entity number, written only by a(int). getStepParameter emits it as "#n"
				// and getStepLine puts it at the head of the line. It stays 0 until assigned, a()
				// leaves it unchanged, and clone() does not copy it.
				private int khb;

				// The explicit attributes follow STEP order, and four other places follow that
				// same order: indexes 0 to 5 of the a(ArrayList) list, the names from b(), the
				// classes from c(), and the fields written by getStepLine. The fields are typed
				// per release, so each setter casts its base-typed argument.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Membership here is mirrored in each definition's "DefinesType" set by the
				// private a/b helpers and f(). Code that edits this field directly must update
				// that back-link as well, or the definitions and this instance disagree.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Inverse relation sets. The string methods name them without the _Inverse suffix.
				// They are filled from outside through a(string, object) and only read back here;
				// this class never links or unlinks them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every field null and the entity number 0. clone() starts from this
				// constructor and fills the attributes through the setters.
				[LineNumberTable(new byte[] { 159, 84, 130, 137 })]
				public Instance()
				{
				}

				// Adds this instance to one definition's "DefinesType" set. A null argument is
				// ignored, and nothing happens when the definition's b("DefinesType") is false. If
				// a("DefinesType") reads null, a new SET is stored first through a("DefinesType",
				// set) and then read again, so the add lands in the set the definition now holds.
				[LineNumberTable(new byte[]
				{
					158, 224, 130, 135, 150, 150, 150, 191,
					0
				})]
				private void a(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// Creating the set lazily here means the add below always has a non-null
						// target once the name has been accepted.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Runs the single-definition link over each element of c; a null c does nothing.
				// Each element is cast to IfcPropertySetDefinition.Ifc2x3, so a foreign element
				// stops the loop partway, with the earlier elements already linked.
				[LineNumberTable(new byte[]
				{
					158, 220, 98, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void a(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator g = c.iterator();
						while (g.hasNext())
						{
							object obj = g.next();
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)obj;
							a(ipsdi);
						}
					}
				}

				// Reverse of the single link: removes this instance from the definition's
				// "DefinesType" set. It does nothing for null, when b("DefinesType") is false, or
				// when no set exists yet; it never creates one.
				[LineNumberTable(new byte[]
				{
					158, 217, 98, 135, 150, 150, 223, 0
				})]
				private void b(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c and ignores a null c. Callers pass the old
				// HasPropertySets before it is replaced or cleared, or the caller's collection in
				// removeAllHasPropertySets.
				[LineNumberTable(new byte[]
				{
					158, 214, 162, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void b(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator g = c.iterator();
						while (g.hasNext())
						{
							object obj = g.next();
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)obj;
							b(ipsdi);
						}
					}
				}

				// Links every definition in HasPropertySets, like a(HasPropertySets) but with each
				// element cast only to the base IfcPropertySetDefinition. The copy constructor,
				// setParameters and a(ArrayList) call it after storing the set.
				[LineNumberTable(new byte[]
				{
					159, 45, 162, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void f()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator g = HasPropertySets.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd;
							// Each element is dereferenced before the name check, so the set must
							// not contain null entries.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)g.next())).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
				// iteration order, which is unspecified. A listener that adds or removes listeners
				// on this instance inside the callback changes the set under iteration, and the
				// fail-fast iterator of java.util.HashSet can then throw
				// ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					159, 7, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (kha != null)
					{
						global::java.util.Iterator g = kha.iterator();
						while (g.hasNext())
						{
							object obj = g.next();
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)obj;
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field itself. The explicit interface views reach it through
				// getDescriptionBridge, and the other plain getters below follow the same pattern.
				[LineNumberTable(657)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(588)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(634)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(611)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the number last given to a(int), or 0 before any assignment.
				[LineNumberTable(469)]
				public override int getStepLineNumber()
				{
					return khb;
				}

				// Casts the base IfcLabel to IfcLabel.Ifc2x3 before storing; null passes the cast
				// and clears the attribute. Every setter notifies listeners only after the field
				// is written, so a listener that reads the object sees the new value.
				[LineNumberTable(new byte[]
				{
					158, 226, 162, 109, 105
				})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 231, 66, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 249, 162, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Order matters here. The old definitions are unlinked while HasPropertySets still
				// points at them, then the field is replaced, then the new definitions are linked
				// and one event fires. For example, going from {P1, P2} to {P2, P3} first removes
				// this instance from the back-link sets of P1 and P2, then adds it to P2 and P3.
				// P1 ends unlinked, and P2 is unlinked and linked again.
				[LineNumberTable(new byte[]
				{
					158, 206, 98, 109, 103, 151, 104, 109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// This must run before the field is overwritten; otherwise the old definitions
					// would keep this instance in their back-link sets.
					b(HasPropertySets);
					if (set != null)
					{
						// Stores the value that CollectionUtils.checkType returns when given the
						// Ifc2x3 definition class.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					a(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 237, 98, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 243, 130, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Routes every argument through the public setters, so the casts, the property set
				// check and the back-links all apply. The change events they fire find no
				// listeners on a plain Instance. Because the setters are virtual, a subclass
				// override runs here before the subclass constructor body.
				[LineNumberTable(new byte[]
				{
					159, 80, 98, 137, 104, 104, 104, 105,
					105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
				}

				// Copies references from another 2x3 type object without calling setters, so no
				// casts, checks or events run. HasPropertySets takes whatever getHasPropertySets
				// returns, which for an Instance source is a new SET built from the source field.
				// f() then adds this new instance to each definition's back-link set, leaving the
				// source linked as well. Inverse sets, listeners and the entity number are not
				// copied.
				[LineNumberTable(new byte[]
				{
					159, 76, 130, 137, 109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3 itoi)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)itoi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)itoi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)itoi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)itoi).getDescription();
					ApplicableOccurrence = itoi.getApplicableOccurrence();
					HasPropertySets = itoi.getHasPropertySets();
					f();
				}

				// Assigns the six typed arguments directly and fires no change event. Unlike
				// setHasPropertySets it does not unlink the definitions held before; f() only
				// links the new set.
				[LineNumberTable(new byte[]
				{
					159, 70, 66, 104, 104, 104, 105, 105,
					105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					f();
				}

				// Positional loader: elements 0 to 5 go to GlobalId, OwnerHistory, Name,
				// Description, ApplicableOccurrence and HasPropertySets, in the order used by b()
				// and c(). The list needs at least six entries or ArrayList.get throws
				// IndexOutOfBoundsException, and a null entry leaves that attribute null. No
				// listeners are notified, and f() links the loaded definitions only after every
				// slot has been read.
				[LineNumberTable(new byte[]
				{
					159, 67, 162, 115, 115, 115, 115, 115,
					115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					f();
				}

				// Resets the instance by nulling the listeners, the kgz list, all six attributes
				// and all five inverse sets. khb is kept, and no back-links are removed from the
				// definitions that were held.
				[LineNumberTable(new byte[]
				{
					159, 63, 98, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					kha = null;
					kgz = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Stores obj as the inverse set named str, where the names are the field names
				// without _Inverse. obj is cast to SET, so null clears that inverse, and any other
				// name throws RuntimeException with the name in the message. For example,
				// a("ObjectTypeOf", s) sets ObjectTypeOf_Inverse to s.
				[LineNumberTable(new byte[]
				{
					159, 58, 130, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						if (!String.instancehelper_equals(str, "ObjectTypeOf"))
						{
							throw new RuntimeException("Unknown inverse attribute: " + str);
						}
						ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
					}
				}

				// Returns the stored inverse field itself, not the new SET the public getters
				// build, and throws RuntimeException for unknown names. Callers that are unsure of
				// a name test it with b(string) first, as the link helpers do for "DefinesType".
				[LineNumberTable(new byte[]
				{
					159, 53, 98, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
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
					if (String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Reports whether str is one of the five inverse names accepted above. Keep the
				// three name lists identical, since a true result here is taken to mean that
				// a(str) will not throw.
				[LineNumberTable(new byte[]
				{
					159, 49, 162, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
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
					if (String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// Type names of the six explicit attributes in STEP order. The fifth is IfcLabel
				// in this release and IfcIdentifier in the Ifc4 instance.
				[LineNumberTable(412)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>" };
				}

				// Class objects parallel to b(), with SET standing for the property set
				// collection. Index i here, in b() and in the a(ArrayList) list all describe the
				// same attribute.
				[LineNumberTable(420)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Builds one STEP data line: "#" plus khb, then "= IFCTYPEOBJECT(". Each attribute
				// follows as its getStepParameter(false) text, or "$" when null, with commas
				// between, and ");" closes the line. With khb = 12 and every attribute null, the
				// result is "#12= IFCTYPEOBJECT($,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					159, 35, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string str;
					string x = String.instancehelper_concat(str = String.newhelper(new global::java.lang.StringBuilder("#").append(khb).append("= ").toString()), "IFCTYPEOBJECT(");
					string x2;
					if (GlobalId != null)
					{
						x2 = String.instancehelper_concat(x, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x2 = String.instancehelper_concat(x, "$,");
					}
					string x3;
					if (OwnerHistory != null)
					{
						x3 = String.instancehelper_concat(x2, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x3 = String.instancehelper_concat(x2, "$,");
					}
					string x4;
					if (Name != null)
					{
						x4 = String.instancehelper_concat(x3, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x4 = String.instancehelper_concat(x3, "$,");
					}
					string x5;
					if (Description != null)
					{
						x5 = String.instancehelper_concat(x4, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x5 = String.instancehelper_concat(x4, "$,");
					}
					string x6;
					if (ApplicableOccurrence != null)
					{
						x6 = String.instancehelper_concat(x5, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x6 = String.instancehelper_concat(x5, "$,");
					}
					string x7;
					// The last attribute takes no trailing comma, which is why this branch differs
					// from the five above.
					if (HasPropertySets != null)
					{
						x7 = String.instancehelper_concat(x6, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).toString());
					}
					else
					{
						x7 = String.instancehelper_concat(x6, "$");
					}
					string result;
					string x8 = result = String.instancehelper_concat(x7, ");");
					return result;
				}

				// Sets the entity number that getStepLine, getStepParameter and toString read.
				// Nothing here rejects 0, negative numbers or numbers already used by other
				// entities.
				[LineNumberTable(new byte[]
				{
					159, 23, 98, 104
				})]
				internal sealed override void a(int i)
				{
					khb = i;
				}

				// Reference form used when another entity writes this one as an attribute. b is
				// ignored, so with khb = 12 both true and false give "#12".
				[LineNumberTable(485)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(khb).toString();
				}

				// Returns the stored kgz reference, which is null until b(ArrayList) sets it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(493)]
				internal sealed override global::java.util.ArrayList d()
				{
					return kgz;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 17, 98, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					kgz = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// HashSet ignores a listener already present under equals, so registering the same
				// listener twice still gives one call per change.
				[LineNumberTable(new byte[]
				{
					159, 15, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (kha == null)
					{
						kha = new global::java.util.HashSet(1, 1f);
					}
					kha.add(ocl);
				}

				// Drops the set once it is empty, so fireChangeEvent and later adds see the null
				// state again. Removing an unknown listener, or calling with none registered,
				// changes nothing.
				[LineNumberTable(new byte[]
				{
					159, 12, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (kha != null)
					{
						kha.remove(ocl);
						if (kha.isEmpty())
						{
							kha = null;
						}
					}
				}

				// Discards the whole set at once; no events reach anyone until a listener is added
				// again.
				[LineNumberTable(new byte[]
				{
					159, 9, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					kha = null;
				}

				// Builds a fresh Instance and clones each non-null attribute into it through the
				// setters, so the casts, the type check and the back-link logic apply as for a new
				// object. Listeners, kgz, the inverse sets and khb are not carried over, so the
				// clone reports entity number 0 until a(int) is called.
				[LineNumberTable(new byte[]
				{
					159, 5, 162, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3.Instance i = new global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRoot)i).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRoot)i).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRoot)i).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRoot)i).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)i).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
					}
					// The cloned SET goes through setHasPropertySets, which links the clone into
					// the definitions it contains; the original instance stays linked as before.
					if (HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)i).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					return i;
				}

				// Diagnostic text built from getStepLineNumber, for example "IfcTypeObject(#12)".
				// Because that getter is virtual, a subclass override shows here too.
				[LineNumberTable(569)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTypeObject(#").append(getStepLineNumber()).append(")").toString();
				}

				// Fixed entity name, the same in both releases.
				[LineNumberTable(577)]
				public override string getClassName()
				{
					return "IfcTypeObject";
				}

				[LineNumberTable(680)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET constructed from the field, or null when no set was ever
				// stored; after clearHasPropertySets the field stays an empty SET, not null. The
				// result is not the field, so edits to it bypass the back-link and event logic of
				// the add and remove methods.
				[LineNumberTable(new byte[] { 158, 209, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the field on first use, stores the definition cast to
				// IfcPropertySetDefinition.Ifc2x3, links this instance into that definition's
				// back-link set, and then notifies listeners.
				[LineNumberTable(new byte[]
				{
					158, 202, 130, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					a((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Creates the field if needed and passes c to CollectionUtils.checkType with the
				// Ifc2x3 definition class. It then adds all elements, links each one, and fires
				// one event for the whole batch rather than one per element.
				[LineNumberTable(new byte[]
				{
					158, 198, 130, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					a(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because after clear() nothing would be left to iterate.
				// When the field is null nothing happens and no event fires; otherwise the field
				// remains an empty SET.
				[LineNumberTable(new byte[]
				{
					158, 194, 98, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						b(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes and unlinks one definition, then notifies listeners; with no set stored
				// nothing happens and no event fires. The event fires even when the definition was
				// not in the set.
				[LineNumberTable(new byte[]
				{
					158, 190, 98, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						b((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Checks c, removes its elements, then unlinks every element of c, including any
				// that were not in this set, and fires one event. A null field means no change and
				// no event.
				[LineNumberTable(new byte[]
				{
					158, 186, 130, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						b(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored inverse, or null when none was stored
				// through a(string, object). The four inverse getters below follow the same
				// pattern.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 182, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 179, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 176, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 173, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158, 170, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Returns a newly constructed AttributeCheckReport without inspecting any
				// attribute.
				[LineNumberTable(new byte[]
				{
					158, 168, 130, 167
				})]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Lets an Instance be used where the Cloneable value type is expected, by storing
				// the reference in that struct's field.
				[HideFromJava]
				public static implicit operator Cloneable(global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3.Instance instance)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Base-typed wrapper around the virtual release-typed getGlobalId, so an override
				// of that getter also changes what the interface views below return. The other
				// three bridges work the same way.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				// The explicit implementations for IfcObjectDefinition, IfcRoot and IfcTypeObject
				// all go through the bridge methods, giving each interface view the same value as
				// the public getter.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
			}
		}

		// The 4 counterpart of the 2x3 contract. ApplicableOccurrence is an IfcIdentifier.Ifc4
		// instead of a label, the entity is also an IfcDefinitionSelect, and the by-type relation
		// inverse is exposed as Types instead of ObjectTypeOf.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTypeObject" })]
		public interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, Cloneable.__Interface, ClassInterface_Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot, IfcTypeObject
		{
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence();

			// Takes the base IfcIdentifier; Instance casts it to IfcIdentifier.Ifc4 before
			// storing.
			void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
			global::com.solnero.step.core.SET getHasPropertySets();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void setHasPropertySets(global::com.solnero.step.core.SET set);

			void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void addAllHasPropertySets(global::java.util.Collection c);

			void clearHasPropertySets();

			void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			void removeAllHasPropertySets(global::java.util.Collection c);

			// Returns the set stored under the inverse name "Types".
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
			global::com.solnero.step.core.SET getTypes_Inverse();

			// Concrete 4 entity with the same structure and data flow as the 2x3 instance. khc,
			// khd and khe play the roles of kgz, kha and khb. The inverse fields grow to eight,
			// adding the nesting and declaration relations, and decomposition is typed with
			// IfcRelAggregates.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTypeObject$Ifc4" })]
			public class Instance : InternalAccessClass, global::com.solnero.step.core.RootInterface, IfcObjectDefinition.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, ClassInterface_Ifc4, global::com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcTypeObject.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect
			{
				// Only b(ArrayList) writes this and d() returns it; a() sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList khc;

				// Listener set, null while empty and created lazily by addObjectChangeListener;
				// fireChangeEvent does nothing while it is null.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet khd;

				// Entity number for STEP output, 0 until a(int) sets it; a() leaves it unchanged.
				private int khe;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Typed as IfcIdentifier.Ifc4, the one explicit attribute whose type differs from
				// the 2x3 instance; b() and c() list it in fifth place to match.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Definitions held here are mirrored in each definition's "DefinesType" set by the
				// link helpers and f(), so direct edits must keep that back-link in step.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// The eight inverse sets, named in the string methods without _Inverse. Nests,
				// IsNestedBy and HasContext exist only in this release.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;

				// Leaves every field null and khe 0; clone() builds on this before applying the
				// setters.
				[LineNumberTable(new byte[] { 158, 141, 162, 137 })]
				public Instance()
				{
				}

				// Links this instance into one 4 definition's "DefinesType" set, creating and
				// storing that set through a(name, set) when it reads null. The method is skipped
				// for null and when b("DefinesType") is false.
				[LineNumberTable(new byte[]
				{
					158, 19, 66, 135, 150, 150, 150, 191,
					0
				})]
				private void a(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Casts each element of c to IfcPropertySetDefinition.Ifc4 and links it; a null c
				// is ignored, and a failed cast leaves earlier elements linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 16, 162, 135, 153, 8, 236, 69
				})]
				private void a(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator g = c.iterator();
						while (g.hasNext())
						{
							object obj = g.next();
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)obj;
							a(ipsdi);
						}
					}
				}

				// Removes this instance from one definition's back-link set when that set exists;
				// it never creates one.
				[LineNumberTable(new byte[]
				{
					158, 13, 162, 135, 150, 150, 223, 0
				})]
				private void b(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c, ignoring a null c. It serves the replace, clear and
				// remove-all paths.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 9, 98, 135, 153, 8, 236, 69
				})]
				private void b(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator g = c.iterator();
						while (g.hasNext())
						{
							object obj = g.next();
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)obj;
							b(ipsdi);
						}
					}
				}

				// Links every definition currently in HasPropertySets. Elements must not be null,
				// because each is dereferenced before the name check.
				[LineNumberTable(new byte[]
				{
					158, 96, 98, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void f()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator g = HasPropertySets.iterator();
						while (g.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)g.next())).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsd).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each listener after a setter has written its
				// field. Registration must not change during the callback, since the HashSet
				// iterator being walked is fail-fast.
				[LineNumberTable(new byte[]
				{
					158, 59, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (khd != null)
					{
						global::java.util.Iterator g = khd.iterator();
						while (g.hasNext())
						{
							object obj = g.next();
							global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)obj;
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field itself; the interface views reach it through the bridge
				// methods near the end.
				[LineNumberTable(1475)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1406)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(1452)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1429)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the number from a(int), or 0 before assignment.
				[LineNumberTable(1287)]
				public override int getStepLineNumber()
				{
					return khe;
				}

				// Any argument that is not an IfcIdentifier.Ifc4 fails the cast before the field
				// changes; null clears the attribute, and the event follows the write.
				[LineNumberTable(new byte[]
				{
					158, 21, 98, 109, 105
				})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 27, 130, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 44, 98, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks the current definitions, replaces the field with checkType's result for
				// the Ifc4 element class or with null, links the new definitions and fires one
				// event. Passing null detaches this instance from every previous definition and
				// leaves the field null.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 2, 162, 109, 103, 151, 104, 109,
					105
				})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Must come before the field is replaced, or the old definitions keep this
					// instance in their back-link sets.
					b(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					a(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 33, 162, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 38, 66, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Uses the setters in STEP order, so the casts, the check and the linking all
				// apply. A subclass overriding a setter has its override run before the subclass
				// constructor body.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 137, 130, 137, 104, 104, 104, 105,
					105, 107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
				}

				// Takes the source's values by reference, without setters or events, then links
				// this new instance into each definition of the set obtained from
				// getHasPropertySets. The source keeps its own links, and inverse sets, listeners
				// and khe are not copied.
				[LineNumberTable(new byte[]
				{
					158, 133, 162, 137, 109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4 itoi)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)itoi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)itoi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)itoi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)itoi).getDescription();
					ApplicableOccurrence = itoi.getApplicableOccurrence();
					HasPropertySets = itoi.getHasPropertySets();
					f();
				}

				// Direct typed assignment of all six attributes followed by f(). Listeners are not
				// told, and definitions held before keep their back-links to this instance.
				[LineNumberTable(new byte[]
				{
					158, 127, 98, 104, 104, 104, 105, 105,
					105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					f();
				}

				// Loads attributes by position 0 to 5, in the order of b() and c(). Each element
				// is cast to its Ifc4 type, so a value of another release fails at its slot, and
				// f() runs only after all six slots succeed.
				[LineNumberTable(new byte[]
				{
					158, 123, 66, 115, 115, 115, 115, 115,
					115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					f();
				}

				// Nulls the listeners, khc, the six attributes and the eight inverse sets; khe
				// survives, and held definitions are not unlinked.
				[LineNumberTable(new byte[]
				{
					158, 120, 130, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					khd = null;
					khc = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
				}

				// Assigns the inverse named str and throws RuntimeException for any name outside
				// the eight. For example, "Types" sets Types_Inverse, while the 2x3 name
				// "ObjectTypeOf" is rejected here.
				[LineNumberTable(new byte[]
				{
					158, 114, 130, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						if (!String.instancehelper_equals(str, "Types"))
						{
							throw new RuntimeException("Unknown inverse attribute: " + str);
						}
						Types_Inverse = (global::com.solnero.step.core.SET)obj;
					}
				}

				// Returns the stored inverse field itself for the eight names and throws for any
				// other, so unsure callers check with b(string) first.
				[LineNumberTable(new byte[]
				{
					158, 108, 162, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104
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
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// True only for the eight names accepted above; keep this list in step with both
				// name-keyed a overloads.
				[LineNumberTable(new byte[]
				{
					158, 102, 162, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99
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
					return false;
				}

				// The fifth type name is IfcIdentifier, matching the ApplicableOccurrence field.
				[LineNumberTable(1230)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>" };
				}

				// Class list parallel to b() and to the a(ArrayList) positions.
				[LineNumberTable(1238)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Same layout and keyword as the 2x3 output. For example, with khe = 7, only
				// HasPropertySets set, and that set's parameter text P, the result is "#7=
				// IFCTYPEOBJECT($,$,$,$,$,P);".
				[LineNumberTable(new byte[]
				{
					158, 87, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string str;
					string x = String.instancehelper_concat(str = String.newhelper(new global::java.lang.StringBuilder("#").append(khe).append("= ").toString()), "IFCTYPEOBJECT(");
					string x2;
					if (GlobalId != null)
					{
						x2 = String.instancehelper_concat(x, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x2 = String.instancehelper_concat(x, "$,");
					}
					string x3;
					if (OwnerHistory != null)
					{
						x3 = String.instancehelper_concat(x2, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x3 = String.instancehelper_concat(x2, "$,");
					}
					string x4;
					if (Name != null)
					{
						x4 = String.instancehelper_concat(x3, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x4 = String.instancehelper_concat(x3, "$,");
					}
					string x5;
					if (Description != null)
					{
						x5 = String.instancehelper_concat(x4, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x5 = String.instancehelper_concat(x4, "$,");
					}
					string x6;
					if (ApplicableOccurrence != null)
					{
						x6 = String.instancehelper_concat(x5, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						x6 = String.instancehelper_concat(x5, "$,");
					}
					string x7;
					if (HasPropertySets != null)
					{
						x7 = String.instancehelper_concat(x6, new global::java.lang.StringBuilder(String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).toString());
					}
					else
					{
						x7 = String.instancehelper_concat(x6, "$");
					}
					string result;
					string x8 = result = String.instancehelper_concat(x7, ");");
					return result;
				}

				// Sets khe, which getStepLine, getStepParameter and toString read.
				[LineNumberTable(new byte[]
				{
					158, 75, 162, 104
				})]
				internal sealed override void a(int i)
				{
					khe = i;
				}

				// Ignores b and returns "#" plus khe, for example "#7".
				[LineNumberTable(1303)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(khe).toString();
				}

				// Returns the stored khc reference unchanged; b(ArrayList) replaces it without any
				// check.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1311)]
				internal sealed override global::java.util.ArrayList d()
				{
					return khc;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 69, 162, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					khc = al;
				}

				// Creates the set lazily with capacity 1 and load factor 1; a listener already
				// present under equals is not added twice.
				[LineNumberTable(new byte[]
				{
					158, 66, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (khd == null)
					{
						khd = new global::java.util.HashSet(1, 1f);
					}
					khd.add(ocl);
				}

				// Sets khd back to null once it is empty, restoring the no-listener state that
				// fireChangeEvent skips.
				[LineNumberTable(new byte[]
				{
					158, 64, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (khd != null)
					{
						khd.remove(ocl);
						if (khd.isEmpty())
						{
							khd = null;
						}
					}
				}

				// Drops every listener at once.
				[LineNumberTable(new byte[]
				{
					158, 61, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					khd = null;
				}

				// Clones each non-null attribute into a fresh instance through the setters, so the
				// clone is linked into the definitions of its cloned property set. It has no
				// listeners, no inverse sets, no khc, and entity number 0.
				[LineNumberTable(new byte[]
				{
					158, 56, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4.Instance i = new global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRoot)i).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRoot)i).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRoot)i).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRoot)i).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)i).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)i).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					return i;
				}

				// Diagnostic text such as "IfcTypeObject(#7)", built from the virtual
				// getStepLineNumber.
				[LineNumberTable(1387)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTypeObject(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1395)]
				public override string getClassName()
				{
					return "IfcTypeObject";
				}

				[LineNumberTable(1498)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the field, or null if none was ever stored. Edits
				// to the returned object skip the back-link and event logic.
				[LineNumberTable(new byte[] { 158, 5, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new global::com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the field when needed, adds the definition cast to
				// IfcPropertySetDefinition.Ifc4, links it, and then notifies listeners.
				[LineNumberTable(new byte[]
				{
					157, 253, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					a((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Passes c to checkType with the Ifc4 definition class, adds and links all its
				// elements, and fires a single event for the batch.
				[LineNumberTable(new byte[]
				{
					157, 249, 66, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					a(c);
					fireChangeEvent();
				}

				// Unlinks before clearing so that there is still something to iterate. With a null
				// field there is no change and no event, and the field stays an empty SET after
				// clearing.
				[LineNumberTable(new byte[]
				{
					157, 246, 162, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						b(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes and unlinks one definition and fires an event even if it was absent;
				// with no set stored, nothing happens.
				[LineNumberTable(new byte[]
				{
					157, 242, 162, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						b((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Checks c, removes its elements, then unlinks every element of c whether or not
				// it was held, and fires one event; with no set stored, nothing happens.
				[LineNumberTable(new byte[]
				{
					157, 237, 66, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						b(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored inverse, or null when a(string, object)
				// never stored one; each of the eight inverse getters follows this pattern.
				[LineNumberTable(new byte[]
				{
					157, 233, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157, 230, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157, 227, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157, 224, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 221, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 218, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 215, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157, 212, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(Types_Inverse);
					}
					return null;
				}

				// Returns a newly constructed AttributeCheckReport without inspecting any
				// attribute.
				[LineNumberTable(new byte[]
				{
					157, 210, 66, 167
				})]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Base-typed wrapper over the virtual getGlobalId, so subclass overrides reach
				// every interface view; the other three bridges match.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				// Wraps the instance in the Cloneable value type by storing the reference in its
				// field.
				[HideFromJava]
				public static implicit operator Cloneable(global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4.Instance instance)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// The explicit base-interface getters all delegate to the bridge methods, so every
				// interface view returns the same stored value as the public getter.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}
			}
		}
	}
}
