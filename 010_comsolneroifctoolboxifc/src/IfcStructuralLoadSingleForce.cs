/*
 * Models an IFC structural single-force load for two schemas, Ifc2x3 and Ifc4, each with its own
 * nested interface and Instance class. The load has a name plus three force components and three
 * moment components. Both Instance classes keep the seven values in fields, expose them through
 * getters and setters, and write them out as one STEP entity line. The attributes always appear in
 * the fixed order name, ForceX, ForceY, ForceZ, MomentX, MomentY, MomentZ, and the positional list
 * read by a(ArrayList) and the type arrays from b() and c() use the same order, so all three must
 * change together. Public setters notify registered ObjectChangeListener objects after each
 * change, while setParameters and the list loader assign fields without notifying anyone. The
 * entity's number is set through a(int), and getStepParameter returns it as the reference text
 * "#n".
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using Object = java.lang.Object;
using String = java.lang.String;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: the name and measures are typed with the general interfaces, so
	/// code can handle objects of either schema through it.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcStructuralLoadSingleForce : RootInterface, Cloneable.__Interface, ClassInterface, CloneableObject
	{
		IfcForceMeasure getForceX();

		// The Instance classes in this file accept the general measure type but cast it to their
		// own schema's subtype, so an argument from the other schema fails at that cast. A null
		// argument is accepted and clears the value.
		void setForceX(IfcForceMeasure ifm);

		IfcForceMeasure getForceY();

		void setForceY(IfcForceMeasure ifm);

		IfcForceMeasure getForceZ();

		void setForceZ(IfcForceMeasure ifm);

		IfcTorqueMeasure getMomentX();

		void setMomentX(IfcTorqueMeasure itm);

		IfcTorqueMeasure getMomentY();

		void setMomentY(IfcTorqueMeasure itm);

		IfcTorqueMeasure getMomentZ();

		void setMomentZ(IfcTorqueMeasure itm);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Ifc2x3 view: it redeclares the getters with new to narrow their return types to the
		// Ifc2x3 measure subtypes. The setters keep the general parameter types, so the narrowing
		// applies only when reading.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce",
			"com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc2x3"
		})]
		public interface Ifc2x3 : IfcStructuralLoadSingleForce, ClassInterface, RootInterface, 
			CloneableObject, Cloneable.__Interface, IfcStructuralLoadStatic, IfcStructuralLoadStatic.Ifc2x3, 
			IfcStructuralLoad.Ifc2x3, IfcStructuralLoad, ClassInterface_Ifc2x3
		{
			new IfcForceMeasure.Ifc2x3 getForceX();

			new void setForceX(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getForceY();

			new void setForceY(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getForceZ();

			new void setForceZ(IfcForceMeasure ifm);

			new IfcTorqueMeasure.Ifc2x3 getMomentX();

			new void setMomentX(IfcTorqueMeasure itm);

			new IfcTorqueMeasure.Ifc2x3 getMomentY();

			new void setMomentY(IfcTorqueMeasure itm);

			new IfcTorqueMeasure.Ifc2x3 getMomentZ();

			new void setMomentZ(IfcTorqueMeasure itm);

			// Ifc2x3 entity object whose state lives in the fields at the end of the class. The
			// listener set is created only when the first listener is added, and stepLineNumber
			// stays 0 until a(int) assigns it.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce$Ifc2x3"
			})]
			public new class Instance : InternalAccessClass, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoad.Ifc2x3, IfcStructuralLoadStatic, IfcStructuralLoad, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcStructuralLoadSingleForce.Ifc2x3
			{
				// Leaves every attribute, the listener set and the parameter list null and
				// stepLineNumber at 0; clone starts from an object built here.
				[LineNumberTable(new byte[]
				{
					159,
					85,
					98,
					137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
				// iteration order, which is unspecified. A null set means no listener is
				// registered, so nothing happens.
				[LineNumberTable(new byte[]
				{
					159,
					19,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, which is null while the attribute is unset;
				// the other getters behave the same way.
				[LineNumberTable(566)]
				public virtual IfcForceMeasure.Ifc2x3 getForceX()
				{
					return this.ForceX;
				}

				[LineNumberTable(589)]
				public virtual IfcForceMeasure.Ifc2x3 getForceY()
				{
					return this.ForceY;
				}

				[LineNumberTable(612)]
				public virtual IfcForceMeasure.Ifc2x3 getForceZ()
				{
					return this.ForceZ;
				}

				[LineNumberTable(635)]
				public virtual IfcTorqueMeasure.Ifc2x3 getMomentX()
				{
					return this.MomentX;
				}

				[LineNumberTable(658)]
				public virtual IfcTorqueMeasure.Ifc2x3 getMomentY()
				{
					return this.MomentY;
				}

				[LineNumberTable(681)]
				public virtual IfcTorqueMeasure.Ifc2x3 getMomentZ()
				{
					return this.MomentZ;
				}

				[LineNumberTable(543)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Stays 0 until a(int) has been called.
				[LineNumberTable(423)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast runs before the assignment, so a measure that is not an Ifc2x3 subtype
				// throws InvalidCastException, leaves the field unchanged and fires no event. Null
				// passes the cast, clears the value, and listeners are still notified.
				[LineNumberTable(new byte[]
				{
					158,
					254,
					98,
					109,
					105
				})]
				public virtual void setForceX(IfcForceMeasure ifm)
				{
					this.ForceX = (IfcForceMeasure.Ifc2x3)ifm;
					this.fireChangeEvent();
				}

				// Same cast-then-notify order as setForceX.
				[LineNumberTable(new byte[]
				{
					158,
					248,
					66,
					109,
					105
				})]
				public virtual void setForceY(IfcForceMeasure ifm)
				{
					this.ForceY = (IfcForceMeasure.Ifc2x3)ifm;
					this.fireChangeEvent();
				}

				// Same cast-then-notify order as setForceX.
				[LineNumberTable(new byte[]
				{
					158,
					243,
					162,
					109,
					105
				})]
				public virtual void setForceZ(IfcForceMeasure ifm)
				{
					this.ForceZ = (IfcForceMeasure.Ifc2x3)ifm;
					this.fireChangeEvent();
				}

				// Torque measures follow the same rule, cast to the Ifc2x3 torque subtype before
				// being stored.
				[LineNumberTable(new byte[]
				{
					158,
					237,
					130,
					109,
					105
				})]
				public virtual void setMomentX(IfcTorqueMeasure itm)
				{
					this.MomentX = (IfcTorqueMeasure.Ifc2x3)itm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					231,
					98,
					109,
					105
				})]
				public virtual void setMomentY(IfcTorqueMeasure itm)
				{
					this.MomentY = (IfcTorqueMeasure.Ifc2x3)itm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					225,
					66,
					109,
					105
				})]
				public virtual void setMomentZ(IfcTorqueMeasure itm)
				{
					this.MomentZ = (IfcTorqueMeasure.Ifc2x3)itm;
					this.fireChangeEvent();
				}

				// The name follows the same rule, cast to the Ifc2x3 label subtype.
				[LineNumberTable(new byte[]
				{
					159,
					4,
					130,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Goes through the public setters, so each argument gets the schema cast. A new
				// object has no listener set yet, so the seven notifications have no effect.
				[LineNumberTable(new byte[]
				{
					159,
					81,
					98,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcTorqueMeasure itm1, IfcTorqueMeasure itm2, IfcTorqueMeasure itm3)
				{
					this.setName(il);
					this.setForceX(ifm1);
					this.setForceY(ifm2);
					this.setForceZ(ifm3);
					this.setMomentX(itm1);
					this.setMomentY(itm2);
					this.setMomentZ(itm3);
				}

				// Copies the source's seven values by reference and calls no clone, so both
				// objects hold the same value objects. Listeners, the parameter list and the step
				// line number are not carried over. The name is read through the
				// IfcStructuralLoad.Ifc2x3 view, whose getName result fits the Ifc2x3 label field.
				[LineNumberTable(new byte[]
				{
					159,
					77,
					162,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcStructuralLoadSingleForce.Ifc2x3 islsfi)
				{
					this.Name = ((IfcStructuralLoad.Ifc2x3)islsfi).getName();
					this.ForceX = islsfi.getForceX();
					this.ForceY = islsfi.getForceY();
					this.ForceZ = islsfi.getForceZ();
					this.MomentX = islsfi.getMomentX();
					this.MomentY = islsfi.getMomentY();
					this.MomentZ = islsfi.getMomentZ();
				}

				// Assigns all seven fields directly. The parameters are already the narrowed
				// types, so no casts are needed, and unlike the setters it fires no change event.
				[LineNumberTable(new byte[]
				{
					159,
					71,
					162,
					104,
					104,
					104,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcForceMeasure.Ifc2x3 ifmi1, IfcForceMeasure.Ifc2x3 ifmi2, IfcForceMeasure.Ifc2x3 ifmi3, IfcTorqueMeasure.Ifc2x3 itmi1, IfcTorqueMeasure.Ifc2x3 itmi2, IfcTorqueMeasure.Ifc2x3 itmi3)
				{
					this.Name = ili;
					this.ForceX = ifmi1;
					this.ForceY = ifmi2;
					this.ForceZ = ifmi3;
					this.MomentX = itmi1;
					this.MomentY = itmi2;
					this.MomentZ = itmi3;
				}

				// Loads the attributes from a positional list: index 0 is the name, indexes 1 to 3
				// are ForceX to ForceZ, and indexes 4 to 6 are MomentX to MomentZ, matching b()
				// and c(). The list must hold at least seven entries, each null or of the listed
				// type, or get or the cast throws. Values are assigned without events.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					67,
					130,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					this.Name = (IfcLabel.Ifc2x3)al.get(0);
					this.ForceX = (IfcForceMeasure.Ifc2x3)al.get(1);
					this.ForceY = (IfcForceMeasure.Ifc2x3)al.get(2);
					this.ForceZ = (IfcForceMeasure.Ifc2x3)al.get(3);
					this.MomentX = (IfcTorqueMeasure.Ifc2x3)al.get(4);
					this.MomentY = (IfcTorqueMeasure.Ifc2x3)al.get(5);
					this.MomentZ = (IfcTorqueMeasure.Ifc2x3)al.get(6);
				}

				// Drops the listeners, the stored parameter list and all seven attributes;
				// stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					159,
					63,
					98,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Name = null;
					this.ForceX = null;
					this.ForceY = null;
					this.ForceZ = null;
					this.MomentX = null;
					this.MomentY = null;
					this.MomentZ = null;
				}

				// No inverse attribute is handled here, so setting one by any name throws a
				// RuntimeException that includes the name (a null name appears as "null").
				[LineNumberTable(333)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// Reading an inverse attribute likewise throws for every name.
				[LineNumberTable(341)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				// Answers false for every name.
				[LineNumberTable(349)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Seven schema type names, one per attribute in STEP order; each measure name
				// appears three times.
				[LineNumberTable(361)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcTorqueMeasure",
						"IfcTorqueMeasure",
						"IfcTorqueMeasure"
					};
				}

				// Class objects for the same seven positions, narrowed to the Ifc2x3 subtypes.
				// a(ArrayList) casts each list entry to the type at the same index.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(369)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value
					};
				}

				// Builds the full STEP instance line: "#", the line number, "= ", the upper-case
				// entity name, then the seven attributes separated by commas and closed by ");".
				// Each attribute is written by its own getStepParameter(false), or as "$" when
				// null. With line number 5 and nothing set, the result is #5=
				// IFCSTRUCTURALLOADSINGLEFORCE($,$,$,$,$,$,$);.
				[LineNumberTable(new byte[]
				{
					159,
					48,
					98,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					StringBuilder stepLine = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCSTRUCTURALLOADSINGLEFORCE(");
					stepLine.append(this.Name != null ? String.valueOf(((RootInterface)this.Name).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.ForceX != null ? String.valueOf(((RootInterface)this.ForceX).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.ForceY != null ? String.valueOf(((RootInterface)this.ForceY).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.ForceZ != null ? String.valueOf(((RootInterface)this.ForceZ).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.MomentX != null ? String.valueOf(((RootInterface)this.MomentX).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.MomentY != null ? String.valueOf(((RootInterface)this.MomentY).getStepParameter(false)) : "$").append(",");
					// The last attribute gets no trailing comma; the closing parenthesis follows
					// it.
					stepLine.append(this.MomentZ != null ? String.valueOf(((RootInterface)this.MomentZ).getStepParameter(false)) : "$");
					return stepLine.append(");").toString();
				}

				// Stores the number that getStepLine, getStepParameter and toString use; zero,
				// negative and repeated numbers are not checked.
				[LineNumberTable(new byte[]
				{
					159,
					35,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Text used when this entity is referenced: "#" plus the line number, for example
				// #5. The flag is not used.
				[LineNumberTable(439)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list b(ArrayList) last stored, or null before that call and after
				// a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(447)]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				// Keeps the list reference itself rather than a copy, so later changes to that
				// list show through d().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					29,
					162,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Because it is a
				// set, adding the same listener twice keeps one entry, and that listener is
				// notified once per change.
				[LineNumberTable(new byte[]
				{
					159,
					26,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing a listener that is not registered, or calling this before any listener
				// was added, does nothing. When the last listener goes, the set is discarded so
				// fireChangeEvent sees null again.
				[LineNumberTable(new byte[]
				{
					159,
					24,
					130,
					140,
					110,
					113,
					136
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

				// Discards the set; later changes notify no one until a listener is added again.
				[LineNumberTable(new byte[]
				{
					159,
					21,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Copies the attributes deeply: each non-null value is cloned and passed through
				// the setters, and null values stay null. The copy gets no listeners, no parameter
				// list and stepLineNumber 0, so its getStepLine starts with #0 until a(int) gives
				// it a number.
				[LineNumberTable(new byte[]
				{
					159,
					16,
					66,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					IfcStructuralLoadSingleForce.Ifc2x3.Instance instance = new IfcStructuralLoadSingleForce.Ifc2x3.Instance();
					// The name goes through the base-interface setter, which resolves to this
					// class's public setName, like the typed setters below.
					if (this.Name != null)
					{
						((IfcStructuralLoadSingleForce)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.ForceX != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setForceX((IfcForceMeasure)this.ForceX.clone());
					}
					if (this.ForceY != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setForceY((IfcForceMeasure)this.ForceY.clone());
					}
					if (this.ForceZ != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setForceZ((IfcForceMeasure)this.ForceZ.clone());
					}
					if (this.MomentX != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setMomentX((IfcTorqueMeasure)this.MomentX.clone());
					}
					if (this.MomentY != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setMomentY((IfcTorqueMeasure)this.MomentY.clone());
					}
					if (this.MomentZ != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setMomentZ((IfcTorqueMeasure)this.MomentZ.clone());
					}
					return instance;
				}

				// Short label such as IfcStructuralLoadSingleForce(#5), not the full STEP line.
				[LineNumberTable(524)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralLoadSingleForce(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(532)]
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleForce";
				}

				// Returns a newly created report without adding anything to it.
				[LineNumberTable(new byte[]
				{
					158,
					224,
					162,
					231,
					71
				})]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// Explicit implementations of the schema-neutral interfaces forward to the public
				// getters, so calls through any view read the same fields. getName is forwarded
				// for three interfaces because each one declares its own.
				IfcForceMeasure IfcStructuralLoadSingleForce.getForceX()
				{
					return this.getForceX();
				}

				IfcForceMeasure IfcStructuralLoadSingleForce.getForceY()
				{
					return this.getForceY();
				}

				IfcForceMeasure IfcStructuralLoadSingleForce.getForceZ()
				{
					return this.getForceZ();
				}

				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentX()
				{
					return this.getMomentX();
				}

				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentY()
				{
					return this.getMomentY();
				}

				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentZ()
				{
					return this.getMomentZ();
				}

				IfcLabel IfcStructuralLoadSingleForce.getName()
				{
					return this.getName();
				}

				IfcLabel IfcStructuralLoad.getName()
				{
					return this.getName();
				}

				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}

				// Set only by b(ArrayList), returned by d() and cleared by a(); nothing else in
				// this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null whenever no listener is registered; fireChangeEvent and the listener
				// methods rely on that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// 0 until a(int) is called.
				private int stepLineNumber;

				// Attribute fields in STEP order; any of them may be null, which is written as
				// "$".
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcForceMeasure.Ifc2x3 ForceX;

				protected internal IfcForceMeasure.Ifc2x3 ForceY;

				protected internal IfcForceMeasure.Ifc2x3 ForceZ;

				protected internal IfcTorqueMeasure.Ifc2x3 MomentX;

				protected internal IfcTorqueMeasure.Ifc2x3 MomentY;

				protected internal IfcTorqueMeasure.Ifc2x3 MomentZ;
			}
		}

		// Ifc4 view, parallel to the Ifc2x3 one: its getters narrow to the Ifc4 measure subtypes.
		// It also inherits IfcStructuralLoadOrResult, which the Ifc2x3 view does not.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce",
			"com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc4"
		})]
		public interface Ifc4 : IfcStructuralLoadStatic, IfcStructuralLoad.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadSingleForce, IfcStructuralLoad, IfcStructuralLoadOrResult, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4
		{
			new IfcForceMeasure.Ifc4 getForceX();

			new void setForceX(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getForceY();

			new void setForceY(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getForceZ();

			new void setForceZ(IfcForceMeasure ifm);

			new IfcTorqueMeasure.Ifc4 getMomentX();

			new void setMomentX(IfcTorqueMeasure itm);

			new IfcTorqueMeasure.Ifc4 getMomentY();

			new void setMomentY(IfcTorqueMeasure itm);

			new IfcTorqueMeasure.Ifc4 getMomentZ();

			new void setMomentZ(IfcTorqueMeasure itm);

			// Ifc4 entity object. Its members mirror the Ifc2x3 Instance, differing only in the
			// Ifc4 casts and field types and in the extra getName forward for
			// IfcStructuralLoadOrResult.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce$Ifc4"
			})]
			public new class Instance : InternalAccessClass, IfcStructuralLoadOrResult, IfcStructuralLoadSingleForce.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, IfcStructuralLoad, IfcStructuralLoadSingleForce, IfcStructuralLoad.Ifc4, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadStatic, Cloneable.__Interface, CloneableObject, IfcStructuralLoadOrResult.Ifc4
			{
				[LineNumberTable(new byte[]
				{
					158,
					193,
					130,
					137
				})]
				public Instance()
				{
				}

				// Same listener loop as the Ifc2x3 class; nothing happens while the set is null.
				[LineNumberTable(new byte[]
				{
					158,
					126,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored Ifc4 reference, or null while the attribute is unset; the
				// other getters behave the same way.
				[LineNumberTable(1159)]
				public virtual IfcForceMeasure.Ifc4 getForceX()
				{
					return this.ForceX;
				}

				[LineNumberTable(1182)]
				public virtual IfcForceMeasure.Ifc4 getForceY()
				{
					return this.ForceY;
				}

				[LineNumberTable(1205)]
				public virtual IfcForceMeasure.Ifc4 getForceZ()
				{
					return this.ForceZ;
				}

				[LineNumberTable(1228)]
				public virtual IfcTorqueMeasure.Ifc4 getMomentX()
				{
					return this.MomentX;
				}

				[LineNumberTable(1251)]
				public virtual IfcTorqueMeasure.Ifc4 getMomentY()
				{
					return this.MomentY;
				}

				[LineNumberTable(1274)]
				public virtual IfcTorqueMeasure.Ifc4 getMomentZ()
				{
					return this.MomentZ;
				}

				[LineNumberTable(1136)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1016)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc4 subtype first, so a measure that is not an Ifc4 subtype throws
				// before the field changes. Null clears the field and still notifies listeners.
				[LineNumberTable(new byte[]
				{
					158,
					106,
					130,
					109,
					105
				})]
				public virtual void setForceX(IfcForceMeasure ifm)
				{
					this.ForceX = (IfcForceMeasure.Ifc4)ifm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					100,
					98,
					109,
					105
				})]
				public virtual void setForceY(IfcForceMeasure ifm)
				{
					this.ForceY = (IfcForceMeasure.Ifc4)ifm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					94,
					66,
					109,
					105
				})]
				public virtual void setForceZ(IfcForceMeasure ifm)
				{
					this.ForceZ = (IfcForceMeasure.Ifc4)ifm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					89,
					162,
					109,
					105
				})]
				public virtual void setMomentX(IfcTorqueMeasure itm)
				{
					this.MomentX = (IfcTorqueMeasure.Ifc4)itm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					83,
					130,
					109,
					105
				})]
				public virtual void setMomentY(IfcTorqueMeasure itm)
				{
					this.MomentY = (IfcTorqueMeasure.Ifc4)itm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					77,
					98,
					109,
					105
				})]
				public virtual void setMomentZ(IfcTorqueMeasure itm)
				{
					this.MomentZ = (IfcTorqueMeasure.Ifc4)itm;
					this.fireChangeEvent();
				}

				// The name follows the same rule, cast to the Ifc4 label subtype.
				[LineNumberTable(new byte[]
				{
					158,
					112,
					162,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Runs every argument through the Ifc4 setters and their casts; the events fire
				// while no listener set exists yet.
				[LineNumberTable(new byte[]
				{
					158,
					189,
					130,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcTorqueMeasure itm1, IfcTorqueMeasure itm2, IfcTorqueMeasure itm3)
				{
					this.setName(il);
					this.setForceX(ifm1);
					this.setForceY(ifm2);
					this.setForceZ(ifm3);
					this.setMomentX(itm1);
					this.setMomentY(itm2);
					this.setMomentZ(itm3);
				}

				// Shares the source's value objects instead of cloning them; listeners, the
				// parameter list and the step line number are not copied.
				[LineNumberTable(new byte[]
				{
					158,
					184,
					66,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				public Instance(IfcStructuralLoadSingleForce.Ifc4 islsfi)
				{
					this.Name = ((IfcStructuralLoad.Ifc4)islsfi).getName();
					this.ForceX = islsfi.getForceX();
					this.ForceY = islsfi.getForceY();
					this.ForceZ = islsfi.getForceZ();
					this.MomentX = islsfi.getMomentX();
					this.MomentY = islsfi.getMomentY();
					this.MomentZ = islsfi.getMomentZ();
				}

				// Assigns all seven fields without casts or events.
				[LineNumberTable(new byte[]
				{
					158,
					178,
					66,
					104,
					104,
					104,
					105,
					105,
					105,
					137
				})]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcForceMeasure.Ifc4 ifmi1, IfcForceMeasure.Ifc4 ifmi2, IfcForceMeasure.Ifc4 ifmi3, IfcTorqueMeasure.Ifc4 itmi1, IfcTorqueMeasure.Ifc4 itmi2, IfcTorqueMeasure.Ifc4 itmi3)
				{
					this.Name = ili;
					this.ForceX = ifmi1;
					this.ForceY = ifmi2;
					this.ForceZ = ifmi3;
					this.MomentX = itmi1;
					this.MomentY = itmi2;
					this.MomentZ = itmi3;
				}

				// Same seven-position layout as b() and c(), with each entry cast to its Ifc4
				// type.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					175,
					162,
					115,
					115,
					115,
					115,
					115,
					115,
					147
				})]
				internal sealed override void a(ArrayList al)
				{
					this.Name = (IfcLabel.Ifc4)al.get(0);
					this.ForceX = (IfcForceMeasure.Ifc4)al.get(1);
					this.ForceY = (IfcForceMeasure.Ifc4)al.get(2);
					this.ForceZ = (IfcForceMeasure.Ifc4)al.get(3);
					this.MomentX = (IfcTorqueMeasure.Ifc4)al.get(4);
					this.MomentY = (IfcTorqueMeasure.Ifc4)al.get(5);
					this.MomentZ = (IfcTorqueMeasure.Ifc4)al.get(6);
				}

				// Resets the listeners, the parameter list and the attributes, and keeps the step
				// line number.
				[LineNumberTable(new byte[]
				{
					158,
					171,
					130,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Name = null;
					this.ForceX = null;
					this.ForceY = null;
					this.ForceZ = null;
					this.MomentX = null;
					this.MomentY = null;
					this.MomentZ = null;
				}

				[LineNumberTable(926)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				[LineNumberTable(934)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + String.valueOf(str));
				}

				[LineNumberTable(942)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// The same names as in the Ifc2x3 class, because these type names do not carry the
				// schema.
				[LineNumberTable(954)]
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcTorqueMeasure",
						"IfcTorqueMeasure",
						"IfcTorqueMeasure"
					};
				}

				// Only these Class objects differ from the Ifc2x3 version; they name the Ifc4
				// subtypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(962)]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcForceMeasure.Ifc4>.Value,
						ClassLiteral<IfcForceMeasure.Ifc4>.Value,
						ClassLiteral<IfcForceMeasure.Ifc4>.Value,
						ClassLiteral<IfcTorqueMeasure.Ifc4>.Value,
						ClassLiteral<IfcTorqueMeasure.Ifc4>.Value,
						ClassLiteral<IfcTorqueMeasure.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					156,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					StringBuilder stepLine = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").append("IFCSTRUCTURALLOADSINGLEFORCE(");
					stepLine.append(this.Name != null ? String.valueOf(((RootInterface)this.Name).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.ForceX != null ? String.valueOf(((RootInterface)this.ForceX).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.ForceY != null ? String.valueOf(((RootInterface)this.ForceY).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.ForceZ != null ? String.valueOf(((RootInterface)this.ForceZ).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.MomentX != null ? String.valueOf(((RootInterface)this.MomentX).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.MomentY != null ? String.valueOf(((RootInterface)this.MomentY).getStepParameter(false)) : "$").append(",");
					stepLine.append(this.MomentZ != null ? String.valueOf(((RootInterface)this.MomentZ).getStepParameter(false)) : "$");
					return stepLine.append(");").toString();
				}

				[LineNumberTable(new byte[]
				{
					158,
					142,
					66,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Reference text only, such as #7.
				[LineNumberTable(1032)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1040)]
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					136,
					66,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				// Creates the set on first use; adding the same listener again keeps one entry.
				[LineNumberTable(new byte[]
				{
					158,
					134,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Sets the field back to null once the set is empty.
				[LineNumberTable(new byte[]
				{
					158,
					132,
					162,
					140,
					110,
					113,
					136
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
					158,
					128,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Returns an Ifc4 Instance with cloned attribute values and none of the listeners,
				// the parameter list or the line number.
				[LineNumberTable(new byte[]
				{
					158,
					124,
					98,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					IfcStructuralLoadSingleForce.Ifc4.Instance instance = new IfcStructuralLoadSingleForce.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcStructuralLoadSingleForce)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.ForceX != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setForceX((IfcForceMeasure)this.ForceX.clone());
					}
					if (this.ForceY != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setForceY((IfcForceMeasure)this.ForceY.clone());
					}
					if (this.ForceZ != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setForceZ((IfcForceMeasure)this.ForceZ.clone());
					}
					if (this.MomentX != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setMomentX((IfcTorqueMeasure)this.MomentX.clone());
					}
					if (this.MomentY != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setMomentY((IfcTorqueMeasure)this.MomentY.clone());
					}
					if (this.MomentZ != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setMomentZ((IfcTorqueMeasure)this.MomentZ.clone());
					}
					return instance;
				}

				[LineNumberTable(1117)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralLoadSingleForce(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1125)]
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleForce";
				}

				// Returns a newly created report without adding anything to it.
				[LineNumberTable(new byte[]
				{
					158,
					75,
					66,
					231,
					71
				})]
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				IfcForceMeasure IfcStructuralLoadSingleForce.getForceX()
				{
					return this.getForceX();
				}

				IfcForceMeasure IfcStructuralLoadSingleForce.getForceY()
				{
					return this.getForceY();
				}

				IfcForceMeasure IfcStructuralLoadSingleForce.getForceZ()
				{
					return this.getForceZ();
				}

				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentX()
				{
					return this.getMomentX();
				}

				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentY()
				{
					return this.getMomentY();
				}

				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentZ()
				{
					return this.getMomentZ();
				}

				IfcLabel IfcStructuralLoadSingleForce.getName()
				{
					return this.getName();
				}

				IfcLabel IfcStructuralLoad.getName()
				{
					return this.getName();
				}

				// This extra forward exists because the Ifc4 class also implements
				// IfcStructuralLoadOrResult.
				IfcLabel IfcStructuralLoadOrResult.getName()
				{
					return this.getName();
				}

				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return this.getName();
				}

				// Set only by b(ArrayList), returned by d() and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Null whenever no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// Attribute fields in STEP order, typed to the Ifc4 subtypes; any of them may be
				// null, which is written as "$".
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcForceMeasure.Ifc4 ForceX;

				protected internal IfcForceMeasure.Ifc4 ForceY;

				protected internal IfcForceMeasure.Ifc4 ForceZ;

				protected internal IfcTorqueMeasure.Ifc4 MomentX;

				protected internal IfcTorqueMeasure.Ifc4 MomentY;

				protected internal IfcTorqueMeasure.Ifc4 MomentZ;
			}
		}
	}
}
