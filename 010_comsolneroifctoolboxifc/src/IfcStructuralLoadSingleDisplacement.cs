/*
 * Holds a single-displacement structural load in two schema variants, Ifc2x3 and Ifc4. Each
 * variant is a nested interface with an Instance class that stores seven optional values: a label,
 * three length measures and three plane angle measures. Public setters cast the value to the
 * variant's own measure type and then notify registered change listeners. setParameters, the
 * list-based loader and the copy constructor write the fields directly and notify no one.
 * getStepLine writes the seven values in one fixed order, and that same order is used by the list
 * loader and by the name and class arrays.
 */
using com.solnero.step.core;
using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view of both variants; its getters and setters use the variant-neutral measure types,
	/// so code can read or write either schema's instance through it.
	/// </summary>
	public interface IfcStructuralLoadSingleDisplacement : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		/// <summary>
		/// Every attribute may be null; implementations treat null as an unset value, and
		/// getStepLine writes it as "$".
		/// </summary>
		IfcLengthMeasure getDisplacementX();
		void setDisplacementX(IfcLengthMeasure ilm);
		IfcLengthMeasure getDisplacementY();
		void setDisplacementY(IfcLengthMeasure ilm);
		IfcLengthMeasure getDisplacementZ();
		void setDisplacementZ(IfcLengthMeasure ilm);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcPlaneAngleMeasure getRotationalDisplacementRX();
		void setRotationalDisplacementRX(IfcPlaneAngleMeasure ipam);
		IfcPlaneAngleMeasure getRotationalDisplacementRY();
		void setRotationalDisplacementRY(IfcPlaneAngleMeasure ipam);
		IfcPlaneAngleMeasure getRotationalDisplacementRZ();
		void setRotationalDisplacementRZ(IfcPlaneAngleMeasure ipam);

		/// <summary>
		/// Ifc2x3 view: getters return the Ifc2x3 measure types, while setters still take the
		/// general type and rely on the implementation's cast.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.step.core.CloneableObject
		{
			IfcLengthMeasure.Ifc2x3 getDisplacementX();
			void setDisplacementX(IfcLengthMeasure ilm);
			IfcLengthMeasure.Ifc2x3 getDisplacementY();
			void setDisplacementY(IfcLengthMeasure ilm);
			IfcLengthMeasure.Ifc2x3 getDisplacementZ();
			void setDisplacementZ(IfcLengthMeasure ilm);
			IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRX();
			void setRotationalDisplacementRX(IfcPlaneAngleMeasure ipam);
			IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRY();
			void setRotationalDisplacementRY(IfcPlaneAngleMeasure ipam);
			IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRZ();
			void setRotationalDisplacementRZ(IfcPlaneAngleMeasure ipam);

			/// <summary>
			/// Concrete Ifc2x3 object; the explicit interface members at the end route every
			/// base-typed getter to the same fields the typed getters read.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3
			{
				/// <summary>
				/// Set and read only through b(ArrayList) and d(); this class never fills or reads
				/// its contents itself.
				/// </summary>
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				/// <summary>
				/// Stays null until the first listener is added and goes back to null once the last
				/// one is removed, so fireChangeEvent can skip the loop cheaply.
				/// </summary>
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				/// <summary>
				/// Starts at 0 and changes only through a(int); it is the number written as "#n" in
				/// getStepLine, getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Fields are protected internal so other code can assign them without going
				/// through the notifying setters.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 DisplacementZ;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 RotationalDisplacementRZ;

				/// <summary>
				/// Leaves every attribute null, the listener set null and the step number 0; clone
				/// relies on this empty state.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Calls each listener with this object after a setter has stored its new value; it
				/// does nothing when no listener was ever added.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// A listener that adds or removes listeners on this object while being
						// notified changes the set during iteration, which the Java iterator
						// rejects.
						global::java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Plain getters return the stored field as is, null included, with no copy.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementX()
				{
					return DisplacementX;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementY()
				{
					return DisplacementY;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getDisplacementZ()
				{
					return DisplacementZ;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRX()
				{
					return RotationalDisplacementRX;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRY()
				{
					return RotationalDisplacementRY;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getRotationalDisplacementRZ()
				{
					return RotationalDisplacementRZ;
				}
				/// <summary>
				/// Exposes the number last given through a(int), or 0 if none was given.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// Each setter casts to the Ifc2x3 type before storing, so a null value passes but
				/// a value of another variant fails the cast, and the field keeps its old value
				/// because the assignment never runs.
				/// </summary>
				public virtual void setDisplacementX(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementX = (IfcLengthMeasure.Ifc2x3)ilm;
					// Notification comes after the assignment, so a listener that reads the getter
					// already sees the new value.
					this.fireChangeEvent();
				}
				public virtual void setDisplacementY(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementY = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}
				public virtual void setDisplacementZ(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementZ = (IfcLengthMeasure.Ifc2x3)ilm;
					this.fireChangeEvent();
				}
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}
				public virtual void setRotationalDisplacementRX(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRX = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					this.fireChangeEvent();
				}
				public virtual void setRotationalDisplacementRY(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRY = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					this.fireChangeEvent();
				}
				public virtual void setRotationalDisplacementRZ(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRZ = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Goes through the public setters, so the casts apply; the listener set is still
				/// null here, so no events fire, and an override of a setter in a subclass would
				/// run before that subclass's constructor body.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam3)
				{
					setName(il);
					setDisplacementX(ilm1);
					setDisplacementY(ilm2);
					setDisplacementZ(ilm3);
					setRotationalDisplacementRX(ipam1);
					setRotationalDisplacementRY(ipam2);
					setRotationalDisplacementRZ(ipam3);
				}
				/// <summary>
				/// Copies references from any Ifc2x3 view without calling clone, so both objects
				/// share the same measure objects; listeners, the step number and the cloneable
				/// list are not copied.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3 islsdi)
				{
					// The cast to the load base type picks that interface's getName, which returns
					// an Ifc2x3 label for this variant.
					Name = ((IfcStructuralLoad.Ifc2x3)islsdi).getName();
					DisplacementX = islsdi.getDisplacementX();
					DisplacementY = islsdi.getDisplacementY();
					DisplacementZ = islsdi.getDisplacementZ();
					RotationalDisplacementRX = islsdi.getRotationalDisplacementRX();
					RotationalDisplacementRY = islsdi.getRotationalDisplacementRY();
					RotationalDisplacementRZ = islsdi.getRotationalDisplacementRZ();
				}
				/// <summary>
				/// Assigns all seven fields with no cast and no change event, so listeners are not
				/// told about values set this way.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi1, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi2, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi3, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami1, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami2, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami3)
				{
					Name = ili;
					DisplacementX = ilmi1;
					DisplacementY = ilmi2;
					DisplacementZ = ilmi3;
					RotationalDisplacementRX = ipami1;
					RotationalDisplacementRY = ipami2;
					RotationalDisplacementRZ = ipami3;
				}
				/// <summary>
				/// Loads the fields by position: index 0 is the label, 1 to 3 are X, Y and Z
				/// lengths, and 4 to 6 are RX, RY and RZ angles, matching the order of b() and c().
				/// </summary>
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// A list shorter than seven elements makes ArrayList.get throw before the
					// later fields are set, and an element of the wrong type fails its cast;
					// either way the earlier fields keep their new values.
					Name = (IfcLabel.Ifc2x3)al.get(0);
					DisplacementX = (IfcLengthMeasure.Ifc2x3)al.get(1);
					DisplacementY = (IfcLengthMeasure.Ifc2x3)al.get(2);
					DisplacementZ = (IfcLengthMeasure.Ifc2x3)al.get(3);
					RotationalDisplacementRX = (IfcPlaneAngleMeasure.Ifc2x3)al.get(4);
					RotationalDisplacementRY = (IfcPlaneAngleMeasure.Ifc2x3)al.get(5);
					RotationalDisplacementRZ = (IfcPlaneAngleMeasure.Ifc2x3)al.get(6);
				}
				/// <summary>
				/// Drops every reference held, listeners and cloneable list included, but leaves
				/// stepLineNumber unchanged.
				/// </summary>
				internal sealed override void a()
				{
					listeners = null;
					cloneableObjects = null;
					Name = null;
					DisplacementX = null;
					DisplacementY = null;
					DisplacementZ = null;
					RotationalDisplacementRX = null;
					RotationalDisplacementRY = null;
					RotationalDisplacementRZ = null;
				}
				/// <summary>
				/// No name is accepted here: any string, null included, ends in a RuntimeException
				/// whose message ends with that string.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				/// <summary>
				/// Answers false for any name, which matches the two throwing members above.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}
				/// <summary>
				/// Gives the type name for each of the seven positions in the order a(ArrayList)
				/// reads them, so index 4 is "IfcPlaneAngleMeasure" for RX; a new array is built on
				/// each call.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcPlaneAngleMeasure",
						"IfcPlaneAngleMeasure",
						"IfcPlaneAngleMeasure"
					};
				}
				/// <summary>
				/// Gives the Ifc2x3 class for each position in the same order as b(), one entry per
				/// stored attribute.
				/// </summary>
				[SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value
					};
				}
				/// <summary>
				/// Writes "#n= IFCSTRUCTURALLOADSINGLEDISPLACEMENT(...);" with one comma-separated
				/// slot per attribute in the fixed order, using "$" for a null slot; with step
				/// number 12 and all fields null it gives "#12=
				/// IFCSTRUCTURALLOADSINGLEDISPLACEMENT($,$,$,$,$,$,$);". The last slot carries no
				/// trailing comma.
				/// </summary>
				public override string getStepLine()
				{
					return "#" + stepLineNumber + "= " + "IFCSTRUCTURALLOADSINGLEDISPLACEMENT" + "(" + ((Name != null) ? (((RootInterface)Name).getStepParameter(false) + ",") : "$,") + ((DisplacementX != null) ? (((RootInterface)DisplacementX).getStepParameter(false) + ",") : "$,") + ((DisplacementY != null) ? (((RootInterface)DisplacementY).getStepParameter(false) + ",") : "$,") + ((DisplacementZ != null) ? (((RootInterface)DisplacementZ).getStepParameter(false) + ",") : "$,") + ((RotationalDisplacementRX != null) ? (((RootInterface)RotationalDisplacementRX).getStepParameter(false) + ",") : "$,") + ((RotationalDisplacementRY != null) ? (((RootInterface)RotationalDisplacementRY).getStepParameter(false) + ",") : "$,") + ((RotationalDisplacementRZ != null) ? (((RootInterface)RotationalDisplacementRZ).getStepParameter(false)) : "$") + ");";
				}
				/// <summary>
				/// The only place stepLineNumber is written; getStepLine and getStepParameter
				/// output whatever number was set last.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				/// <summary>
				/// Ignores its flag and always returns a reference form such as "#12", not the
				/// attribute values.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				/// <summary>
				/// Returns the stored list reference itself, or null before b(ArrayList) has run or
				/// after a().
				/// </summary>
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}
				/// <summary>
				/// Stores the caller's list reference without copying it, so later changes to that
				/// list show through d().
				/// </summary>
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				/// <summary>
				/// The initial capacity of 1 and load factor of 1 keep the set small for the usual
				/// single listener; adding the same listener twice leaves one entry, since it is a
				/// set.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				/// <summary>
				/// Removing an unknown listener or calling this with no listeners does nothing;
				/// emptying the set resets it to null.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				/// <summary>
				/// Drops all listeners at once; later setter calls notify nobody until a listener
				/// is added again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				/// <summary>
				/// Builds a deep copy by cloning each non-null field into a fresh Instance through
				/// its setters; null fields stay null, and the copy has no listeners, step number 0
				/// and no cloneable list.
				/// </summary>
				public override object clone()
				{
					// The new object has no listeners yet, so the setter calls below fire no
					// events.
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3.Instance islsdi = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc2x3.Instance();
					if (Name != null)
					{
						((IfcStructuralLoadSingleDisplacement)islsdi).setName((IfcLabel)Name.clone());
					}
					if (DisplacementX != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc2x3)islsdi).setDisplacementX((IfcLengthMeasure)DisplacementX.clone());
					}
					if (DisplacementY != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc2x3)islsdi).setDisplacementY((IfcLengthMeasure)DisplacementY.clone());
					}
					if (DisplacementZ != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc2x3)islsdi).setDisplacementZ((IfcLengthMeasure)DisplacementZ.clone());
					}
					if (RotationalDisplacementRX != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc2x3)islsdi).setRotationalDisplacementRX((IfcPlaneAngleMeasure)RotationalDisplacementRX.clone());
					}
					if (RotationalDisplacementRY != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc2x3)islsdi).setRotationalDisplacementRY((IfcPlaneAngleMeasure)RotationalDisplacementRY.clone());
					}
					if (RotationalDisplacementRZ != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc2x3)islsdi).setRotationalDisplacementRZ((IfcPlaneAngleMeasure)RotationalDisplacementRZ.clone());
					}
					return islsdi;
				}
				/// <summary>
				/// Shows only the class name and step number, for example
				/// "IfcStructuralLoadSingleDisplacement(#12)", never the attribute values.
				/// </summary>
				public override string toString()
				{
					return "IfcStructuralLoadSingleDisplacement(#" + getStepLineNumber() + ")";
				}
				/// <summary>
				/// Returns the fixed name with no schema suffix, so both variants report the same
				/// string.
				/// </summary>
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleDisplacement";
				}
				/// <summary>
				/// Builds and returns a new AttributeCheckReport without looking at any field of
				/// this object.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}
				/// <summary>
				/// Explicit members route each base-typed getter to the Ifc2x3 getter, so every
				/// interface view reads the same field.
				/// </summary>
				IfcLengthMeasure IfcStructuralLoadSingleDisplacement.getDisplacementX()
				{
					return this.getDisplacementX();
				}
				IfcLengthMeasure IfcStructuralLoadSingleDisplacement.getDisplacementY()
				{
					return this.getDisplacementY();
				}
				IfcLengthMeasure IfcStructuralLoadSingleDisplacement.getDisplacementZ()
				{
					return this.getDisplacementZ();
				}
				IfcLabel IfcStructuralLoadSingleDisplacement.getName()
				{
					return this.getName();
				}
				IfcPlaneAngleMeasure IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRX()
				{
					return this.getRotationalDisplacementRX();
				}
				IfcPlaneAngleMeasure IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRY()
				{
					return this.getRotationalDisplacementRY();
				}
				IfcPlaneAngleMeasure IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRZ()
				{
					return this.getRotationalDisplacementRZ();
				}
				/// <summary>
				/// getName is declared by three interfaces here, the common view, the load and the
				/// static load, and each forwards to the one typed getter.
				/// </summary>
				IfcLabel IfcStructuralLoad.getName()
				{
					return this.getName();
				}
				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}
			}
		}

		/// <summary>
		/// Ifc4 view: its getters return Ifc4 measure types, and unlike the Ifc2x3 view it also
		/// includes the load-or-result base interface.
		/// </summary>
		public interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic
		{
			IfcLengthMeasure.Ifc4 getDisplacementX();
			void setDisplacementX(IfcLengthMeasure ilm);
			IfcLengthMeasure.Ifc4 getDisplacementY();
			void setDisplacementY(IfcLengthMeasure ilm);
			IfcLengthMeasure.Ifc4 getDisplacementZ();
			void setDisplacementZ(IfcLengthMeasure ilm);
			IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRX();
			void setRotationalDisplacementRX(IfcPlaneAngleMeasure ipam);
			IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRY();
			void setRotationalDisplacementRY(IfcPlaneAngleMeasure ipam);
			IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRZ();
			void setRotationalDisplacementRZ(IfcPlaneAngleMeasure ipam);

			/// <summary>
			/// Concrete Ifc4 object with the same field layout, listener handling, positional order
			/// and output format as the Ifc2x3 Instance, but typed to Ifc4 measures.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad
			{
				/// <summary>
				/// Same handling as in the Ifc2x3 variant: written only by b(ArrayList), read only
				/// by d(), and cleared by a().
				/// </summary>
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				/// <summary>
				/// Lazily created on the first add and reset to null when it becomes empty.
				/// </summary>
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				/// <summary>
				/// Defaults to 0 until a(int) assigns it.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Holds Ifc4 measure types only; the setters cast incoming values to these types.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 DisplacementZ;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRX;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRY;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 RotationalDisplacementRZ;

				/// <summary>
				/// Leaves every attribute null so clone can fill only the values that are set.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Skips notification when no listener is registered; otherwise each listener gets
				/// this object.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementX()
				{
					return DisplacementX;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementY()
				{
					return DisplacementY;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getDisplacementZ()
				{
					return DisplacementZ;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRX()
				{
					return RotationalDisplacementRX;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRY()
				{
					return RotationalDisplacementRY;
				}
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getRotationalDisplacementRZ()
				{
					return RotationalDisplacementRZ;
				}
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// Casting to the Ifc4 type means an Ifc2x3 measure cannot be stored in this
				/// variant, while null is accepted.
				/// </summary>
				public virtual void setDisplacementX(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementX = (IfcLengthMeasure.Ifc4)ilm;
					// Listeners are told about the change only after the field holds the new
					// value.
					this.fireChangeEvent();
				}
				public virtual void setDisplacementY(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementY = (IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}
				public virtual void setDisplacementZ(com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
				{
					DisplacementZ = (IfcLengthMeasure.Ifc4)ilm;
					this.fireChangeEvent();
				}
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}
				public virtual void setRotationalDisplacementRX(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRX = (IfcPlaneAngleMeasure.Ifc4)ipam;
					this.fireChangeEvent();
				}
				public virtual void setRotationalDisplacementRY(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRY = (IfcPlaneAngleMeasure.Ifc4)ipam;
					this.fireChangeEvent();
				}
				public virtual void setRotationalDisplacementRZ(com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					RotationalDisplacementRZ = (IfcPlaneAngleMeasure.Ifc4)ipam;
					this.fireChangeEvent();
				}
				/// <summary>
				/// Each argument passes through its setter's Ifc4 cast, and no events fire because
				/// no listener exists yet.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm1, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm2, com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm3, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam1, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam2, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam3)
				{
					setName(il);
					setDisplacementX(ilm1);
					setDisplacementY(ilm2);
					setDisplacementZ(ilm3);
					setRotationalDisplacementRX(ipam1);
					setRotationalDisplacementRY(ipam2);
					setRotationalDisplacementRZ(ipam3);
				}
				/// <summary>
				/// Shares the source's measure references rather than cloning them, and starts with
				/// no listeners and step number 0.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4 islsdi)
				{
					// Casting to the Ifc4 load interface selects the getName that returns an Ifc4
					// label.
					Name = ((IfcStructuralLoad.Ifc4)islsdi).getName();
					DisplacementX = islsdi.getDisplacementX();
					DisplacementY = islsdi.getDisplacementY();
					DisplacementZ = islsdi.getDisplacementZ();
					RotationalDisplacementRX = islsdi.getRotationalDisplacementRX();
					RotationalDisplacementRY = islsdi.getRotationalDisplacementRY();
					RotationalDisplacementRZ = islsdi.getRotationalDisplacementRZ();
				}
				/// <summary>
				/// Direct assignment with no cast and no change event.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi1, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi2, com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi3, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami1, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami2, com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami3)
				{
					Name = ili;
					DisplacementX = ilmi1;
					DisplacementY = ilmi2;
					DisplacementZ = ilmi3;
					RotationalDisplacementRX = ipami1;
					RotationalDisplacementRY = ipami2;
					RotationalDisplacementRZ = ipami3;
				}
				/// <summary>
				/// Reads positions 0 to 6 in the same order that b(), c() and getStepLine use; keep
				/// all four aligned when editing any of them.
				/// </summary>
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (IfcLabel.Ifc4)al.get(0);
					DisplacementX = (IfcLengthMeasure.Ifc4)al.get(1);
					DisplacementY = (IfcLengthMeasure.Ifc4)al.get(2);
					DisplacementZ = (IfcLengthMeasure.Ifc4)al.get(3);
					RotationalDisplacementRX = (IfcPlaneAngleMeasure.Ifc4)al.get(4);
					RotationalDisplacementRY = (IfcPlaneAngleMeasure.Ifc4)al.get(5);
					RotationalDisplacementRZ = (IfcPlaneAngleMeasure.Ifc4)al.get(6);
				}
				/// <summary>
				/// Resets every reference to null; the step number survives.
				/// </summary>
				internal sealed override void a()
				{
					listeners = null;
					cloneableObjects = null;
					Name = null;
					DisplacementX = null;
					DisplacementY = null;
					DisplacementZ = null;
					RotationalDisplacementRX = null;
					RotationalDisplacementRY = null;
					RotationalDisplacementRZ = null;
				}
				/// <summary>
				/// Any name is rejected with a RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}
				/// <summary>
				/// Always false, matching the throwing members above.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}
				/// <summary>
				/// Type names per position, in the same order as a(ArrayList).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcLengthMeasure",
						"IfcPlaneAngleMeasure",
						"IfcPlaneAngleMeasure",
						"IfcPlaneAngleMeasure"
					};
				}
				/// <summary>
				/// Ifc4 class per position, parallel to b().
				/// </summary>
				[SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value
					};
				}
				/// <summary>
				/// Same slot layout as the Ifc2x3 output, with "$" for each null value and no comma
				/// after the seventh slot.
				/// </summary>
				public override string getStepLine()
				{
					return "#" + stepLineNumber + "= " + "IFCSTRUCTURALLOADSINGLEDISPLACEMENT" + "(" + ((Name != null) ? (((RootInterface)Name).getStepParameter(false) + ",") : "$,") + ((DisplacementX != null) ? (((RootInterface)DisplacementX).getStepParameter(false) + ",") : "$,") + ((DisplacementY != null) ? (((RootInterface)DisplacementY).getStepParameter(false) + ",") : "$,") + ((DisplacementZ != null) ? (((RootInterface)DisplacementZ).getStepParameter(false) + ",") : "$,") + ((RotationalDisplacementRX != null) ? (((RootInterface)RotationalDisplacementRX).getStepParameter(false) + ",") : "$,") + ((RotationalDisplacementRY != null) ? (((RootInterface)RotationalDisplacementRY).getStepParameter(false) + ",") : "$,") + ((RotationalDisplacementRZ != null) ? (((RootInterface)RotationalDisplacementRZ).getStepParameter(false)) : "$") + ");";
				}
				/// <summary>
				/// Sets the number used in "#n" by getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}
				/// <summary>
				/// Returns "#" plus the step number whatever the flag is.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}
				/// <summary>
				/// Hands back the stored list itself, not a copy.
				/// </summary>
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}
				/// <summary>
				/// Keeps the caller's list reference as given.
				/// </summary>
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}
				/// <summary>
				/// A listener already in the set is not added twice.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}
				/// <summary>
				/// Sets listeners back to null when the last one is removed, so fireChangeEvent
				/// exits early.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				/// <summary>
				/// Clears all listeners in one step.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				/// <summary>
				/// Clones each non-null field into a new Ifc4 Instance; listeners, step number and
				/// cloneable list are not carried over.
				/// </summary>
				public override object clone()
				{
					// The fresh instance has no listeners, so its setters notify no one during
					// copying.
					global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4.Instance islsdi = new global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleDisplacement.Ifc4.Instance();
					if (Name != null)
					{
						((IfcStructuralLoadSingleDisplacement)islsdi).setName((IfcLabel)Name.clone());
					}
					if (DisplacementX != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc4)islsdi).setDisplacementX((IfcLengthMeasure)DisplacementX.clone());
					}
					if (DisplacementY != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc4)islsdi).setDisplacementY((IfcLengthMeasure)DisplacementY.clone());
					}
					if (DisplacementZ != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc4)islsdi).setDisplacementZ((IfcLengthMeasure)DisplacementZ.clone());
					}
					if (RotationalDisplacementRX != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc4)islsdi).setRotationalDisplacementRX((IfcPlaneAngleMeasure)RotationalDisplacementRX.clone());
					}
					if (RotationalDisplacementRY != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc4)islsdi).setRotationalDisplacementRY((IfcPlaneAngleMeasure)RotationalDisplacementRY.clone());
					}
					if (RotationalDisplacementRZ != null)
					{
						((IfcStructuralLoadSingleDisplacement.Ifc4)islsdi).setRotationalDisplacementRZ((IfcPlaneAngleMeasure)RotationalDisplacementRZ.clone());
					}
					return islsdi;
				}
				/// <summary>
				/// Text form includes only the step number, for example
				/// "IfcStructuralLoadSingleDisplacement(#12)".
				/// </summary>
				public override string toString()
				{
					return "IfcStructuralLoadSingleDisplacement(#" + getStepLineNumber() + ")";
				}
				/// <summary>
				/// Same name as the Ifc2x3 variant; the schema is told apart by type, not by this
				/// string.
				/// </summary>
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleDisplacement";
				}
				/// <summary>
				/// Returns a new report built without reading any field.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}
				/// <summary>
				/// Explicit members forward base-typed getters to the Ifc4 getters so every
				/// interface view returns the same stored value.
				/// </summary>
				IfcLengthMeasure IfcStructuralLoadSingleDisplacement.getDisplacementX()
				{
					return this.getDisplacementX();
				}
				IfcLengthMeasure IfcStructuralLoadSingleDisplacement.getDisplacementY()
				{
					return this.getDisplacementY();
				}
				IfcLengthMeasure IfcStructuralLoadSingleDisplacement.getDisplacementZ()
				{
					return this.getDisplacementZ();
				}
				IfcLabel IfcStructuralLoadSingleDisplacement.getName()
				{
					return this.getName();
				}
				IfcPlaneAngleMeasure IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRX()
				{
					return this.getRotationalDisplacementRX();
				}
				IfcPlaneAngleMeasure IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRY()
				{
					return this.getRotationalDisplacementRY();
				}
				IfcPlaneAngleMeasure IfcStructuralLoadSingleDisplacement.getRotationalDisplacementRZ()
				{
					return this.getRotationalDisplacementRZ();
				}
				/// <summary>
				/// Four interfaces declare getName in this variant, one more than in Ifc2x3, and
				/// all of them forward to the typed getter.
				/// </summary>
				IfcLabel IfcStructuralLoad.getName()
				{
					return this.getName();
				}
				IfcLabel IfcStructuralLoadOrResult.getName()
				{
					return this.getName();
				}
				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
