/*
 * Models an IFC material constituent set as a base interface, an IFC4 subinterface with narrower
 * return types, and a concrete Instance that holds a name, a description, a set of constituents
 * and three inverse relationship sets. Public setters and add/remove methods update these fields,
 * point each constituent's back-reference at this object or clear it, and then notify the
 * registered change listeners. Bulk loaders (the copy constructor, setParameters and a(ArrayList))
 * assign the fields directly and call _index to restore back-references, without firing any event.
 * The inverse sets are written and read only by name through a(string, object) and a(string).
 * getStepLine writes the three attributes as one STEP line, using the number set by a(int).
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract: the setters and add/remove methods accept the general IfcText, IfcLabel and
	/// IfcMaterialConstituent types, while the getters return sets whose Signature attributes carry
	/// the Java generic element types.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcMaterialConstituentSet : ClassInterface, CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;")]
		SET getMaterialConstituents();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
		void setMaterialConstituents(SET set);

		void addMaterialConstituents(IfcMaterialConstituent imc);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
		void addAllMaterialConstituents(Collection c);

		void clearMaterialConstituents();

		void removeMaterialConstituents(IfcMaterialConstituent imc);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
		void removeAllMaterialConstituents(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The three inverse getters have no matching setters here; an Instance fills its inverse
		// sets only through a(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
		SET getAssociatedTo_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		SET getHasExternalReferences_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
		SET getHasProperties_Inverse();

		// Narrows getDescription, getMaterialConstituents and getName to their Ifc4 types with
		// new, while the setters still take the base types, so implementations must cast what they
		// receive.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialConstituentSet", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4" })]
		public interface Ifc4 : IfcObjectReferenceSelect.Ifc4, IfcMaterialSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, ClassInterface, IfcMaterialSelect.Ifc4, IfcMaterialDefinition, IfcMaterialDefinition.Ifc4, IfcMaterialConstituentSet, java.lang.Cloneable.__Interface, RootInterface, IfcObjectReferenceSelect, ClassInterface_Ifc4, CloneableObject
		{
			new IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;")]
			new SET getMaterialConstituents();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
			void setMaterialConstituents(SET set);

			void addMaterialConstituents(IfcMaterialConstituent imc);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
			void addAllMaterialConstituents(Collection c);

			void clearMaterialConstituents();

			void removeMaterialConstituents(IfcMaterialConstituent imc);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
			void removeAllMaterialConstituents(Collection c);

			new IfcLabel.Ifc4 getName();

			void setName(IfcLabel il);

			// Concrete IFC4 entity. Each public mutator fires a change event, while the loaders
			// and a() change state silently.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialConstituentSet$Ifc4" })]
			public class Instance : InternalAccessClass, IfcResourceObjectSelect.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialDefinition, IfcMaterialDefinition.Ifc4, IfcMaterialConstituentSet, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcMaterialConstituentSet.Ifc4, IfcObjectReferenceSelect, IfcMaterialSelect, IfcResourceObjectSelect, IfcObjectReferenceSelect.Ifc4
			{
				// A null Name is written as $ in the STEP line.
				protected new internal IfcLabel.Ifc4 Name;

				protected new internal IfcText.Ifc4 Description;

				// Null and empty are different states: null is written as $, while
				// clearMaterialConstituents leaves an empty set that is written through its own
				// getStepParameter.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;")]
				protected new internal SET MaterialConstituents;

				// The three inverse fields are only ever assigned by a(string, object) and cleared
				// by a(); no public method here changes them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected new internal SET AssociatedTo_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected new internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected new internal SET HasProperties_Inverse;

				// Only stored by b(ArrayList), returned by d() and reset by a(); nothing else in
				// this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList _extendedInstancesList;

				// Null whenever there are no listeners, so fireChangeEvent can skip the loop at no
				// cost.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet _objectChangeListeners;

				// Stays 0 until a(int) is called, so a fresh or cloned instance prints as #0.
				private int _stepLineNumber;

				// Leaves every field null; clone starts from this constructor and then fills the
				// fields through the setters.
				[LineNumberTable(new byte[] { 159, 88, 162, 137 })]
				public Instance()
				{
				}

				// Calls the constituent's a with this object only when its b accepts the name; a
				// null constituent is skipped.
				[LineNumberTable(new byte[] { 159, 4, 66, 135, 150, 180 })]
				private void _setInverseProperty(IfcMaterialConstituent.Ifc4 imci)
				{
					if (imci != null && ((InternalAccessClass)imci).b("ToMaterialConstituentSet"))
						((InternalAccessClass)imci).a("ToMaterialConstituentSet", this);
				}

				[LineNumberTable(new byte[] { 159, 2, 162, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;)V")]
				private void _setInverseProperty(Collection c)
				{
					// A null collection is a no-op, so callers can pass a field that has never
					// been set.
					if (c != null)
					{
						var iterator = c.iterator();
						while (iterator.hasNext())
						{
							var imci = (IfcMaterialConstituent.Ifc4)iterator.next();
							_setInverseProperty(imci);
						}
					}
				}

				// Static because it passes null instead of this, which detaches the constituent
				// from any set.
				[LineNumberTable(new byte[] { 158, 255, 130, 135, 150, 180 })]
				private static void _clearInverseProperty(IfcMaterialConstituent.Ifc4 imci)
				{
					if (imci != null && ((InternalAccessClass)imci).b("ToMaterialConstituentSet"))
						((InternalAccessClass)imci).a("ToMaterialConstituentSet", null);
				}

				[LineNumberTable(new byte[] { 158, 252, 98, 135, 153, 7, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;)V")]
				private void _clearInverseProperty(Collection c)
				{
					if (c != null)
					{
						var iterator = c.iterator();
						while (iterator.hasNext())
						{
							var imci = (IfcMaterialConstituent.Ifc4)iterator.next();
							_clearInverseProperty(imci);
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 57, 66, 140, 158, 150, 242, 60, 236, 72 })]
				private void _index()
				{
					// Each constituent is pointed back to this object. Only constituents whose
					// b("ToMaterialConstituentSet") is true are touched. This method
					// never fires a change event.
					if (MaterialConstituents != null)
					{
						var iterator = MaterialConstituents.iterator();
						while (iterator.hasNext())
						{
							var imc = (IfcMaterialConstituent)iterator.next();
							if (((InternalAccessClass)imc).b("ToMaterialConstituentSet"))
								((InternalAccessClass)imc).a("ToMaterialConstituentSet", this);
						}
					}
				}

				// Listeners are notified in HashSet order, which is unspecified. Because the set
				// is iterated directly, a listener must not add or remove listeners during its
				// callback.
				[LineNumberTable(new byte[] { 159, 25, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (_objectChangeListeners != null)
					{
						var it = _objectChangeListeners.iterator();
						while (it.hasNext())
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
					}
				}

				[LineNumberTable(535)]
				public virtual IfcText.Ifc4 getDescription() => Description;

				[LineNumberTable(512)]
				public virtual IfcLabel.Ifc4 getName() => Name;

				[LineNumberTable(399)]
				public override int getStepLineNumber() => _stepLineNumber;

				// The cast means a non-Ifc4 IfcText throws InvalidCastException, while null is
				// stored as is and still fires an event.
				[LineNumberTable(new byte[] { 159, 6, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
				[LineNumberTable(new byte[] { 158, 245, 162, 109, 103, 151, 104, 109, 105 })]
				public virtual void setMaterialConstituents(SET set)
				{
					// The old constituents are detached before the field is replaced, so a
					// constituent that is in the old set but not the new one no longer points
					// here.
					_clearInverseProperty(MaterialConstituents);
					// The value stored is whatever CollectionUtils.checkType returns for the given
					// set; a null set leaves the field null and skips that check.
					if (set != null)
						MaterialConstituents = (SET)CollectionUtils.checkType(set, ClassLiteral<IfcMaterialConstituent.Ifc4>.Value);
					else
						MaterialConstituents = null;
					// The new members are attached only after the field is assigned, so each of
					// them is linked to this object.
					_setInverseProperty(MaterialConstituents);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 12, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Goes through the setters, so the casts and back-references apply; no events
				// reach anyone because no listener can be registered yet.
				[LineNumberTable(new byte[] { 159, 85, 162, 137, 104, 104, 106 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
				public Instance(IfcLabel il, IfcText it, SET set)
				{
					setName(il);
					setDescription(it);
					setMaterialConstituents(set);
				}

				// Reads through the source's getters, so for a source that is an Instance the
				// constituent field becomes a newly built SET, not the source's own field. _index
				// then points each constituent at this new object, not at imcsi.
				[LineNumberTable(new byte[] { 159, 81, 98, 137, 109, 109, 109, 105 })]
				public Instance(IfcMaterialConstituentSet.Ifc4 imcsi)
				{
					Name = (IfcLabel.Ifc4)imcsi.getName();
					Description = (IfcText.Ifc4)imcsi.getDescription();
					MaterialConstituents = (SET)imcsi.getMaterialConstituents();
					_index();
				}

				// Stores set as given, with no type check. Members of the previous set keep their
				// back-references, and no event fires; only the new members are re-indexed.
				[LineNumberTable(new byte[] { 159, 77, 98, 104, 104, 104, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set)
				{
					Name = ili;
					Description = iti;
					MaterialConstituents = set;
					_index();
				}

				[LineNumberTable(new byte[] { 159, 74, 98, 115, 115, 115, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Positions 0, 1 and 2 follow the attribute order Name, Description,
					// MaterialConstituents, which matches b() and the STEP line.
					Name = (IfcLabel.Ifc4)al.get(0);
					Description = (IfcText.Ifc4)al.get(1);
					MaterialConstituents = (SET)al.get(2);
					_index();
				}

				// Clears every reference field but keeps _stepLineNumber, and it neither detaches
				// constituents nor notifies anyone.
				[LineNumberTable(new byte[] { 159, 71, 66, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					_objectChangeListeners = null;
					_extendedInstancesList = null;
					Name = null;
					Description = null;
					MaterialConstituents = null;
					AssociatedTo_Inverse = null;
					HasExternalReferences_Inverse = null;
					HasProperties_Inverse = null;
				}

				[LineNumberTable(new byte[] { 159, 67, 66, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					// Only AssociatedTo, HasExternalReferences and HasProperties are accepted. Any
					// other name throws a RuntimeException. These are the same three names for
					// which b() returns true.
					if ("AssociatedTo".Equals((object)str))
						AssociatedTo_Inverse = (SET)obj;
					else if ("HasExternalReferences".Equals((object)str))
						HasExternalReferences_Inverse = (SET)obj;
					else if ("HasProperties".Equals((object)str))
						HasProperties_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				// Unlike the public inverse getters, this returns the stored field itself rather
				// than a newly built SET.
				[LineNumberTable(new byte[] { 159, 64, 162, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if ("AssociatedTo".Equals((object)str))
						return AssociatedTo_Inverse;
					if ("HasExternalReferences".Equals((object)str))
						return HasExternalReferences_Inverse;
					if ("HasProperties".Equals((object)str))
						return HasProperties_Inverse;
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(new byte[] { 159, 60, 98, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					// This returns true exactly for the three inverse names that
					// a() and a() accept, and false for any other
					// string.
					if ("AssociatedTo".Equals((object)str))
						return true;
					if ("HasExternalReferences".Equals((object)str))
						return true;
					return "HasProperties".Equals((object)str);
				}

				// Type names of the three explicit attributes, in the same order as the positions
				// used by a(ArrayList) and getStepLine.
				[LineNumberTable(357)]
				internal sealed override string[] b() => new string[3] { "IfcLabel", "IfcText", "SET<IfcMaterialConstituent>" };

				// Runtime classes for the same three attributes, index for index with b(); the
				// third entry is the raw SET class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(365)]
				internal sealed override Class[] c() => new Class[3] { (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<IfcText.Ifc4>.Value, (Class)ClassLiteral<SET>.Value };

				// Example: with line number 12, a null Name, a null Description and a null
				// constituent set, the result is "#12= IFCMATERIALCONSTITUENTSET($,$,$);". The
				// last attribute has no trailing comma.
				[LineNumberTable(new byte[] { 159, 49, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
				public override string getStepLine()
				{
					var str = "#" + _stepLineNumber + "= " + "IFCMATERIALCONSTITUENTSET(";
					var str1 = Name == null ? str + "$," : str + Name.getStepParameter(false) + ",";
					var str2 = Description == null ? str1 + "$," : str1 + Description.getStepParameter(false) + ",";
					var str3 = MaterialConstituents == null ? str2 + "$" : str2 + MaterialConstituents.getStepParameter(false);
					return str3 + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[] { 159, 41, 162, 104 })]
				internal sealed override void a(int i) => _stepLineNumber = i;

				// The flag is ignored; a reference to this entity is always "#" followed by its
				// line number, for example "#12".
				[LineNumberTable(415)]
				public override string getStepParameter(bool b) => "#" + Integer.toString(_stepLineNumber);

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(423)]
				internal sealed override ArrayList d() => _extendedInstancesList;

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 35, 162, 104 })]
				internal sealed override void b(ArrayList al) => _extendedInstancesList = al;

				// The set is created lazily with capacity 1 and load factor 1. Adding the same
				// listener twice keeps only one entry.
				[LineNumberTable(new byte[] { 159, 32, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_objectChangeListeners == null)
						_objectChangeListeners = new HashSet(1, 1f);
					_objectChangeListeners.add((object)ocl);
				}

				// When the last listener is removed, the set goes back to null, matching the state
				// before any listener was added.
				[LineNumberTable(new byte[] { 159, 30, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (_objectChangeListeners == null)
						return;
					_objectChangeListeners.remove((object)ocl);
					if (_objectChangeListeners.isEmpty())
						_objectChangeListeners = null;
				}

				// Drops every listener at once by discarding the set.
				[LineNumberTable(new byte[] { 159, 27, 162, 104 })]
				public override void removeAllObjectChangeListeners() => _objectChangeListeners = null;

				// Name and Description are cloned element-wise, and the set through SET.clone.
				// Because the clone is filled through its setters, the constituents in the cloned
				// set are pointed at the clone. Listeners, the extended instances list, the
				// inverse sets and the line number are not carried over, so the clone prints as
				// #0.
				[LineNumberTable(new byte[] { 159, 22, 98, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					var imcsInstance = new IfcMaterialConstituentSet.Ifc4.Instance();
					if (Name != null)
						imcsInstance.setName((IfcLabel)((IfcLabel.Ifc4)Name).clone());
					if (Description != null)
						imcsInstance.setDescription((IfcText)((IfcText.Ifc4)Description).clone());
					if (MaterialConstituents != null)
						imcsInstance.setMaterialConstituents((SET)MaterialConstituents.clone());
					return (object)imcsInstance;
				}

				// Example: an instance with line number 12 prints as
				// "IfcMaterialConstituentSet(#12)".
				[LineNumberTable(493)]
				public override string toString() => "IfcMaterialConstituentSet(" + "#" + getStepLineNumber() + ")";

				[LineNumberTable(501)]
				public override string getClassName() => "IfcMaterialConstituentSet";

				// Returns null when nothing is set; otherwise it returns a newly constructed SET
				// built from the field rather than the field itself.
				[LineNumberTable(new byte[] { 158, 248, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent$Ifc4;>;")]
				public virtual SET getMaterialConstituents()
				{
					if (MaterialConstituents == null)
						return null;
					SET.ami();
					return new SET((Collection)MaterialConstituents);
				}

				// The field is created on the first add, so adding to a null set yields a
				// one-element set. The argument must be an Ifc4 constituent or the cast throws.
				[LineNumberTable(new byte[] { 158, 240, 66, 108, 108, 115, 109, 105 })]
				public virtual void addMaterialConstituents(IfcMaterialConstituent imc)
				{
					if (MaterialConstituents == null)
						MaterialConstituents = new SET();
					MaterialConstituents.add((CloneableObject)(IfcMaterialConstituent.Ifc4)imc);
					_setInverseProperty((IfcMaterialConstituent.Ifc4)imc);
					fireChangeEvent();
				}

				// The result of checkType is discarded here: c itself is added, and each of its
				// elements is then pointed back at this object.
				[LineNumberTable(new byte[] { 158, 236, 66, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
				public virtual void addAllMaterialConstituents(Collection c)
				{
					if (MaterialConstituents == null)
						MaterialConstituents = new SET();
					CollectionUtils.checkType(c, ClassLiteral<IfcMaterialConstituent.Ifc4>.Value);
					MaterialConstituents.addAll(c);
					_setInverseProperty(c);
					fireChangeEvent();
				}

				// Does nothing, and fires no event, when the field is null. Otherwise members are
				// detached before the set is emptied, leaving an empty set rather than null.
				[LineNumberTable(new byte[] { 158, 233, 162, 140, 109, 108, 137 })]
				public virtual void clearMaterialConstituents()
				{
					if (MaterialConstituents == null)
						return;
					_clearInverseProperty(MaterialConstituents);
					MaterialConstituents.clear();
					fireChangeEvent();
				}

				// A null field returns early with no event. Otherwise the given constituent's
				// back-reference is cleared after removal, whether or not it was a member.
				[LineNumberTable(new byte[] { 158, 229, 162, 140, 110, 108, 137 })]
				public virtual void removeMaterialConstituents(IfcMaterialConstituent imc)
				{
					if (MaterialConstituents == null)
						return;
					MaterialConstituents.remove((object)imc);
					_clearInverseProperty((IfcMaterialConstituent.Ifc4)imc);
					fireChangeEvent();
				}

				// When the field is null this returns before the type check, so the constituents
				// in c keep their back-references. Otherwise every element of c is detached after
				// removeAll.
				[LineNumberTable(new byte[] { 158, 224, 66, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialConstituent;>;)V")]
				public virtual void removeAllMaterialConstituents(Collection c)
				{
					if (MaterialConstituents == null)
						return;
					CollectionUtils.checkType(c, ClassLiteral<IfcMaterialConstituent.Ifc4>.Value);
					MaterialConstituents.removeAll(c);
					_clearInverseProperty(c);
					fireChangeEvent();
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 220, 66, 108, 116 })]
				public virtual SET getAssociatedTo_Inverse()
				{
					// This is null until the inverse set is assigned through
					// a("AssociatedTo", ...).
					if (AssociatedTo_Inverse == null)
						return null;
					SET.ami();
					return new SET((Collection)AssociatedTo_Inverse);
				}

				[LineNumberTable(new byte[] { 158, 217, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getHasExternalReferences_Inverse()
				{
					// This is null until the inverse set is assigned through
					// a("HasExternalReferences", ...).
					if (HasExternalReferences_Inverse == null)
						return null;
					SET.ami();
					return new SET((Collection)HasExternalReferences_Inverse);
				}

				[LineNumberTable(new byte[] { 158, 214, 66, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				public virtual SET getHasProperties_Inverse()
				{
					// This is null until the inverse set is assigned through
					// a("HasProperties", ...).
					if (HasProperties_Inverse == null)
						return null;
					SET.ami();
					return new SET((Collection)HasProperties_Inverse);
				}

				// Returns a newly constructed report each time, with nothing added to it by this
				// class.
				[LineNumberTable(new byte[] { 158, 212, 66, 199 })]
				internal sealed override AttributeCheckReport e() => new AttributeCheckReport();

				// Explicit base-interface implementations that forward to the Ifc4-typed getters,
				// whose results also satisfy the wider base return types.
				IfcText IfcMaterialConstituentSet.getDescription() => getDescription();

				IfcLabel IfcMaterialConstituentSet.getName() => getName();
			}
		}
	}
}
