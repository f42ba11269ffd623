/*
 * Models an IFC material list entity as a STEP-file object for two schema versions, Ifc2x3 and
 * Ifc4. Each version has its own nested interface and an Instance class that holds a typed LIST of
 * materials. Mutators on an Instance replace or edit that list and then notify the registered
 * change listeners; the listener set is created on the first registration and dropped once it
 * becomes empty. An Instance is written out either as a full STEP line carrying its number and
 * serialized material list, or as a "#n" reference for use inside other lines. Internal overrides
 * let the shared base class load parameters, reset state, assign the line number and check that
 * the required Materials attribute is present.
 */
using System.Runtime.CompilerServices;

using com.solnero.step.core;

using IKVM.Runtime;

using IKVM.Attributes;

using java.io;
using java.lang;
using java.util;

#pragma warning disable 626

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The top-level interface declares the list operations shared by both schema versions, typed
	/// over the common IfcMaterial type so callers can edit a material list without knowing its
	/// version.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcMaterialList : CloneableObject, RootInterface, ClassInterface, Cloneable.__Interface
	{
		// The signature's wildcard element type lets the version interfaces narrow this return
		// type to their own material type.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;")]
		LIST getMaterials();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void setMaterials(LIST list);

		void addMaterials(IfcMaterial im);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void addAllMaterials(Collection c);

		void clearMaterials();

		void removeMaterials(IfcMaterial im);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
		void removeAllMaterials(Collection c);

		// Redeclares every list operation with `new` so the Ifc2x3 material element type applies,
		// and lets a material list serve as both a material select and an object reference select
		// in this schema.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialList",
			"com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, IfcMaterialList, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, RootInterface, IfcMaterialSelect.Ifc2x3, Cloneable.__Interface, IfcMaterialSelect, CloneableObject
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;>;")]
			new LIST getMaterials();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void setMaterials(LIST list);

			new void addMaterials(IfcMaterial im);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void addAllMaterials(Collection c);

			new void clearMaterials();

			new void removeMaterials(IfcMaterial im);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void removeAllMaterials(Collection c);

			// Concrete, mutable Ifc2x3 material list entity; the Ifc4 Instance below repeats this
			// logic with its own field names and element type.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialList$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcMaterialSelect.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcMaterialList.Ifc2x3, ClassInterface, RootInterface, CloneableObject, ClassInterface_Ifc2x3, IfcMaterialSelect, IfcMaterialList, Cloneable.__Interface
			{
				// Holds a list of CloneableObject stored by b(ArrayList) and returned by d(); a()
				// resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList fvx;

				// Listener set, kept null while nobody listens so that fireChangeEvent can skip
				// iteration entirely.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet fvy;

				// STEP line number, assigned through a(int) and used by getStepLine,
				// getStepParameter and toString; it is 0 until assigned.
				private int fvz;

				// Null means the attribute is unset, which getStepLine writes as "$" and e()
				// reports as missing.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;>;")]
				protected internal LIST Materials;

				[LineNumberTable(new byte[]
				{
					159,
					58,
					98,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Calls ifcModelObjectChange(this) on each registered listener in the set's
					// iteration order, and does nothing when no listener was ever added or all
					// were removed.
					checked
					{
						if (fvy != null)
						{
							Iterator it = fvy.iterator();
							while (it.hasNext())
							{
								ObjectChangeListener objectChangeListener;
								(objectChangeListener = (ObjectChangeListener)it.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				[LineNumberTable(265)]
				public override int getStepLineNumber()
				{
					return fvz;
				}
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					46,
					162,
					103,
					151,
					104,
					105
				})]
				public virtual void setMaterials(LIST list)
				{
					if (list != null)
					{
						// The list is passed through CollectionUtils.checkType against the Ifc2x3
						// material class, and the returned value becomes the stored list.
						Materials = CollectionUtils.checkType(list, ClassLiteral<IfcMaterial.Ifc2x3>.Value);
					}
					else
					{
						Materials = null;
					}
					// Listeners are notified in both branches, so setting the attribute to null is
					// also reported as a change.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					104,
					66,
					137,
					106
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				public Instance(LIST list)
	            {
	                // Routing through setMaterials applies the same type check as later updates;
	                // no listeners exist yet, so the change event reaches nobody.
	                setMaterials(list);
				}

				[LineNumberTable(new byte[]
				{
					159,
					101,
					66,
					137,
					141
				})]
				public Instance(IfcMaterialList.Ifc2x3 imli)
				{
					// Stores whatever the source's getMaterials returns (for an Instance source, a
					// new LIST built from its list, or null), without a type check and without
					// firing an event.
					Materials = imli.getMaterials();
				}
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					98,
					66,
					136
				})]
				public virtual void setParameters(LIST list)
				{
					// Assigns the list directly, with no type check and no change event, unlike
					// setMaterials.
					Materials = list;
				}

				[LineNumberTable(new byte[]
				{
					159,
					96,
					130,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Element 0 of the passed list is taken as the material list; an empty list
					// makes get throw, and a non-LIST element makes the cast throw.
					Materials = (LIST)al.get(0);
				}

				[LineNumberTable(new byte[]
				{
					159,
					94,
					162,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					// Drops listeners, the stored object list and the materials at once; no event
					// is fired, since the listener set is cleared first.
					fvy = null;
					fvx = null;
					Materials = null;
				}

				[LineNumberTable(205)]
				internal sealed override void a(string str, object obj)
				{
					// This entity has no inverse attributes, so any name passed here throws.
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				[LineNumberTable(213)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				[LineNumberTable(221)]
				internal sealed override bool b(string str)
				{
					// Reports false for every attribute name.
					return false;
				}

				[LineNumberTable(233)]
				internal sealed override string[] b()
				{
					// One type name, matching the single explicit attribute; c() returns the
					// matching class at the same index.
					return new string[]
					{
						"LIST<IfcMaterial>"
					};
				}

				[LineNumberTable(241)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<LIST>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159,
					80,
					98,
					127,
					12,
					141,
					108,
					159,
					9,
					109,
					109
				})]
				public override string getStepLine()
				{
					// For number 12 with an unset list this yields "#12= IFCMATERIALLIST($);";
					// with a list set, the list's own STEP parameter text goes between the
					// parentheses.
					return "#" + fvz + "= " + "IFCMATERIALLIST(" + ((Materials != null) ? (String.valueOf(((RootInterface)Materials).getStepParameter(false)) ?? "") : "$") + ");";
				}

				[LineNumberTable(new byte[]
				{
					159,
					74,
					98,
					104
				})]
				internal sealed override void a(int i)
				{
					fvz = i;
				}

				[LineNumberTable(281)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; the result is always a reference such as "#12", used
					// when another entity points at this one.
					return new StringBuilder("#").append(fvz).toString();
				}
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(289)]
				internal sealed override ArrayList d()
				{
					return fvx;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					68,
					98,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					fvx = al;
				}

				[LineNumberTable(new byte[]
				{
					159,
					66,
					130,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (fvy == null)
					{
						// Created with capacity 1 and load factor 1, since most entities have few
						// listeners; adding the same listener twice keeps one entry.
						fvy = new HashSet(1, 1f);
					}
					fvy.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159,
					63,
					66,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (fvy != null)
					{
						fvy.remove(ocl);
						// Resetting an emptied set to null keeps the null-means-no-listeners rule
						// that fireChangeEvent and addObjectChangeListener rely on.
						if (fvy.isEmpty())
						{
							fvy = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					60,
					98,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards the whole set in one step, without notifying anyone.
					fvy = null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					56,
					162,
					103,
					108,
					119
				})]
				public override object clone()
				{
					// The copy starts with the default constructor, so its line number is 0 and it
					// has no listeners; only a cloned material list is carried over, through
					// setMaterials.
					IfcMaterialList.Ifc2x3.Instance instance = new IfcMaterialList.Ifc2x3.Instance();
					if (Materials != null)
					{
						((IfcMaterialList.Ifc2x3)instance).setMaterials((LIST)Materials.clone());
					}
					return instance;
				}

				[LineNumberTable(355)]
				public override string toString()
				{
					// For line number 12 this gives "IfcMaterialList(#12)".
					return new StringBuilder("IfcMaterialList(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(363)]
				public override string getClassName()
				{
					return "IfcMaterialList";
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					159,
					49,
					130,
					108,
					116
				})]
				public virtual LIST getMaterials()
				{
					if (Materials != null)
					{
						// Returns a new LIST built from the stored list cast to ArrayList, not the
						// field itself; callers get null when the attribute is unset.
						return new LIST((ArrayList)Materials);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159,
					42,
					130,
					108,
					108,
					115,
					105
				})]
				public virtual void addMaterials(IfcMaterial im)
				{
					if (Materials == null)
					{
						// Creates the list on first use, so adding to an unset attribute turns it
						// into a one-element list.
						Materials = new LIST();
					}
					// The cast throws ClassCastException for a material that is not an Ifc2x3
					// material, before anything is added or any listener is notified.
					Materials.add((IfcMaterial.Ifc2x3)im);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					38,
					98,
					108,
					108,
					109,
					110,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				public virtual void addAllMaterials(Collection c)
				{
					if (Materials == null)
					{
						Materials = new LIST();
					}
					// c is passed through checkType against the Ifc2x3 material class before its
					// elements are appended.
					CollectionUtils.checkType(c, ClassLiteral<IfcMaterial.Ifc2x3>.Value);
					Materials.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					35,
					162,
					140,
					108,
					137
				})]
				public virtual void clearMaterials()
				{
					if (Materials != null)
					{
						// Clearing keeps a non-null empty list, so the attribute still counts as
						// present in e(), unlike setMaterials(null).
						Materials.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					31,
					130,
					140,
					110,
					137
				})]
				public virtual void removeMaterials(IfcMaterial im)
				{
					if (Materials != null)
					{
						// Removal goes by list equality, and listeners are notified even if the
						// material was not in the list; nothing happens when the list is unset.
						Materials.remove(im);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					27,
					98,
					140,
					110,
					137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				public virtual void removeAllMaterials(Collection c)
				{
					if (Materials != null)
					{
						// Removes every element found in c and notifies listeners whether or not
						// anything matched.
						Materials.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					159,
					25,
					162,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Materials", java.lang.Boolean.valueOf(Materials != null));
					return attributeCheckReport;
				}

				// Leaves Materials null and the line number 0; clone uses this constructor before
				// copying the list.
				[LineNumberTable(new byte[]
				{
					159,
					107,
					130,
					137
				})]
				public Instance()
				{
				}
			}
		}

		// The Ifc4 counterpart narrows the element type to the Ifc4 material and acts only as a
		// material select, with no object reference select role.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialList",
			"com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc4"
		})]
		public interface Ifc4 : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcMaterialSelect, IfcMaterialList, IfcMaterialSelect.Ifc4
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
			new LIST getMaterials();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void setMaterials(LIST list);

			new void addMaterials(IfcMaterial im);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void addAllMaterials(Collection c);

			new void clearMaterials();

			new void removeMaterials(IfcMaterial im);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
			new void removeAllMaterials(Collection c);

			// Concrete Ifc4 material list entity, with the same behaviour as the Ifc2x3 Instance
			// but typed to Ifc4 materials.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialList$Ifc4"
			})]
			public class Instance : InternalAccessClass, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcMaterialList.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcMaterialList
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList fwa;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet fwb;

				// STEP line number for this entity, 0 until a(int) assigns it.
				private int fwc;

				// Null marks the attribute unset; it is serialized as "$" and reported missing by
				// e().
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
				protected internal LIST Materials;

				[LineNumberTable(new byte[]
				{
					158,
					211,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Notifies each registered listener with this entity; this is a no-op while
					// the listener set is null.
					checked
					{
						if (fwb != null)
						{
							Iterator it = fwb.iterator();
							while (it.hasNext())
							{
								ObjectChangeListener objectChangeListener;
								(objectChangeListener = (ObjectChangeListener)it.next()).ifcModelObjectChange(this);
							}
						}
					}
				}

				[LineNumberTable(676)]
				public override int getStepLineNumber()
				{
					return fwc;
				}

				[LineNumberTable(new byte[]
				{
					158,
					199,
					130,
					103,
					151,
					104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				public virtual void setMaterials(LIST list)
				{
					if (list != null)
					{
						// Type-checked against the Ifc4 material class; the returned list becomes
						// the stored one.
						Materials = CollectionUtils.checkType(list, ClassLiteral<IfcMaterial.Ifc4>.Value);
					}
					else
					{
						Materials = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159,
					2,
					162,
					137,
					106
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				public Instance(LIST list)
	            {
	                // Uses setMaterials so construction applies the Ifc4 type check.
	                setMaterials(list);
				}

				[LineNumberTable(new byte[]
				{
					158,
					255,
					162,
					137,
					141
				})]
				public Instance(IfcMaterialList.Ifc4 imli)
				{
					// Stores the source's getMaterials result as-is, with no check and no event.
					Materials = imli.getMaterials();
				}
				[Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					252,
					162,
					136
				})]
				public virtual void setParameters(LIST list)
				{
					Materials = list;
				}

				[LineNumberTable(new byte[]
				{
					158,
					249,
					98,
					147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Takes element 0 as the material list; this throws on an empty list or a
					// non-LIST element.
					Materials = (LIST)al.get(0);
				}

				[LineNumberTable(new byte[]
				{
					158,
					247,
					130,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					// Resets listeners, the object list and materials without firing an event.
					fwb = null;
					fwa = null;
					Materials = null;
				}

				[LineNumberTable(616)]
				internal sealed override void a(string str, object obj)
				{
					// No inverse attributes exist for this entity, so any name throws.
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				[LineNumberTable(624)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				[LineNumberTable(632)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(644)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"LIST<IfcMaterial>"
					};
				}

				[LineNumberTable(652)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<LIST>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					233,
					66,
					127,
					12,
					141,
					108,
					159,
					9,
					109,
					109
				})]
				public override string getStepLine()
				{
					// With number 7 and no list this produces "#7= IFCMATERIALLIST($);".
					return "#" + fwc + "= " + "IFCMATERIALLIST(" + ((Materials != null) ? (String.valueOf(((RootInterface)Materials).getStepParameter(false)) ?? "") : "$") + ");";
				}

				[LineNumberTable(new byte[]
				{
					158,
					227,
					66,
					104
				})]
				internal sealed override void a(int i)
				{
					fwc = i;
				}

				[LineNumberTable(692)]
				public override string getStepParameter(bool b)
				{
					// Returns a "#n" reference such as "#7", regardless of the flag.
					return new StringBuilder("#").append(fwc).toString();
				}
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(700)]
				internal sealed override ArrayList d()
				{
					return fwa;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					221,
					66,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					fwa = al;
				}

				[LineNumberTable(new byte[]
				{
					158,
					219,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (fwb == null)
					{
						// A small set is created on first registration and holds each listener
						// once.
						fwb = new HashSet(1, 1f);
					}
					fwb.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158,
					217,
					162,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (fwb != null)
					{
						fwb.remove(ocl);
						if (fwb.isEmpty())
						{
							// Returning to null once the last listener leaves lets fireChangeEvent
							// skip iteration.
							fwb = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					213,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					fwb = null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					209,
					130,
					103,
					108,
					119
				})]
				public override object clone()
				{
					// The clone gets a cloned list through setMaterials but keeps line number 0
					// and has no listeners.
					IfcMaterialList.Ifc4.Instance instance = new IfcMaterialList.Ifc4.Instance();
					if (Materials != null)
					{
						((IfcMaterialList.Ifc4)instance).setMaterials((LIST)Materials.clone());
					}
					return instance;
				}

				[LineNumberTable(766)]
				public override string toString()
				{
					return new StringBuilder("IfcMaterialList(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(774)]
				public override string getClassName()
				{
					return "IfcMaterialList";
				}

				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					202,
					98,
					108,
					116
				})]
				public virtual LIST getMaterials()
				{
					if (Materials != null)
					{
						// Returns a new LIST built from the stored list, or null when the
						// attribute is unset.
						return new LIST((ArrayList)Materials);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					195,
					98,
					108,
					108,
					115,
					105
				})]
				public virtual void addMaterials(IfcMaterial im)
				{
					if (Materials == null)
					{
						Materials = new LIST();
					}
					// A material of another schema version fails this cast before the list changes
					// or any event fires.
					Materials.add((IfcMaterial.Ifc4)im);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					191,
					66,
					108,
					108,
					109,
					110,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				public virtual void addAllMaterials(Collection c)
				{
					if (Materials == null)
					{
						Materials = new LIST();
					}
					// c is checked against the Ifc4 material class before being appended.
					CollectionUtils.checkType(c, ClassLiteral<IfcMaterial.Ifc4>.Value);
					Materials.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					188,
					130,
					140,
					108,
					137
				})]
				public virtual void clearMaterials()
				{
					if (Materials != null)
					{
						// The list stays non-null after clearing, so e() still reports the
						// attribute as present.
						Materials.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					184,
					98,
					140,
					110,
					137
				})]
				public virtual void removeMaterials(IfcMaterial im)
				{
					if (Materials != null)
					{
						// Listeners are notified even when im was not in the list.
						Materials.remove(im);
						fireChangeEvent();
					}
				}
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcMaterial;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					180,
					66,
					140,
					110,
					137
				})]
				public virtual void removeAllMaterials(Collection c)
				{
					if (Materials != null)
					{
						// Removes all matching elements and then notifies listeners.
						Materials.removeAll(c);
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					178,
					130,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					// Flags "Materials" as present for any non-null list, including an empty one.
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Materials", java.lang.Boolean.valueOf(Materials != null));
					return attributeCheckReport;
				}

				[LineNumberTable(new byte[]
				{
					159,
					4,
					98,
					137
				})]
				public Instance()
				{
				}
			}
		}
	}
}
