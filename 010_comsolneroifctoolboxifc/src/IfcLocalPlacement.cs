/*
 * Defines the IfcLocalPlacement entity as a base interface plus two schema variants, Ifc2x3 and
 * Ifc4, each with a concrete Instance class that holds a parent placement (PlacementRelTo) and a
 * relative placement. The two Instance classes differ only in the schema types they cast to and
 * store. Setting the parent through setPlacementRelTo keeps the parent's ReferencedByPlacements
 * reverse set in step: this object is removed from the old parent's set, added to the new one, and
 * then registered change listeners are notified. Reverse sets are stored and read by name through
 * a(string, object), a(string) and b(string). The positional loader a(ArrayList), setParameters
 * and the copy constructor fill both attributes and register with the parent without firing
 * events. getStepLine writes the entity as one STEP line using the number stored by a(int).
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcLocalPlacement : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
	{
		// Returns the placement this one is positioned relative to; the implementations return the
		// stored field as is, so the result is null when no parent has been set.
		global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getPlacementRelTo();

		// Takes the base IfcObjectPlacement type so one signature serves both schemas; each
		// Instance then casts the argument to its own schema's type.
		void setPlacementRelTo(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

		// Returns the required relative placement; it is null on an Instance until it is set,
		// which is what e() reports.
		global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getRelativePlacement();

		void setRelativePlacement(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);

		// The Signature attribute records the element type as IfcProduct; the set is filled only
		// from outside through a(string, object) under the name "PlacesObject".
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;")]
		com.solnero.step.core.SET getPlacesObject_Inverse();

		// Reverse of PlacementRelTo: the set of local placements whose parent is this one, kept up
		// to date by the child's setPlacementRelTo and addToReferencedByPlacements.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement;>;")]
		com.solnero.step.core.SET getReferencedByPlacements_Inverse();

		// Narrows the base interface to IFC2x3 types: the getters return the Ifc2x3
		// sub-interfaces, while the setters keep the base parameter types.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLocalPlacement",
			"com.solnero.ifctoolbox.ifc.IfcObjectPlacement$Ifc2x3"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement
		{
			// The 'new' modifier hides the base getter with an Ifc2x3-typed one; callers holding
			// the base interface reach it through the explicit implementations at the end of
			// Instance.
			new global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getPlacementRelTo();

			new void setPlacementRelTo(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getRelativePlacement();

			new void setRelativePlacement(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);

			// Concrete IFC2x3 local placement. Inverse attributes live in fields named with an
			// _Inverse suffix, and the string-keyed a/b overrides below map the names
			// "PlacesObject" and "ReferencedByPlacements" onto them.
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcLocalPlacement$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement, global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement, global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.RootInterface
			{
				// Only stored by b(ArrayList) and returned by d(), and cleared by a(); nothing
				// else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null means no listeners; addObjectChangeListener creates the set on demand and
				// removeObjectChangeListener drops it again when it becomes empty.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// STEP instance number written as "#n"; it stays 0 until a(int) sets it, so
				// toString gives "IfcLocalPlacement(#0)" before then.
				private int stepLineNumber;

				// Parent placement; assigning it directly (as a(ArrayList) and setParameters do)
				// bypasses removal from a previous parent's reverse set, unlike setPlacementRelTo.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 PlacementRelTo;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 RelativePlacement;

				// Set only through a(string, object) with "PlacesObject"; stays null until then,
				// and getPlacesObject_Inverse returns null in that case.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PlacesObject_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedByPlacements_Inverse;

				// Leaves every field at its default (null references, line number 0); clone starts
				// from this constructor and then uses the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 113, 66, 137
				})]
				public Instance()
				{
				}

				// Adds this object to its parent's ReferencedByPlacements set, creating that set
				// first if the parent has none. Used after fields are assigned directly, so that
				// the reverse link exists without going through setPlacementRelTo.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 87, 162, 140, 155, 155, 155, 191,
					5
				})]
				private void addToReferencedByPlacements()
				{
					// b(name) is asked first because a(name) on a parent of this class throws for
					// names it does not know; a null parent skips the whole step.
					if (this.PlacementRelTo != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.PlacementRelTo).b("ReferencedByPlacements"))
					{
						// A parent starts with a null set, so the first child creates it; later
						// children add to the same set, e.g. two children leave a set of two.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.PlacementRelTo).a("ReferencedByPlacements") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.PlacementRelTo).a("ReferencedByPlacements", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.PlacementRelTo).a("ReferencedByPlacements")).add(this);
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener; it does nothing
				// when the listener set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 55, 130, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Iterates the HashSet directly, so listeners are called in hash order,
						// not in registration order.
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the Ifc2x3-typed field; getPlacementRelToBridge and the explicit
				// base-interface implementation both end here.
				[global::IKVM.Attributes.LineNumberTable(419)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getPlacementRelTo()
				{
					return this.PlacementRelTo;
				}

				[global::IKVM.Attributes.LineNumberTable(444)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getRelativePlacement()
				{
					return this.RelativePlacement;
				}

				// Returns the number given by a(int), or 0 if it was never set.
				[global::IKVM.Attributes.LineNumberTable(278)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Reassigns the parent while keeping both parents' reverse sets correct, then
				// fires one change event. Example: moving this from parent A to parent B removes
				// this from A's ReferencedByPlacements set and adds it to B's; passing null only
				// removes it from A. Passing the current parent removes and re-adds this, leaving
				// the set unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 35, 130, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setPlacementRelTo(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
				{
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 oldPlacement = this.PlacementRelTo;
					// The removal needs all three checks: a parent, one that answers b(name) true,
					// and an existing set; otherwise a(name) could throw or remove() would be
					// called on null.
					if (oldPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldPlacement).b("ReferencedByPlacements") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldPlacement).a("ReferencedByPlacements") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldPlacement).a("ReferencedByPlacements")).remove(this);
					}
					// The cast accepts null, but a non-null argument that is not an
					// IfcObjectPlacement.Ifc2x3 throws InvalidCastException after the old parent
					// has already lost this from its set.
					this.PlacementRelTo = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)iop;
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 newPlacement = this.PlacementRelTo;
					// Same registration as addToReferencedByPlacements, repeated inline against
					// the freshly assigned field.
					if (newPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newPlacement).b("ReferencedByPlacements"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newPlacement).a("ReferencedByPlacements") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newPlacement).a("ReferencedByPlacements", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newPlacement).a("ReferencedByPlacements")).add(this);
					}
					// Fires once per call, after both reverse sets and the field are updated, so
					// listeners observe the finished state.
					this.fireChangeEvent();
				}

				// Sets the required relative placement and notifies listeners; no reverse set is
				// maintained for this attribute.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 29, 162, 109, 105
				})]
				public virtual void setRelativePlacement(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					// Non-null arguments must be IfcAxis2Placement.Ifc2x3, otherwise the cast
					// throws; null is accepted and later written as "$".
					this.RelativePlacement = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)iap;
					this.fireChangeEvent();
				}

				// Routes both values through the setters so the parent's reverse set is updated;
				// the change events they fire reach no one, because a new object has no listeners
				// yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 111, 162, 137, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					// Parent first, then relative placement, matching the attribute order used by
					// a(ArrayList) and getStepLine.
					this.setPlacementRelTo(iop);
					this.setRelativePlacement(iap);
				}

				// Copies both references from ilpi, sharing the same objects rather than cloning
				// them, then registers this in the shared parent's reverse set; no change event is
				// fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 107, 66, 137, 109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc2x3 ilpi)
				{
					this.PlacementRelTo = ilpi.getPlacementRelTo();
					this.RelativePlacement = ilpi.getRelativePlacement();
					this.addToReferencedByPlacements();
				}

				// Assigns both attributes directly and registers with the new parent, without
				// firing a change event and without touching the reverse set of any previous
				// parent.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 104, 130, 104, 104, 105
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 iopi, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 iapi)
				{
					this.PlacementRelTo = iopi;
					this.RelativePlacement = iapi;
					this.addToReferencedByPlacements();
				}

				// Positional loader: index 0 is the parent and index 1 the relative placement, the
				// same order as the names from b() and the classes from c(). A list with fewer
				// than two entries throws IndexOutOfBoundsException, and a wrong element type
				// fails the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 101, 66, 115, 115, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.PlacementRelTo = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)al.get(0);
					this.RelativePlacement = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3)al.get(1);
					this.addToReferencedByPlacements();
				}

				// Clears listeners, the stored list, both attributes and both inverse sets; the
				// line number is left as it is. The parent's reverse set still lists this object
				// afterwards.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 99, 130, 104, 104, 104, 104, 104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.PlacementRelTo = null;
					this.RelativePlacement = null;
					this.PlacesObject_Inverse = null;
					this.ReferencedByPlacements_Inverse = null;
				}

				// Stores an inverse set by name; the two names accepted match those b(string)
				// answers true for.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 95, 66, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "PlacesObject"))
					{
						this.PlacesObject_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedByPlacements"))
					{
						this.ReferencedByPlacements_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Any other name, including null (valueOf renders it as "null"), ends in a
					// RuntimeException naming it.
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Reads an inverse set by name; a known name whose set was never stored returns
				// null, which is why addToReferencedByPlacements checks for null before adding.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 92, 98, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					object result;
					if (global::java.lang.String.instancehelper_equals(str, "PlacesObject"))
					{
						result = this.PlacesObject_Inverse;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(str, "ReferencedByPlacements"))
						{
							result = this.ReferencedByPlacements_Inverse;
						}
						else
						{
							string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
							throw new global::java.lang.RuntimeException(s);
						}
					}
					return result;
				}

				// Reports whether a name is a known inverse attribute without throwing, so callers
				// can test a name before calling a(string).
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 89, 98, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					bool result;
					if (global::java.lang.String.instancehelper_equals(str, "PlacesObject"))
					{
						result = true;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(str, "ReferencedByPlacements"))
						{
							result = true;
						}
						else
						{
							result = false;
						}
					}
					return result;
				}

				// Attribute type names in STEP order; a new array is built on each call, so a
				// caller can change it without affecting later calls.
				[global::IKVM.Attributes.LineNumberTable(241)]
				internal sealed override string[] b()
				{
					string[] array = new string[2];
					array[0] = "IfcObjectPlacement";
					array[1] = "IfcAxis2Placement";
					return array;
				}

				// Expected classes per attribute position; index 0 is the base IfcObjectPlacement
				// type, while index 1 is the Ifc2x3 axis placement.
				[global::IKVM.Attributes.LineNumberTable(249)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					global::java.lang.Class[] classes = new global::java.lang.Class[2];
					classes[0] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value;
					classes[1] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3>.Value;
					return classes;
				}

				// Builds the full STEP record, with "$" for an unset attribute. Example: line
				// number 12, no parent and a relative placement that renders as #7 gives "#12=
				// IFCLOCALPLACEMENT($,#7);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 78, 98, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 9, 109, 109
				})]
				public override string getStepLine()
				{
					// The "#n= " prefix and the entity keyword form the start of the record.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCLOCALPLACEMENT(");
					// The comma is added in both branches, so the separator before the second
					// attribute is present even when the parent is unset.
					string str = (this.PlacementRelTo != null) ? global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.PlacementRelTo).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text, "$,");
					// The second attribute is passed true, unlike the first; the meaning of that
					// flag lies with the referenced object.
					string str2 = (this.RelativePlacement != null) ? global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RelativePlacement).getStepParameter(true))).toString()) : global::java.lang.String.instancehelper_concat(str, "$");
					return global::java.lang.String.instancehelper_concat(str2, ");");
				}

				// Stores the STEP number used by getStepLine, getStepParameter and toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 71, 130, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Renders this object as a reference "#n" for use inside another record; the flag
				// is ignored here.
				[global::IKVM.Attributes.LineNumberTable(294)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy.
				[global::IKVM.Attributes.LineNumberTable(302)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 65, 130, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Adds a listener; the HashSet ignores a listener that is already registered, so
				// one listener is not notified twice per event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 63, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Starts with capacity 1 and load factor 1, the smallest table, since many
						// objects carry one listener or none.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes one listener and resets the set to null once it is empty, returning to
				// the no-listener state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 60, 98, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once; the next add creates a fresh set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 57, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and fills it with clones of both attributes through the
				// setters, so the cloned parent's reverse set gains the new object. Listeners, the
				// line number and the inverse sets are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 53, 162, 103, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc2x3.Instance();
					// An unset attribute stays null on the copy instead of being cloned.
					if (this.PlacementRelTo != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc2x3)instance).setPlacementRelTo((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.PlacementRelTo).clone());
					}
					if (this.RelativePlacement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc2x3)instance).setRelativePlacement((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement)((global::com.solnero.step.core.CloneableObject)this.RelativePlacement).clone());
					}
					return instance;
				}

				// Short label based on the line number, e.g. "IfcLocalPlacement(#12)".
				[global::IKVM.Attributes.LineNumberTable(369)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcLocalPlacement(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(377)]
				public override string getClassName()
				{
					return "IfcLocalPlacement";
				}

				// Returns null when the set was never stored, otherwise a newly constructed SET
				// built from the field rather than the field object itself.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 26, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getPlacesObject_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.PlacesObject_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.PlacesObject_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 23, 130, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedByPlacements_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.ReferencedByPlacements_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.ReferencedByPlacements_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Checks required attributes: only RelativePlacement is demanded, marked true when
				// it is set and false when it is null, because PlacementRelTo may be left as "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 21, 130, 167, 127, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("RelativePlacement", global::java.lang.Boolean.valueOf(this.RelativePlacement != null));
					return attributeCheckReport;
				}

				// Exposes the narrowed getter under the base return type; the explicit
				// implementation below calls it.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getPlacementRelToBridge()
				{
					return this.getPlacementRelTo();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getRelativePlacementBridge()
				{
					return this.getRelativePlacement();
				}

				// Explicit implementations of the base-interface getters, so a caller holding an
				// IfcLocalPlacement reaches the Ifc2x3-typed getters through the bridge methods.
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.getPlacementRelTo() => getPlacementRelToBridge();

				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.getRelativePlacement() => getRelativePlacementBridge();
			}
		}

		// IFC4 counterpart of Ifc2x3: same members, with getters narrowed to the Ifc4
		// sub-interfaces and setters keeping the base parameter types.
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLocalPlacement",
			"com.solnero.ifctoolbox.ifc.IfcObjectPlacement$Ifc4"
		})]
		public interface Ifc4 : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement, global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement
		{
			// Hides the base getter with an Ifc4-typed one, reached from the base interface
			// through the explicit implementations at the end of Instance.
			new global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getPlacementRelTo();

			new void setPlacementRelTo(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

			new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getRelativePlacement();

			new void setRelativePlacement(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);

			// Concrete IFC4 local placement; its logic matches the Ifc2x3 Instance, but every cast
			// and field uses the Ifc4 types, so mixing in Ifc2x3 objects fails the casts.
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcLocalPlacement$Ifc4"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement, global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				// Parent placement stored as the Ifc4 type; direct assignment skips removal from
				// an earlier parent's reverse set.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 PlacementRelTo;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 RelativePlacement;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PlacesObject_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedByPlacements_Inverse;

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 5, 162, 137
				})]
				public Instance()
				{
				}

				// Registers this in the parent's ReferencedByPlacements set, creating the set when
				// the parent has none, after a direct field assignment.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 234, 130, 140, 155, 155, 155, 191,
					5
				})]
				private void addToReferencedByPlacements()
				{
					if (this.PlacementRelTo != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.PlacementRelTo).b("ReferencedByPlacements"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.PlacementRelTo).a("ReferencedByPlacements") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.PlacementRelTo).a("ReferencedByPlacements", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.PlacementRelTo).a("ReferencedByPlacements")).add(this);
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 202, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(854)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getPlacementRelTo()
				{
					return this.PlacementRelTo;
				}

				[global::IKVM.Attributes.LineNumberTable(879)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getRelativePlacement()
				{
					return this.RelativePlacement;
				}

				[global::IKVM.Attributes.LineNumberTable(713)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Moves this from the old parent's reverse set to the new parent's one and then
				// fires one change event; null detaches from the old parent only.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 182, 98, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setPlacementRelTo(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
				{
					// The old parent is captured before the field is overwritten, so it can still
					// be found for removal.
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 oldPlacement = this.PlacementRelTo;
					if (oldPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldPlacement).b("ReferencedByPlacements") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldPlacement).a("ReferencedByPlacements") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)oldPlacement).a("ReferencedByPlacements")).remove(this);
					}
					// A non-null argument that is not an IfcObjectPlacement.Ifc4 throws
					// InvalidCastException after the removal from the old parent has happened.
					this.PlacementRelTo = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
					global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 newPlacement = this.PlacementRelTo;
					// The first child of a parent creates its set; later children join it.
					if (newPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newPlacement).b("ReferencedByPlacements"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newPlacement).a("ReferencedByPlacements") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newPlacement).a("ReferencedByPlacements", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newPlacement).a("ReferencedByPlacements")).add(this);
					}
					// Notifies listeners only once the field and both reverse sets are consistent.
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 176, 130, 109, 105
				})]
				public virtual void setRelativePlacement(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					this.RelativePlacement = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4)iap;
					this.fireChangeEvent();
				}

				// Uses the setters so the parent registration happens; the events fired during
				// construction have no listeners to reach.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 2, 130, 137, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap)
				{
					this.setPlacementRelTo(iop);
					this.setRelativePlacement(iap);
				}

				// Shares ilpi's parent and relative placement objects instead of cloning them, and
				// adds this to the shared parent's reverse set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 255, 162, 137, 109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc4 ilpi)
				{
					this.PlacementRelTo = ilpi.getPlacementRelTo();
					this.RelativePlacement = ilpi.getRelativePlacement();
					this.addToReferencedByPlacements();
				}

				// Direct assignment plus parent registration, with no change event; an earlier
				// parent keeps this in its set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 251, 98, 104, 104, 105
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 iapi)
				{
					this.PlacementRelTo = iopi;
					this.RelativePlacement = iapi;
					this.addToReferencedByPlacements();
				}

				// Reads index 0 as the parent and index 1 as the relative placement; a list
				// shorter than two throws and wrong element types fail the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 249, 162, 115, 115, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.PlacementRelTo = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)al.get(0);
					this.RelativePlacement = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4)al.get(1);
					this.addToReferencedByPlacements();
				}

				// Nulls listeners, the stored list, both attributes and both inverse sets, keeping
				// the line number.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 246, 98, 104, 104, 104, 104, 104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.PlacementRelTo = null;
					this.RelativePlacement = null;
					this.PlacesObject_Inverse = null;
					this.ReferencedByPlacements_Inverse = null;
				}

				// Accepts only "PlacesObject" and "ReferencedByPlacements"; any other name throws
				// a RuntimeException naming it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 243, 162, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "PlacesObject"))
					{
						this.PlacesObject_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedByPlacements"))
					{
						this.ReferencedByPlacements_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(s);
				}

				// Returns the stored set for a known name, which may be null, and throws for any
				// other name.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 239, 66, 113, 104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					object result;
					if (global::java.lang.String.instancehelper_equals(str, "PlacesObject"))
					{
						result = this.PlacesObject_Inverse;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(str, "ReferencedByPlacements"))
						{
							result = this.ReferencedByPlacements_Inverse;
						}
						else
						{
							string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
							throw new global::java.lang.RuntimeException(s);
						}
					}
					return result;
				}

				// Name test that never throws, used as a guard before a(string).
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 236, 66, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					bool result;
					if (global::java.lang.String.instancehelper_equals(str, "PlacesObject"))
					{
						result = true;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(str, "ReferencedByPlacements"))
						{
							result = true;
						}
						else
						{
							result = false;
						}
					}
					return result;
				}

				// Attribute type names in STEP order, built afresh on each call.
				[global::IKVM.Attributes.LineNumberTable(676)]
				internal sealed override string[] b()
				{
					string[] array = new string[2];
					array[0] = "IfcObjectPlacement";
					array[1] = "IfcAxis2Placement";
					return array;
				}

				// Index 0 holds the base IfcObjectPlacement class, index 1 the Ifc4 axis placement
				// class.
				[global::IKVM.Attributes.LineNumberTable(684)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					global::java.lang.Class[] classes = new global::java.lang.Class[2];
					classes[0] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value;
					classes[1] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4>.Value;
					return classes;
				}

				// Same output form as the Ifc2x3 record. Example: number 3 with a parent rendering
				// as #1 and no relative placement gives "#3= IFCLOCALPLACEMENT(#1,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 225, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 9, 109, 109
				})]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCLOCALPLACEMENT(");
					// The separator comma follows the first attribute whether it is a reference or
					// "$".
					string str = (this.PlacementRelTo != null) ? global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.PlacementRelTo).getStepParameter(false))).append(",").toString()) : global::java.lang.String.instancehelper_concat(text, "$,");
					string str2 = (this.RelativePlacement != null) ? global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)this.RelativePlacement).getStepParameter(true))).toString()) : global::java.lang.String.instancehelper_concat(str, "$");
					return global::java.lang.String.instancehelper_concat(str2, ");");
				}

				// Sets the number later written as "#n" in getStepLine, getStepParameter and
				// toString.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 218, 98, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Reference form "#n"; the flag has no effect here.
				[global::IKVM.Attributes.LineNumberTable(729)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.LineNumberTable(737)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 212, 98, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Creates the listener set on the first add; adding the same listener twice keeps
				// one entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 210, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, so fireChangeEvent skips
				// iteration.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 207, 66, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Clears all listeners at once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 204, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// The new Instance gets cloned attribute values through the setters, so the cloned
				// parent lists the new object; listeners, line number and inverse sets start
				// empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 200, 130, 103, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc4.Instance();
					if (this.PlacementRelTo != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc4)instance).setPlacementRelTo((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)this.PlacementRelTo).clone());
					}
					if (this.RelativePlacement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.Ifc4)instance).setRelativePlacement((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement)((global::com.solnero.step.core.CloneableObject)this.RelativePlacement).clone());
					}
					return instance;
				}

				[global::IKVM.Attributes.LineNumberTable(804)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcLocalPlacement(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(812)]
				public override string getClassName()
				{
					return "IfcLocalPlacement";
				}

				// Null when no "PlacesObject" set was stored, otherwise a new SET built from the
				// stored one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 173, 98, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getPlacesObject_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.PlacesObject_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.PlacesObject_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Null when no child has registered, otherwise a new SET built from the stored
				// reverse set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 170, 98, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedByPlacements_Inverse()
				{
					global::com.solnero.step.core.SET result;
					if (this.ReferencedByPlacements_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						result = new global::com.solnero.step.core.SET(this.ReferencedByPlacements_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Reports RelativePlacement as the only demanded attribute, e.g. false for an
				// object built with the empty constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 168, 98, 167, 127, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("RelativePlacement", global::java.lang.Boolean.valueOf(this.RelativePlacement != null));
					return attributeCheckReport;
				}

				// Returns the Ifc4-typed getter's result under the base return type, for the
				// explicit implementation below.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getPlacementRelToBridge()
				{
					return this.getPlacementRelTo();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getRelativePlacementBridge()
				{
					return this.getRelativePlacement();
				}

				// Lets callers holding the base IfcLocalPlacement interface reach the Ifc4-typed
				// getters through the bridge methods.
				global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.getPlacementRelTo() => getPlacementRelToBridge();

				global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement global::com.solnero.ifctoolbox.ifc.IfcLocalPlacement.getRelativePlacement() => getRelativePlacementBridge();
			}
		}
	}
}
