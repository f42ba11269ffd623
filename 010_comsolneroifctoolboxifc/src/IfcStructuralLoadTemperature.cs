/*
 * Models a temperature structural load in two schema variants, Ifc2x3 and Ifc4. Each variant has a
 * nested Instance class that holds a name label and three thermodynamic temperature measures.
 * Setters store a value and then notify registered change listeners, while setParameters, the copy
 * constructor and a(ArrayList) assign fields without notifying anyone. getStepLine writes the
 * entity as one STEP data line, using the line number set through a(int) and the reference text of
 * each attribute. clone builds a new Instance by cloning each non-null attribute and passing it
 * through the setters, and calls made through the wider base interfaces reach the typed getters
 * via the bridgeGet methods.
 */
using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract common to both variants: getters return the base label and measure types, and
	/// setters take base types. Each Instance casts the argument it receives to its own schema
	/// type.
	/// </summary>
	[SourceFile("IfcStructuralLoadTemperature.java")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcStructuralLoadTemperature : RootInterface, ClassInterface, Cloneable.__Interface, CloneableObject
	{
		IfcThermodynamicTemperatureMeasure getDeltaTConstant();

		void setDeltaTConstant(IfcThermodynamicTemperatureMeasure ittm);

		IfcThermodynamicTemperatureMeasure getDeltaTY();

		void setDeltaTY(IfcThermodynamicTemperatureMeasure ittm);

		IfcThermodynamicTemperatureMeasure getDeltaTZ();

		void setDeltaTZ(IfcThermodynamicTemperatureMeasure ittm);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Narrows the getter return types to Ifc2x3 measures but keeps base parameter types on the
		// setters, so the type check happens at run time inside Instance.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature" })]
		public interface Ifc2x3 : IfcStructuralLoad.Ifc2x3, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoadTemperature, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcStructuralLoadStatic, IfcStructuralLoad
		{
			IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTConstant();

			void setDeltaTConstant(IfcThermodynamicTemperatureMeasure ittm);

			IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTY();

			void setDeltaTY(IfcThermodynamicTemperatureMeasure ittm);

			IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTZ();

			void setDeltaTZ(IfcThermodynamicTemperatureMeasure ittm);

			// Concrete Ifc2x3 entity. Its fields are read and written through three routes: the
			// notifying setters, the silent bulk assigners, and getStepLine for output.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature$Ifc2x3" })]
			public class Instance : InternalAccessClass, ClassInterface, IfcStructuralLoad, IfcStructuralLoadStatic.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface_Ifc2x3, IfcStructuralLoadTemperature.Ifc2x3, IfcStructuralLoadStatic, IfcStructuralLoad.Ifc2x3, IfcStructuralLoadTemperature
			{
				// Only stored and returned through b(ArrayList) and d(), and cleared by a();
				// nothing in this class adds to it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList inverseSet;

				// Null while no listener is registered. It is created on the first add and set
				// back to null when the last listener is removed, so a null check is enough to
				// tell there is no one to notify.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after # in getStepLine, getStepParameter and toString. It stays 0
				// until a(int) sets it.
				private int stepLineNumber;

				// The four attributes follow one fixed order, Name, DeltaTConstant, DeltaTY,
				// DeltaTZ, which a(ArrayList), b(), c() and getStepLine all share. Any of them may
				// be null, and getStepLine writes a null as $.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 DeltaTConstant;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 DeltaTY;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc2x3 DeltaTZ;

				// Leaves all attributes null and registers no listeners, so setters called right
				// after construction notify no one.
				[LineNumberTable(new byte[]
				{
					159, 106, 98, 137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange with this instance on each registered listener, in
				// HashSet iteration order, which is not fixed. A listener must not add or remove
				// listeners on this object inside the callback, because changing the set during
				// the loop makes the iterator fail.
				[LineNumberTable(new byte[]
				{
					159, 49, 162, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field unchanged, possibly null. The bridge and explicit
				// interface members further down all lead back to these getters.
				[LineNumberTable(440)]
				public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTConstant()
				{
					return this.DeltaTConstant;
				}

				[LineNumberTable(463)]
				public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTY()
				{
					return this.DeltaTY;
				}

				[LineNumberTable(486)]
				public virtual IfcThermodynamicTemperatureMeasure.Ifc2x3 getDeltaTZ()
				{
					return this.DeltaTZ;
				}

				[LineNumberTable(417)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Returns whatever a(int) last stored, or 0 if it was never called.
				[LineNumberTable(303)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast accepts only an Ifc2x3 measure or null. An Ifc4 measure fails at the
				// cast, before the field changes and before any event fires. On success, listeners
				// are called after the assignment, so they see the new value.
				[LineNumberTable(new byte[]
				{
					159, 30, 162, 109, 105
				})]
				public virtual void setDeltaTConstant(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTConstant = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 24, 130, 109, 105
				})]
				public virtual void setDeltaTY(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTY = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 18, 98, 109, 105
				})]
				public virtual void setDeltaTZ(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTZ = (IfcThermodynamicTemperatureMeasure.Ifc2x3)ittm;
					this.fireChangeEvent();
				}

				// Casting works the same way as in the measure setters: a null name is allowed and
				// is written as $ by getStepLine.
				[LineNumberTable(new byte[]
				{
					159, 35, 66, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Routes each argument through its setter so all four get the same cast check. The
				// new object has no listeners yet, so the four fireChangeEvent calls notify no
				// one.
				[LineNumberTable(new byte[]
				{
					159, 103, 130, 137, 104, 104, 104, 107
				})]
				public Instance(IfcLabel il, IfcThermodynamicTemperatureMeasure ittm1, IfcThermodynamicTemperatureMeasure ittm2, IfcThermodynamicTemperatureMeasure ittm3)
				{
					this.setName(il);
					this.setDeltaTConstant(ittm1);
					this.setDeltaTY(ittm2);
					this.setDeltaTZ(ittm3);
				}

				// Stores the values returned by the source's getters without cloning them here and
				// without firing events. The line number, listeners and inverse list are not taken
				// over from the source.
				[LineNumberTable(new byte[]
				{
					159, 99, 98, 137, 109, 109, 109, 141
				})]
				public Instance(IfcStructuralLoadTemperature.Ifc2x3 islti)
				{
					this.Name = ((IfcStructuralLoad.Ifc2x3)islti).getName();
					this.DeltaTConstant = islti.getDeltaTConstant();
					this.DeltaTY = islti.getDeltaTY();
					this.DeltaTZ = islti.getDeltaTZ();
				}

				// Assigns all four fields directly with no cast and no change event. Listeners
				// already registered are not told about the change.
				[LineNumberTable(new byte[]
				{
					159, 95, 162, 104, 104, 104, 137
				})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi1, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi2, IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi3)
				{
					this.Name = ili;
					this.DeltaTConstant = ittmi1;
					this.DeltaTY = ittmi2;
					this.DeltaTZ = ittmi3;
				}

				// Reads the attributes from list positions 0 to 3, in the order used by b() and
				// c(). The list needs at least four entries, or ArrayList.get throws. Each entry
				// must be the matching Ifc2x3 type or null, or the cast fails. No event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 92, 162, 115, 115, 115, 147
				})]
				internal override sealed void a(ArrayList al)
				{
					this.Name = (IfcLabel.Ifc2x3)al.get(0);
					this.DeltaTConstant = (IfcThermodynamicTemperatureMeasure.Ifc2x3)al.get(1);
					this.DeltaTY = (IfcThermodynamicTemperatureMeasure.Ifc2x3)al.get(2);
					this.DeltaTZ = (IfcThermodynamicTemperatureMeasure.Ifc2x3)al.get(3);
				}

				// Sets listeners, the inverse list and all four attributes to null. The line
				// number keeps its value.
				[LineNumberTable(new byte[]
				{
					159, 89, 162, 104, 104, 104, 104, 104,
					104
				})]
				internal override sealed void a()
				{
					this.changeListeners = null;
					this.inverseSet = null;
					this.Name = null;
					this.DeltaTConstant = null;
					this.DeltaTY = null;
					this.DeltaTZ = null;
				}

				// Every name is rejected: the message joins the fixed text with String.valueOf of
				// the name, so a null name appears as "null".
				[LineNumberTable(228)]
				internal override sealed void a(string str, object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Throws for any name in the same way as the two-argument overload, so this method
				// never returns a value.
				[LineNumberTable(236)]
				internal override sealed object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Returns false for every name, in line with the two a(string…) overloads, which
				// throw for every name.
				[LineNumberTable(244)]
				internal override sealed bool b(string str)
				{
					return false;
				}

				// Schema type names of the four attributes in their fixed order. A new array is
				// built on each call, so changing the returned array affects nothing stored.
				[LineNumberTable(256)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcThermodynamicTemperatureMeasure",
						"IfcThermodynamicTemperatureMeasure",
						"IfcThermodynamicTemperatureMeasure"
					};
				}

				// Ifc2x3 classes at the same indices as the names from b(): index 0 is the label
				// and indices 1 to 3 are the measures.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(264)]
				internal override sealed Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 74, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text;
					return String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(text = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCSTRUCTURALLOADTEMPERATURE("), (this.Name == null) ? "$," : new StringBuilder().append(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString()), (this.DeltaTConstant == null) ? "$," : new StringBuilder().append(String.valueOf(((RootInterface)this.DeltaTConstant).getStepParameter(false))).append(",").toString()), (this.DeltaTY == null) ? "$," : new StringBuilder().append(String.valueOf(((RootInterface)this.DeltaTY).getStepParameter(false))).append(",").toString()), (this.DeltaTZ != null) ? new StringBuilder().append(String.valueOf(((RootInterface)this.DeltaTZ).getStepParameter(false))).toString() : "$"), ");");
				}

				// Sets the number that getStepLine, getStepParameter and toString write. It does
				// not notify listeners.
				[LineNumberTable(new byte[]
				{
					159, 65, 162, 104
				})]
				internal override sealed void a(int i)
				{
					this.stepLineNumber = i;
				}

				[LineNumberTable(319)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the exact list last passed to b(ArrayList), or null after a() or if none
				// was set.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(327)]
				internal override sealed ArrayList d()
				{
					return this.inverseSet;
				}

				// Keeps the caller's list itself rather than a copy, so later changes the caller
				// makes to it show up through d().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 59, 162, 104
				})]
				internal override sealed void b(ArrayList al)
				{
					this.inverseSet = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Adding a
				// listener that is already registered leaves the set unchanged, so it is still
				// notified only once per change.
				[LineNumberTable(new byte[]
				{
					159, 56, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing an unknown listener, or removing when none are registered, does
				// nothing. After the last listener is removed, the field goes back to null.
				[LineNumberTable(new byte[]
				{
					159, 54, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Drops every listener at once. fireChangeEvent then does nothing until a listener
				// is added again.
				[LineNumberTable(new byte[]
				{
					159, 51, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds the copy with the default constructor and sets only non-null attributes,
				// each from its own clone(), through the setters. The copy keeps line number 0,
				// and it has no listeners or inverse list, so those setter calls notify no one.
				[LineNumberTable(new byte[]
				{
					159, 46, 66, 103, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcStructuralLoadTemperature.Ifc2x3.Instance instance = new IfcStructuralLoadTemperature.Ifc2x3.Instance();
					if (this.Name != null)
					{
						((IfcStructuralLoad.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.DeltaTConstant != null)
					{
						((IfcStructuralLoadTemperature.Ifc2x3)instance).setDeltaTConstant((IfcThermodynamicTemperatureMeasure)this.DeltaTConstant.clone());
					}
					if (this.DeltaTY != null)
					{
						((IfcStructuralLoadTemperature.Ifc2x3)instance).setDeltaTY((IfcThermodynamicTemperatureMeasure)this.DeltaTY.clone());
					}
					if (this.DeltaTZ != null)
					{
						((IfcStructuralLoadTemperature.Ifc2x3)instance).setDeltaTZ((IfcThermodynamicTemperatureMeasure)this.DeltaTZ.clone());
					}
					return instance;
				}

				[LineNumberTable(398)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralLoadTemperature(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name as toString, without the line number.
				[LineNumberTable(406)]
				public override string getClassName()
				{
					return "IfcStructuralLoadTemperature";
				}

				// Returns a new report made with no arguments. No attribute of this entity is
				// inspected.
				[LineNumberTable(new byte[]
				{
					159, 16, 66, 199
				})]
				internal override sealed AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Returns getDeltaTConstant() typed as the base measure. The explicit members
				// below call this method, so overriding getDeltaTConstant in a subclass also
				// changes what the base interface views return.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcThermodynamicTemperatureMeasure bridgeGetDeltaTConstant()
				{
					return this.getDeltaTConstant();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcThermodynamicTemperatureMeasure bridgeGetDeltaTZ()
				{
					return this.getDeltaTZ();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcThermodynamicTemperatureMeasure bridgeGetDeltaTY()
				{
					return this.getDeltaTY();
				}

				// getName calls made through the IfcStructuralLoad, IfcStructuralLoadStatic and
				// IfcStructuralLoadTemperature views arrive at these members. Each goes through
				// bridgeGetName to getName, so all views return the same Name field.
				IfcLabel IfcStructuralLoad.getName()
				{
					return this.bridgeGetName();
				}

				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return this.bridgeGetName();
				}

				// The base-interface getters for the three measures each forward to the matching
				// bridge method and so to the Ifc2x3 getter.
				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTConstant()
				{
					return this.bridgeGetDeltaTConstant();
				}

				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTY()
				{
					return this.bridgeGetDeltaTY();
				}

				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTZ()
				{
					return this.bridgeGetDeltaTZ();
				}

				IfcLabel IfcStructuralLoadTemperature.getName()
				{
					return this.bridgeGetName();
				}
			}
		}

		// Narrows the getters to Ifc4 measures. It also brings in IfcStructuralLoadOrResult, which
		// the Ifc2x3 interface does not extend.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature" })]
		public interface Ifc4 : ClassInterface_Ifc4, IfcStructuralLoadStatic.Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadStatic, IfcStructuralLoadTemperature
		{
			IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTConstant();

			void setDeltaTConstant(IfcThermodynamicTemperatureMeasure ittm);

			IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTY();

			void setDeltaTY(IfcThermodynamicTemperatureMeasure ittm);

			IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTZ();

			void setDeltaTZ(IfcThermodynamicTemperatureMeasure ittm);

			// Mirrors the Ifc2x3 Instance member for member, but with Ifc4 types throughout. It
			// also answers the IfcStructuralLoadOrResult view of getName.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadTemperature$Ifc4" })]
			public class Instance : InternalAccessClass, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoadTemperature, IfcStructuralLoadStatic, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadTemperature.Ifc4, IfcStructuralLoadOrResult, ClassInterface, RootInterface, CloneableObject, ClassInterface_Ifc4, Cloneable.__Interface, IfcStructuralLoadStatic.Ifc4
			{
				// As in Ifc2x3, this list is only stored, returned and cleared; this class never
				// fills it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList inverseSet;

				// Null whenever no listener is registered, which is the case fireChangeEvent
				// checks for.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// Attribute order matches the Ifc2x3 variant, so code that works by index can
				// treat both variants alike.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc4 DeltaTConstant;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc4 DeltaTY;

				protected internal IfcThermodynamicTemperatureMeasure.Ifc4 DeltaTZ;

				// Starts with null attributes, line number 0 and no listeners.
				[LineNumberTable(new byte[]
				{
					158, 253, 130, 137
				})]
				public Instance()
				{
				}

				// Notifies each listener with this instance. A listener changing the listener set
				// during its callback makes the loop fail.
				[LineNumberTable(new byte[]
				{
					158, 195, 66, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(877)]
				public virtual IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTConstant()
				{
					return this.DeltaTConstant;
				}

				[LineNumberTable(900)]
				public virtual IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTY()
				{
					return this.DeltaTY;
				}

				[LineNumberTable(923)]
				public virtual IfcThermodynamicTemperatureMeasure.Ifc4 getDeltaTZ()
				{
					return this.DeltaTZ;
				}

				[LineNumberTable(854)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(740)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					158, 176, 66, 109, 105
				})]
				public virtual void setDeltaTConstant(IfcThermodynamicTemperatureMeasure ittm)
				{
					// Only an Ifc4 measure or null passes the cast; an Ifc2x3 measure fails before
					// the field changes or any event fires.
					this.DeltaTConstant = (IfcThermodynamicTemperatureMeasure.Ifc4)ittm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 171, 162, 109, 105
				})]
				public virtual void setDeltaTY(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTY = (IfcThermodynamicTemperatureMeasure.Ifc4)ittm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 165, 130, 109, 105
				})]
				public virtual void setDeltaTZ(IfcThermodynamicTemperatureMeasure ittm)
				{
					this.DeltaTZ = (IfcThermodynamicTemperatureMeasure.Ifc4)ittm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 182, 98, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					// A failed cast leaves the old name in place, and no listener hears about the
					// attempt.
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Uses the setters for their cast checks. No listener exists yet, so no change
				// event reaches anyone.
				[LineNumberTable(new byte[]
				{
					158, 250, 162, 137, 104, 104, 104, 107
				})]
				public Instance(IfcLabel il, IfcThermodynamicTemperatureMeasure ittm1, IfcThermodynamicTemperatureMeasure ittm2, IfcThermodynamicTemperatureMeasure ittm3)
				{
					this.setName(il);
					this.setDeltaTConstant(ittm1);
					this.setDeltaTY(ittm2);
					this.setDeltaTZ(ittm3);
				}

				// Stores the source's getter results directly, with no cast and no events. The
				// line number, listeners and inverse list are left at their defaults.
				[LineNumberTable(new byte[]
				{
					158, 246, 130, 137, 109, 109, 109, 141
				})]
				public Instance(IfcStructuralLoadTemperature.Ifc4 islti)
				{
					this.Name = ((IfcStructuralLoad.Ifc4)islti).getName();
					this.DeltaTConstant = islti.getDeltaTConstant();
					this.DeltaTY = islti.getDeltaTY();
					this.DeltaTZ = islti.getDeltaTZ();
				}

				// Silent bulk assignment: the parameter types already match, so no cast is needed
				// and listeners are not called.
				[LineNumberTable(new byte[]
				{
					158, 241, 66, 104, 104, 104, 137
				})]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcThermodynamicTemperatureMeasure.Ifc4 ittmi1, IfcThermodynamicTemperatureMeasure.Ifc4 ittmi2, IfcThermodynamicTemperatureMeasure.Ifc4 ittmi3)
				{
					this.Name = ili;
					this.DeltaTConstant = ittmi1;
					this.DeltaTY = ittmi2;
					this.DeltaTZ = ittmi3;
				}

				// Expects at least four entries holding Ifc4 values, or null, at indices 0 to 3. A
				// shorter list or a wrong type makes the call throw.
				[LineNumberTable(new byte[]
				{
					158, 238, 66, 115, 115, 115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(ArrayList al)
				{
					this.Name = (IfcLabel.Ifc4)al.get(0);
					this.DeltaTConstant = (IfcThermodynamicTemperatureMeasure.Ifc4)al.get(1);
					this.DeltaTY = (IfcThermodynamicTemperatureMeasure.Ifc4)al.get(2);
					this.DeltaTZ = (IfcThermodynamicTemperatureMeasure.Ifc4)al.get(3);
				}

				// Clears listeners, the inverse list and every attribute, but keeps the line
				// number.
				[LineNumberTable(new byte[]
				{
					158, 235, 66, 104, 104, 104, 104, 104,
					104
				})]
				internal override sealed void a()
				{
					this.changeListeners = null;
					this.inverseSet = null;
					this.Name = null;
					this.DeltaTConstant = null;
					this.DeltaTY = null;
					this.DeltaTZ = null;
				}

				// Rejects every name with a RuntimeException whose message ends with the name.
				[LineNumberTable(665)]
				internal override sealed void a(string str, object obj)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				[LineNumberTable(673)]
				internal override sealed object a(string str)
				{
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}

				// Returns false for all names, matching the two throwing overloads above.
				[LineNumberTable(681)]
				internal override sealed bool b(string str)
				{
					return false;
				}

				// Gives the same type names as the Ifc2x3 variant. The schema difference shows
				// only in c().
				[LineNumberTable(693)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcThermodynamicTemperatureMeasure",
						"IfcThermodynamicTemperatureMeasure",
						"IfcThermodynamicTemperatureMeasure"
					};
				}

				// The Ifc4 classes, index for index with b().
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(701)]
				internal override sealed Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc4>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc4>.Value,
						ClassLiteral<IfcThermodynamicTemperatureMeasure.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 221, 98, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text;
					return String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(String.instancehelper_concat(text = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCSTRUCTURALLOADTEMPERATURE("), (this.Name == null) ? "$," : new StringBuilder().append(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).append(",").toString()), (this.DeltaTConstant == null) ? "$," : new StringBuilder().append(String.valueOf(((RootInterface)this.DeltaTConstant).getStepParameter(false))).append(",").toString()), (this.DeltaTY == null) ? "$," : new StringBuilder().append(String.valueOf(((RootInterface)this.DeltaTY).getStepParameter(false))).append(",").toString()), (this.DeltaTZ != null) ? new StringBuilder().append(String.valueOf(((RootInterface)this.DeltaTZ).getStepParameter(false))).toString() : "$"), ");");
				}

				// Stores the line number without notifying listeners.
				[LineNumberTable(new byte[]
				{
					158, 211, 66, 104
				})]
				internal override sealed void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns "#" followed by the line number whatever the flag is, for example "#40".
				[LineNumberTable(756)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[LineNumberTable(764)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return this.inverseSet;
				}

				// Keeps the passed list itself, so d() later returns that same object.
				[LineNumberTable(new byte[]
				{
					158, 205, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(ArrayList al)
				{
					this.inverseSet = al;
				}

				// Lazily creates the set. Adding an already-registered listener has no further
				// effect.
				[LineNumberTable(new byte[]
				{
					158, 203, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Once the set becomes empty it is set back to null, so fireChangeEvent skips the
				// loop.
				[LineNumberTable(new byte[]
				{
					158, 201, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				[LineNumberTable(new byte[]
				{
					158, 197, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep-copies only the non-null attributes through the setters. The new copy has
				// line number 0 and no listeners.
				[LineNumberTable(new byte[]
				{
					158, 193, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					IfcStructuralLoadTemperature.Ifc4.Instance instance = new IfcStructuralLoadTemperature.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcStructuralLoad.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.DeltaTConstant != null)
					{
						((IfcStructuralLoadTemperature.Ifc4)instance).setDeltaTConstant((IfcThermodynamicTemperatureMeasure)this.DeltaTConstant.clone());
					}
					if (this.DeltaTY != null)
					{
						((IfcStructuralLoadTemperature.Ifc4)instance).setDeltaTY((IfcThermodynamicTemperatureMeasure)this.DeltaTY.clone());
					}
					if (this.DeltaTZ != null)
					{
						((IfcStructuralLoadTemperature.Ifc4)instance).setDeltaTZ((IfcThermodynamicTemperatureMeasure)this.DeltaTZ.clone());
					}
					return instance;
				}

				[LineNumberTable(835)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralLoadTemperature(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(843)]
				public override string getClassName()
				{
					return "IfcStructuralLoadTemperature";
				}

				// Builds a new report on each call and checks no attributes.
				[LineNumberTable(new byte[]
				{
					158, 163, 98, 199
				})]
				internal override sealed AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Returns getDeltaTConstant() as the base measure type, for the explicit interface
				// members below.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcThermodynamicTemperatureMeasure bridgeGetDeltaTConstant()
				{
					return this.getDeltaTConstant();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcThermodynamicTemperatureMeasure bridgeGetDeltaTZ()
				{
					return this.getDeltaTZ();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcThermodynamicTemperatureMeasure bridgeGetDeltaTY()
				{
					return this.getDeltaTY();
				}

				// The IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadStatic and
				// IfcStructuralLoadTemperature views of getName all reach the Ifc4 getName through
				// bridgeGetName.
				IfcLabel IfcStructuralLoad.getName()
				{
					return this.bridgeGetName();
				}

				IfcLabel IfcStructuralLoadOrResult.getName()
				{
					return this.bridgeGetName();
				}

				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return this.bridgeGetName();
				}

				// The three base-view measure getters forward through their bridge methods to the
				// Ifc4 getters, so the returned fields are the same.
				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTConstant()
				{
					return this.bridgeGetDeltaTConstant();
				}

				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTY()
				{
					return this.bridgeGetDeltaTY();
				}

				IfcThermodynamicTemperatureMeasure IfcStructuralLoadTemperature.getDeltaTZ()
				{
					return this.bridgeGetDeltaTZ();
				}

				IfcLabel IfcStructuralLoadTemperature.getName()
				{
					return this.bridgeGetName();
				}
			}
		}
	}
}
