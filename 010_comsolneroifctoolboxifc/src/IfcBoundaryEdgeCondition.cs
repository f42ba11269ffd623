/*
 * Models an IFC boundary edge condition in Ifc2x3 and Ifc4 variants, each with an interface and a
 * mutable Instance class holding a name plus six per-axis stiffness attributes. Public setters
 * cast a value to the variant's own type, store it, then notify any registered
 * ObjectChangeListener. The bulk paths (setParameters, the copy constructor and a(ArrayList))
 * assign fields directly and notify no one. getStepLine turns the fields into one STEP data line
 * labelled with the number set through a(int). b() and c() describe the attributes in the same
 * seven-slot order that a(ArrayList) reads and getStepLine writes.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The version-neutral face of the entity. Only the name accessor pair is shared here; each
	/// nested schema interface adds its own stiffness attributes with its own value types.
	/// </summary>
	public interface IfcBoundaryEdgeCondition : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		/// <summary>
		/// Both Instance classes implement this with explicit interface members that forward to
		/// their version-typed getName.
		/// </summary>
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		/// <summary>
		/// The Ifc2x3 variant has linear and rotational stiffness per axis, each typed as an Ifc2x3
		/// measure. Getters return the narrow version type while setters accept the general measure
		/// interface. A value from the other schema therefore compiles, but Instance's setter
		/// throws InvalidCastException on it.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3
		{
			com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthX();
			void setLinearStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthY();
			void setLinearStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthZ();
			void setLinearStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthX();
			void setRotationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthY();
			void setRotationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthZ();
			void setRotationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm);
			/// <summary>
			/// The mutable Ifc2x3 entity object. Its attribute fields are written either by the
			/// notifying setters or by the silent bulk paths, and are read back by getStepLine,
			/// clone and the getters. The step line number, listener set and inverse attribute list
			/// belong to each object; neither the copy constructor nor clone carries them over.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3
			{
				/// <summary>
				/// This list is stored and returned as-is by b(ArrayList) and d(). This class never
				/// reads its contents, and a() clears the reference.
				/// </summary>
				private global::java.util.ArrayList @inverseAttributes;
				/// <summary>
				/// Holds the registered change listeners; null means none. It stays null until the
				/// first addObjectChangeListener, so fireChangeEvent costs only a null check on
				/// objects nobody watches.
				/// </summary>
				private global::java.util.HashSet @listeners;
				/// <summary>
				/// The N used in the '#N' label of this entity's STEP line and in its reference
				/// form. It is 0 until a(int) sets it.
				/// </summary>
				private int @stepLineNumber;
				/// <summary>
				/// The seven attribute fields below are in STEP order. getStepLine writes them,
				/// a(ArrayList) reads list slots 0 to 6 into them, and b() and c() describe them,
				/// all in this same sequence.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByLengthX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByLengthY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 LinearStiffnessByLengthZ;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 RotationalStiffnessByLengthX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 RotationalStiffnessByLengthY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 RotationalStiffnessByLengthZ;
				/// <summary>
				/// Leaves every attribute null and registers no listeners; the STEP line of such an
				/// object has seven '$' entries.
				/// </summary>
				public Instance()
					: base()
				{
				}
				/// <summary>
				/// Calls each listener with this object after a setter has stored its value.
				/// HashSet iteration order is unspecified, so listeners cannot rely on call order.
				/// A listener that adds or removes listeners on this object during the callback
				/// changes the set mid-iteration, and java.util.HashSet's iterator reports that
				/// with ConcurrentModificationException.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// The set is null when no listener was ever added or when the last one was
					// removed.
					if (@listeners != null)
					{
						global::java.util.Iterator iterator = @listeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener listener;
							listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// Returns the stored reference itself, or null when the name is unset.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				/// <summary>
				/// Reads the number set by a(int); returns 0 if it was never set.
				/// </summary>
				public override int getStepLineNumber()
				{
					return @stepLineNumber;
				}
				/// <summary>
				/// Casts to the Ifc2x3 measure type before storing. Null passes the cast and clears
				/// the value. An object of another implementation throws InvalidCastException,
				/// which leaves the field and the listeners untouched. Every setter below follows
				/// the same cast, store, notify pattern.
				/// </summary>
				public virtual void setLinearStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm)
				{
					LinearStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)imolsrm;
					fireChangeEvent();
				}
				public virtual void setLinearStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm)
				{
					LinearStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)imolsrm;
					fireChangeEvent();
				}
				public virtual void setLinearStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm)
				{
					LinearStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)imolsrm;
					fireChangeEvent();
				}
				/// <summary>
				/// Implements the setName declared by the version-neutral interface. The cast
				/// requires an IfcLabel.Ifc2x3 object or null.
				/// </summary>
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				public virtual void setRotationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm)
				{
					RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)imorsrm;
					fireChangeEvent();
				}
				public virtual void setRotationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm)
				{
					RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)imorsrm;
					fireChangeEvent();
				}
				public virtual void setRotationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm)
				{
					RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)imorsrm;
					fireChangeEvent();
				}
				/// <summary>
				/// Builds the object through the public setters, so the same casts apply. Each
				/// setter calls fireChangeEvent, but a new object has no listeners yet, so nothing
				/// is notified. Arguments map in order to name, linear X, Y, Z, then rotational X,
				/// Y, Z.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm1, com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm2, com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure imolsrm3, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm1, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm2, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure imorsrm3)
					: this()
				{
					setName(il);
					setLinearStiffnessByLengthX(imolsrm1);
					setLinearStiffnessByLengthY(imolsrm2);
					setLinearStiffnessByLengthZ(imolsrm3);
					setRotationalStiffnessByLengthX(imorsrm1);
					setRotationalStiffnessByLengthY(imorsrm2);
					setRotationalStiffnessByLengthZ(imorsrm3);
				}
				/// <summary>
				/// Makes a shallow copy. The source's attribute objects are shared rather than
				/// cloned, and no setter runs, so no events fire and no cast checks happen. The
				/// step line number, listeners and inverse attributes start fresh. clone() is the
				/// path that copies the attribute objects themselves.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3 ibeci)
					: this()
				{
					// Reads the name through the IfcBoundaryCondition.Ifc2x3 view, whose getName
					// yields the Ifc2x3 label type this field holds.
					Name = ((com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)ibeci).getName();
					LinearStiffnessByLengthX = ibeci.getLinearStiffnessByLengthX();
					LinearStiffnessByLengthY = ibeci.getLinearStiffnessByLengthY();
					LinearStiffnessByLengthZ = ibeci.getLinearStiffnessByLengthZ();
					RotationalStiffnessByLengthX = ibeci.getRotationalStiffnessByLengthX();
					RotationalStiffnessByLengthY = ibeci.getRotationalStiffnessByLengthY();
					RotationalStiffnessByLengthZ = ibeci.getRotationalStiffnessByLengthZ();
				}
				/// <summary>
				/// Assigns all seven fields at once from arguments that are already version-typed,
				/// so no cast is needed. Unlike the setters it fires no change event, so listeners
				/// are not told about values set this way.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 imolsrmi1, com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 imolsrmi2, com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 imolsrmi3, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 imorsrmi1, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 imorsrmi2, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 imorsrmi3)
				{
					Name = ili;
					LinearStiffnessByLengthX = imolsrmi1;
					LinearStiffnessByLengthY = imolsrmi2;
					LinearStiffnessByLengthZ = imolsrmi3;
					RotationalStiffnessByLengthX = imorsrmi1;
					RotationalStiffnessByLengthY = imorsrmi2;
					RotationalStiffnessByLengthZ = imorsrmi3;
				}
				/// <summary>
				/// Loads the attributes from list slots 0 to 6 in STEP order; for example, slot 1
				/// becomes LinearStiffnessByLengthX and slot 4 becomes
				/// RotationalStiffnessByLengthX. A null slot leaves the field null. A slot of the
				/// wrong type throws InvalidCastException. A list shorter than seven entries makes
				/// ArrayList.get throw IndexOutOfBoundsException, possibly after earlier fields
				/// were already overwritten. No change event fires.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
					LinearStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)al.get(1);
					LinearStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)al.get(2);
					LinearStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)al.get(3);
					RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)al.get(4);
					RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)al.get(5);
					RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)al.get(6);
				}
				/// <summary>
				/// Drops the listener set first, then the inverse attribute list and every
				/// attribute value, so no listener is notified. The step line number is left as it
				/// was.
				/// </summary>
				internal sealed override void a()
				{
					listeners = (global::java.util.HashSet)null;
					@inverseAttributes = (global::java.util.ArrayList)null;
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
					LinearStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)null;
					LinearStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)null;
					LinearStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3)null;
					RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)null;
					RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)null;
					RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3)null;
				}
				/// <summary>
				/// Rejects every name with a RuntimeException. The message embeds the name, or the
				/// text 'null' via String.valueOf when the name is null. b(string) agrees by
				/// answering false for all names.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}
				/// <summary>
				/// Rejects names exactly as the two-argument form does, so no inverse attribute
				/// value can be read by name from this class.
				/// </summary>
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}
				/// <summary>
				/// Returns false for any name, including null.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}
				/// <summary>
				/// Returns the schema type names of the seven attributes. They align index by index
				/// with c(), with the slots a(ArrayList) reads and with the order getStepLine
				/// writes. Each name that repeats three times covers the X, Y and Z axes.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] { "IfcLabel", "IfcModulusOfLinearSubgradeReactionMeasure", "IfcModulusOfLinearSubgradeReactionMeasure", "IfcModulusOfLinearSubgradeReactionMeasure", "IfcModulusOfRotationalSubgradeReactionMeasure", "IfcModulusOfRotationalSubgradeReactionMeasure", "IfcModulusOfRotationalSubgradeReactionMeasure" };
				}
				/// <summary>
				/// Returns the java.lang.Class objects, obtained through IKVM's ClassLiteral, of
				/// the Ifc2x3 nested types held in the seven fields, in the same order as b(). A
				/// new array is built on each call.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3>.Value
					};
				}
				/// <summary>
				/// Builds the entity's STEP line by appending one parameter per attribute in field
				/// order, writing '$' (the STEP mark for an unset value) for each null field. For
				/// example, with step line number 12 and only Name set, where its
				/// getStepParameter(false) returns X, the result is '#12=
				/// IFCBOUNDARYEDGECONDITION(X,$,$,$,$,$,$);'.
				/// </summary>
				public override string getStepLine()
				{
					// The number comes from a(int); an object that was never numbered yields '#0=
					// '.
					string head = "#" + global::System.Convert.ToString(@stepLineNumber) + "= " + "IFCBOUNDARYEDGECONDITION(";
					string withName;
					// Every attribute in this variant is rendered with getStepParameter(false);
					// what the flag changes is decided inside the attribute types.
					if (Name != null)
						withName = head + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					else
						withName = head + "$,";
					string withLinearX;
					if (LinearStiffnessByLengthX != null)
						withLinearX = withName + ((com.solnero.step.core.RootInterface)LinearStiffnessByLengthX).getStepParameter(false) + ",";
					else
						withLinearX = withName + "$,";
					string withLinearY;
					if (LinearStiffnessByLengthY != null)
						withLinearY = withLinearX + ((com.solnero.step.core.RootInterface)LinearStiffnessByLengthY).getStepParameter(false) + ",";
					else
						withLinearY = withLinearX + "$,";
					string withLinearZ;
					if (LinearStiffnessByLengthZ != null)
						withLinearZ = withLinearY + ((com.solnero.step.core.RootInterface)LinearStiffnessByLengthZ).getStepParameter(false) + ",";
					else
						withLinearZ = withLinearY + "$,";
					string withRotationalX;
					if (RotationalStiffnessByLengthX != null)
						withRotationalX = withLinearZ + ((com.solnero.step.core.RootInterface)RotationalStiffnessByLengthX).getStepParameter(false) + ",";
					else
						withRotationalX = withLinearZ + "$,";
					string withRotationalY;
					if (RotationalStiffnessByLengthY != null)
						withRotationalY = withRotationalX + ((com.solnero.step.core.RootInterface)RotationalStiffnessByLengthY).getStepParameter(false) + ",";
					else
						withRotationalY = withRotationalX + "$,";
					// The last attribute gets no trailing comma, so the closing ');' follows it
					// directly.
					string withRotationalZ;
					if (RotationalStiffnessByLengthZ != null)
						withRotationalZ = withRotationalY + ((com.solnero.step.core.RootInterface)RotationalStiffnessByLengthZ).getStepParameter(false);
					else
						withRotationalZ = withRotationalY + "$";
					return withRotationalZ + ");";
				}
				/// <summary>
				/// The only writer of stepLineNumber. The number then appears in getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					@stepLineNumber = i;
				}
				/// <summary>
				/// Ignores the flag and returns only the reference form. For step line number 12 it
				/// returns '#12'; the attribute values are written only by getStepLine.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + global::System.Convert.ToString(@stepLineNumber);
				}
				/// <summary>
				/// Returns the list held by b(ArrayList), or null before any list was set or after
				/// a().
				/// </summary>
				internal sealed override global::java.util.ArrayList d()
				{
					return @inverseAttributes;
				}
				/// <summary>
				/// Keeps the caller's list object itself, so later changes to that list are visible
				/// through d().
				/// </summary>
				internal sealed override void b(global::java.util.ArrayList al)
				{
					@inverseAttributes = al;
				}
				/// <summary>
				/// Creates the set lazily with capacity 1 and load factor 1, sized for one listener
				/// before it grows. Adding the same listener twice keeps one entry, because HashSet
				/// ignores duplicates by equals.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (@listeners == null)
						@listeners = new global::java.util.HashSet(1, 1f);
					@listeners.add(ocl);
				}
				/// <summary>
				/// Removing a listener that is not registered changes nothing. Once the set becomes
				/// empty it is dropped back to null, so fireChangeEvent skips iteration.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (@listeners != null)
					{
						@listeners.remove(ocl);
						if (@listeners.isEmpty())
							@listeners = (global::java.util.HashSet)null;
					}
				}
				/// <summary>
				/// Drops the whole set at once; a later add starts a new set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = (global::java.util.HashSet)null;
				}
				/// <summary>
				/// Builds a new Instance and stores the clone() result of each non-null field
				/// through the copy's setters. The setters' change events find no listeners on the
				/// new object. The step line number, listeners and inverse attributes are not
				/// carried over, so the copy's STEP line reads '#0=' until a(int) assigns a number.
				/// </summary>
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3.Instance();
					if (Name != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					if (LinearStiffnessByLengthX != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)copy).setLinearStiffnessByLengthX((com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure)LinearStiffnessByLengthX.clone());
					if (LinearStiffnessByLengthY != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)copy).setLinearStiffnessByLengthY((com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure)LinearStiffnessByLengthY.clone());
					if (LinearStiffnessByLengthZ != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)copy).setLinearStiffnessByLengthZ((com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure)LinearStiffnessByLengthZ.clone());
					if (RotationalStiffnessByLengthX != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)copy).setRotationalStiffnessByLengthX((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure)RotationalStiffnessByLengthX.clone());
					if (RotationalStiffnessByLengthY != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)copy).setRotationalStiffnessByLengthY((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure)RotationalStiffnessByLengthY.clone());
					if (RotationalStiffnessByLengthZ != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc2x3)copy).setRotationalStiffnessByLengthZ((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure)RotationalStiffnessByLengthZ.clone());
					return (object)copy;
				}
				/// <summary>
				/// Returns short identity text, for example 'IfcBoundaryEdgeCondition(#12)';
				/// attribute values are not included.
				/// </summary>
				public override string toString()
				{
					return (new global::java.lang.StringBuilder("IfcBoundaryEdgeCondition(#")).append(getStepLineNumber()).append(")").toString();
				}
				/// <summary>
				/// Both schema variants return the same name; only the nested type tells them
				/// apart.
				/// </summary>
				public override string getClassName()
				{
					return "IfcBoundaryEdgeCondition";
				}
				/// <summary>
				/// Each getter returns the stored field reference, or null when unset. A null field
				/// is written as '$' in its STEP slot.
				/// </summary>
				public virtual com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthX()
				{
					return LinearStiffnessByLengthX;
				}
				public virtual com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthY()
				{
					return LinearStiffnessByLengthY;
				}
				public virtual com.solnero.ifctoolbox.ifc.IfcModulusOfLinearSubgradeReactionMeasure.Ifc2x3 getLinearStiffnessByLengthZ()
				{
					return LinearStiffnessByLengthZ;
				}
				public virtual com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthX()
				{
					return RotationalStiffnessByLengthX;
				}
				public virtual com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthY()
				{
					return RotationalStiffnessByLengthY;
				}
				public virtual com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionMeasure.Ifc2x3 getRotationalStiffnessByLengthZ()
				{
					return RotationalStiffnessByLengthZ;
				}
				/// <summary>
				/// Returns a fresh AttributeCheckReport to which this class adds nothing of its
				/// own.
				/// </summary>
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
				/// <summary>
				/// These explicit implementations route both base interfaces' getName to the
				/// Ifc2x3-typed getName above, widening the result to IfcLabel.
				/// </summary>
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName() => getName();
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.getName() => getName();
			}
		}
		/// <summary>
		/// The Ifc4 variant keeps the name and has translational and rotational stiffness per axis,
		/// typed as select types rather than plain measures. It has no linear-stiffness pair. Its
		/// setters again take the general select interface while its getters return the Ifc4 type.
		/// </summary>
		public interface Ifc4 : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthX();
			void setRotationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthY();
			void setRotationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthZ();
			void setRotationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthX();
			void setTranslationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthY();
			void setTranslationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs);
			com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthZ();
			void setTranslationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs);
			/// <summary>
			/// The mutable Ifc4 entity object, with the same bookkeeping and life cycle as the
			/// Ifc2x3 class. The differences are the select-typed stiffness fields,
			/// getStepParameter(true) for those fields, and clone's cast to CloneableObject.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4, com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition
			{
				private global::java.util.ArrayList @inverseAttributes;
				private global::java.util.HashSet @listeners;
				private int @stepLineNumber;
				/// <summary>
				/// In STEP order this variant holds the name, translational X, Y, Z, then
				/// rotational X, Y, Z. The translational fields take slots 1 to 3, where the Ifc2x3
				/// class keeps its linear ones.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 TranslationalStiffnessByLengthX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 TranslationalStiffnessByLengthY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 TranslationalStiffnessByLengthZ;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 RotationalStiffnessByLengthX;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 RotationalStiffnessByLengthY;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 RotationalStiffnessByLengthZ;
				public Instance()
					: base()
				{
				}
				/// <summary>
				/// Runs the same notification loop as the Ifc2x3 class, after each Ifc4 setter
				/// stores its value.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (@listeners != null)
					{
						global::java.util.Iterator iterator = @listeners.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener listener;
							listener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							listener.ifcModelObjectChange(this);
						}
					}
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				public override int getStepLineNumber()
				{
					return @stepLineNumber;
				}
				/// <summary>
				/// The cast to IfcLabel.Ifc4 makes an Ifc2x3 label throw InvalidCastException here,
				/// so labels cannot pass between the schema variants unconverted.
				/// </summary>
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				/// <summary>
				/// Accepts any IfcModulusOfRotationalSubgradeReactionSelect but stores only its
				/// Ifc4 implementation; null clears the field. The rotational setters come before
				/// the translational ones in the class, but the constructor and the STEP output put
				/// translational first.
				/// </summary>
				public virtual void setRotationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs)
				{
					RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)imorsrs;
					fireChangeEvent();
				}
				public virtual void setRotationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs)
				{
					RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)imorsrs;
					fireChangeEvent();
				}
				public virtual void setRotationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs)
				{
					RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)imorsrs;
					fireChangeEvent();
				}
				public virtual void setTranslationalStiffnessByLengthX(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs)
				{
					TranslationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)imotsrs;
					fireChangeEvent();
				}
				public virtual void setTranslationalStiffnessByLengthY(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs)
				{
					TranslationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)imotsrs;
					fireChangeEvent();
				}
				public virtual void setTranslationalStiffnessByLengthZ(com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs)
				{
					TranslationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)imotsrs;
					fireChangeEvent();
				}
				/// <summary>
				/// Arguments are taken in the order name, translational X, Y, Z, rotational X, Y,
				/// Z. Because the object is new, the setters' events reach no listener.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs1, com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs2, com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect imotsrs3, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs1, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs2, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect imorsrs3)
					: this()
				{
					setName(il);
					setTranslationalStiffnessByLengthX(imotsrs1);
					setTranslationalStiffnessByLengthY(imotsrs2);
					setTranslationalStiffnessByLengthZ(imotsrs3);
					setRotationalStiffnessByLengthX(imorsrs1);
					setRotationalStiffnessByLengthY(imorsrs2);
					setRotationalStiffnessByLengthZ(imorsrs3);
				}
				/// <summary>
				/// Works like the Ifc2x3 copy constructor: attribute references are shared, no
				/// events fire, and the bookkeeping fields start empty.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4 ibeci)
					: this()
				{
					Name = ((com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)ibeci).getName();
					TranslationalStiffnessByLengthX = ibeci.getTranslationalStiffnessByLengthX();
					TranslationalStiffnessByLengthY = ibeci.getTranslationalStiffnessByLengthY();
					TranslationalStiffnessByLengthZ = ibeci.getTranslationalStiffnessByLengthZ();
					RotationalStiffnessByLengthX = ibeci.getRotationalStiffnessByLengthX();
					RotationalStiffnessByLengthY = ibeci.getRotationalStiffnessByLengthY();
					RotationalStiffnessByLengthZ = ibeci.getRotationalStiffnessByLengthZ();
				}
				/// <summary>
				/// Assigns all fields silently, so listeners registered before this call are not
				/// told about the new values.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 imotsrsi1, com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 imotsrsi2, com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 imotsrsi3, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 imorsrsi1, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 imorsrsi2, com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 imorsrsi3)
				{
					Name = ili;
					TranslationalStiffnessByLengthX = imotsrsi1;
					TranslationalStiffnessByLengthY = imotsrsi2;
					TranslationalStiffnessByLengthZ = imotsrsi3;
					RotationalStiffnessByLengthX = imorsrsi1;
					RotationalStiffnessByLengthY = imorsrsi2;
					RotationalStiffnessByLengthZ = imorsrsi3;
				}
				/// <summary>
				/// Slots 1 to 3 feed the translational fields and slots 4 to 6 the rotational ones.
				/// Wrong types or a short list throw part way through, leaving the earlier fields
				/// already replaced.
				/// </summary>
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
					TranslationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)al.get(1);
					TranslationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)al.get(2);
					TranslationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)al.get(3);
					RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)al.get(4);
					RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)al.get(5);
					RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)al.get(6);
				}
				/// <summary>
				/// Resets everything except the step line number, clearing the listeners first so
				/// no notification can occur.
				/// </summary>
				internal sealed override void a()
				{
					listeners = (global::java.util.HashSet)null;
					@inverseAttributes = (global::java.util.ArrayList)null;
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
					TranslationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)null;
					TranslationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)null;
					TranslationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4)null;
					RotationalStiffnessByLengthX = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)null;
					RotationalStiffnessByLengthY = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)null;
					RotationalStiffnessByLengthZ = (com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4)null;
				}
				/// <summary>
				/// As in the Ifc2x3 class, this entity answers no inverse attribute by name; any
				/// name throws.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}
				internal sealed override bool b(string str)
				{
					return false;
				}
				/// <summary>
				/// Returns the type names in slot order. If an attribute is added or reordered,
				/// these must stay in step with c() and with the casts in a(ArrayList).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] { "IfcLabel", "IfcModulusOfTranslationalSubgradeReactionSelect", "IfcModulusOfTranslationalSubgradeReactionSelect", "IfcModulusOfTranslationalSubgradeReactionSelect", "IfcModulusOfRotationalSubgradeReactionSelect", "IfcModulusOfRotationalSubgradeReactionSelect", "IfcModulusOfRotationalSubgradeReactionSelect" };
				}
				/// <summary>
				/// Returns the classes of the Ifc4 nested types, matching b() index by index.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4>.Value,
						(global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4>.Value
					};
				}
				/// <summary>
				/// Uses the same layout as the Ifc2x3 line; with step line number 7 and all fields
				/// null it gives '#7= IFCBOUNDARYEDGECONDITION($,$,$,$,$,$,$);'. Both variants
				/// write the same keyword, so only the attribute values differ in the output.
				/// </summary>
				public override string getStepLine()
				{
					string head = "#" + global::System.Convert.ToString(@stepLineNumber) + "= " + "IFCBOUNDARYEDGECONDITION(";
					string withName;
					if (Name != null)
						withName = head + ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + ",";
					else
						withName = head + "$,";
					// Select-typed attributes are written with getStepParameter(true), while Name
					// keeps false; the select implementations decide what the flag changes.
					string withTranslationalX;
					if (TranslationalStiffnessByLengthX != null)
						withTranslationalX = withName + ((com.solnero.step.core.RootInterface)TranslationalStiffnessByLengthX).getStepParameter(true) + ",";
					else
						withTranslationalX = withName + "$,";
					string withTranslationalY;
					if (TranslationalStiffnessByLengthY != null)
						withTranslationalY = withTranslationalX + ((com.solnero.step.core.RootInterface)TranslationalStiffnessByLengthY).getStepParameter(true) + ",";
					else
						withTranslationalY = withTranslationalX + "$,";
					string withTranslationalZ;
					if (TranslationalStiffnessByLengthZ != null)
						withTranslationalZ = withTranslationalY + ((com.solnero.step.core.RootInterface)TranslationalStiffnessByLengthZ).getStepParameter(true) + ",";
					else
						withTranslationalZ = withTranslationalY + "$,";
					string withRotationalX;
					if (RotationalStiffnessByLengthX != null)
						withRotationalX = withTranslationalZ + ((com.solnero.step.core.RootInterface)RotationalStiffnessByLengthX).getStepParameter(true) + ",";
					else
						withRotationalX = withTranslationalZ + "$,";
					string withRotationalY;
					if (RotationalStiffnessByLengthY != null)
						withRotationalY = withRotationalX + ((com.solnero.step.core.RootInterface)RotationalStiffnessByLengthY).getStepParameter(true) + ",";
					else
						withRotationalY = withRotationalX + "$,";
					// There is no comma after the seventh value, so ');' closes the list directly.
					string withRotationalZ;
					if (RotationalStiffnessByLengthZ != null)
						withRotationalZ = withRotationalY + ((com.solnero.step.core.RootInterface)RotationalStiffnessByLengthZ).getStepParameter(true);
					else
						withRotationalZ = withRotationalY + "$";
					return withRotationalZ + ");";
				}
				/// <summary>
				/// Sets the N of '#N', which getStepLine, getStepParameter and toString all read.
				/// </summary>
				internal sealed override void a(int i)
				{
					@stepLineNumber = i;
				}
				/// <summary>
				/// Returns only '#N', never the attribute values.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + global::System.Convert.ToString(@stepLineNumber);
				}
				internal sealed override global::java.util.ArrayList d()
				{
					return @inverseAttributes;
				}
				/// <summary>
				/// Stores the caller's list by reference.
				/// </summary>
				internal sealed override void b(global::java.util.ArrayList al)
				{
					@inverseAttributes = al;
				}
				/// <summary>
				/// Creates a one-slot set lazily; duplicate listeners collapse into one entry.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (@listeners == null)
						@listeners = new global::java.util.HashSet(1, 1f);
					@listeners.add(ocl);
				}
				/// <summary>
				/// An empty set reverts to null, so later setters skip the loop entirely.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (@listeners != null)
					{
						@listeners.remove(ocl);
						if (@listeners.isEmpty())
							@listeners = (global::java.util.HashSet)null;
					}
				}
				/// <summary>
				/// a() performs this same step first, before it clears the attributes.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = (global::java.util.HashSet)null;
				}
				/// <summary>
				/// Clones each non-null attribute into a new object through its setters. On the
				/// copy, the listeners, inverse attributes and step line number stay at their
				/// defaults.
				/// </summary>
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4.Instance();
					if (Name != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					// The select-typed fields are cast to CloneableObject to reach clone(), and
					// the result is cast back to the general select interface the setter accepts.
					if (TranslationalStiffnessByLengthX != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)copy).setTranslationalStiffnessByLengthX((com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessByLengthX).clone());
					if (TranslationalStiffnessByLengthY != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)copy).setTranslationalStiffnessByLengthY((com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessByLengthY).clone());
					if (TranslationalStiffnessByLengthZ != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)copy).setTranslationalStiffnessByLengthZ((com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)TranslationalStiffnessByLengthZ).clone());
					if (RotationalStiffnessByLengthX != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)copy).setRotationalStiffnessByLengthX((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessByLengthX).clone());
					if (RotationalStiffnessByLengthY != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)copy).setRotationalStiffnessByLengthY((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessByLengthY).clone());
					if (RotationalStiffnessByLengthZ != null)
						((com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.Ifc4)copy).setRotationalStiffnessByLengthZ((com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect)((com.solnero.step.core.CloneableObject)RotationalStiffnessByLengthZ).clone());
					return (object)copy;
				}
				/// <summary>
				/// Returns identity text only, for example 'IfcBoundaryEdgeCondition(#7)'.
				/// </summary>
				public override string toString()
				{
					return (new global::java.lang.StringBuilder("IfcBoundaryEdgeCondition(#")).append(getStepLineNumber()).append(")").toString();
				}
				public override string getClassName()
				{
					return "IfcBoundaryEdgeCondition";
				}
				/// <summary>
				/// Each getter returns the stored field reference, or null when unset.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthX()
				{
					return TranslationalStiffnessByLengthX;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthY()
				{
					return TranslationalStiffnessByLengthY;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfTranslationalSubgradeReactionSelect.Ifc4 getTranslationalStiffnessByLengthZ()
				{
					return TranslationalStiffnessByLengthZ;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthX()
				{
					return RotationalStiffnessByLengthX;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthY()
				{
					return RotationalStiffnessByLengthY;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcModulusOfRotationalSubgradeReactionSelect.Ifc4 getRotationalStiffnessByLengthZ()
				{
					return RotationalStiffnessByLengthZ;
				}
				/// <summary>
				/// Returns a fresh report; this class adds nothing to it.
				/// </summary>
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
				/// <summary>
				/// Both base interfaces' getName resolve to the Ifc4-typed getName, so callers
				/// holding either view see the same label.
				/// </summary>
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.getName() => getName();
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBoundaryEdgeCondition.getName() => getName();
			}
		}
	}
}
