/*
 * Models an SI unit in two schema variants, Ifc2x3 and Ifc4. Each variant has an Instance class
 * that holds dimensions, unit type, prefix and name, and writes itself as one IFCSIUNIT line of a
 * STEP file. Public setters store a value cast to the variant's own type and then notify every
 * registered ObjectChangeListener. The bulk loaders (setParameters, the copy constructor and
 * a(ArrayList)) assign fields directly and notify no one. The number stored by a(int) is shared by
 * getStepLine, getStepParameter and toString, and clone copies each non-null attribute by cloning
 * it.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

#pragma warning disable CS1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcSIUnit : CloneableObject, ClassInterface, RootInterface, Cloneable.__Interface
	{
		IfcDimensionalExponents getDimensions();

		void setDimensions(IfcDimensionalExponents ide);

		IfcSIUnitName getName();

		void setName(IfcSIUnitName isiun);

		IfcSIPrefix getPrefix();

		void setPrefix(IfcSIPrefix isip);

		IfcUnitEnum getUnitType();

		void setUnitType(IfcUnitEnum iue);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSIUnit" })]
		public partial interface Ifc2x3 : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcNamedUnit, IfcUnit.Ifc2x3, IfcUnit, ClassInterface_Ifc2x3, IfcSIUnit, IfcNamedUnit.Ifc2x3
		{
			// Redeclares the getter with the Ifc2x3 return type, so callers holding this interface
			// get the schema-specific value without a cast.
			new IfcSIUnitName.Ifc2x3 getName();
			new void setName(IfcSIUnitName isiun);

			new IfcSIPrefix.Ifc2x3 getPrefix();
			new void setPrefix(IfcSIPrefix isip);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSIUnit$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, Cloneable.__Interface, IfcSIUnit, ClassInterface_Ifc2x3, IfcUnit.Ifc2x3, IfcNamedUnit, ClassInterface, RootInterface, CloneableObject, IfcSIUnit.Ifc2x3, IfcNamedUnit.Ifc2x3, IfcUnit
			{
				// Stored by b(ArrayList) and returned by d(); nothing else in this class reads it,
				// and a() sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Null until the first listener is added and reset to null when the last one is
				// removed, so fireChangeEvent can skip all work with one null test.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Zero until a(int) sets it; getStepLine, getStepParameter and toString print it
				// after '#'.
				private int stepLineNumber;

				// Typed as the Ifc2x3 variants, so the setters cast their general-typed arguments
				// down; a value of another variant fails the cast with InvalidCastException, while
				// null is stored as is.
				protected internal IfcDimensionalExponents.Ifc2x3 Dimensions;
				protected internal IfcUnitEnum.Ifc2x3 UnitType;
				protected internal IfcSIPrefix.Ifc2x3 Prefix;
				protected internal IfcSIUnitName.Ifc2x3 Name;

				[LineNumberTable(new byte[]
				{
					159, 
					109, 
					66, 
					137
				})]
				public Instance()
				{
				}

				// Passes this instance to each listener's ifcModelObjectChange and returns at once
				// when there are none. The set is iterated live, so a listener that adds or
				// removes listeners during the callback changes the set under its Java iterator,
				// which then throws ConcurrentModificationException.
				[LineNumberTable(new byte[]
				{
					159, 
					53, 
					162, 
					140, 
					126, 
					40, 
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(401)]
				public virtual IfcDimensionalExponents.Ifc2x3 getDimensions()
				{
					return Dimensions;
				}

				[LineNumberTable(470)]
				public virtual IfcSIUnitName.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(447)]
				public virtual IfcSIPrefix.Ifc2x3 getPrefix()
				{
					return Prefix;
				}

				[LineNumberTable(287)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(424)]
				public virtual IfcUnitEnum.Ifc2x3 getUnitType()
				{
					return UnitType;
				}

				// Each public setter stores first and notifies second, so listeners already see
				// the new value when they are called.
				[LineNumberTable(new byte[]
				{
					159, 
					39, 
					66, 
					109, 
					105
				})]
				public virtual void setDimensions(IfcDimensionalExponents ide)
				{
					Dimensions = (IfcDimensionalExponents.Ifc2x3)ide;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 
					22, 
					98, 
					109, 
					105
				})]
				public virtual void setName(IfcSIUnitName isiun)
				{
					Name = (IfcSIUnitName.Ifc2x3)isiun;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 
					28, 
					130, 
					109, 
					105
				})]
				public virtual void setPrefix(IfcSIPrefix isip)
				{
					Prefix = (IfcSIPrefix.Ifc2x3)isip;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 
					34, 
					162, 
					109, 
					105
				})]
				public virtual void setUnitType(IfcUnitEnum iue)
				{
					UnitType = (IfcUnitEnum.Ifc2x3)iue;
					fireChangeEvent();
				}

				// Routes the four values through the setters, so each one is cast-checked; no
				// listener can be registered yet, so the four change events reach no one.
				[LineNumberTable(new byte[]
				{
					159, 
					106, 
					98, 
					137, 
					104, 
					104, 
					104, 
					107
				})]
				public Instance(IfcDimensionalExponents ide, IfcUnitEnum iue, IfcSIPrefix isip, IfcSIUnitName isiun)
				{
					setDimensions(ide);
					setUnitType(iue);
					setPrefix(isip);
					setName(isiun);
				}

				// Copies references, not clones, so the new instance shares the four attribute
				// objects with isiui, which must not be null. Dimensions and UnitType are read
				// through IfcNamedUnit.Ifc2x3, whose getters return the typed values the fields
				// need. Listeners and the line number are not copied.
				[LineNumberTable(new byte[]
				{
					159, 
					102, 
					66, 
					137, 
					109, 
					109, 
					109, 
					141
				})]
				public Instance(IfcSIUnit.Ifc2x3 isiui)
				{
					Dimensions = ((IfcNamedUnit.Ifc2x3)isiui).getDimensions();
					UnitType = ((IfcNamedUnit.Ifc2x3)isiui).getUnitType();
					Prefix = isiui.getPrefix();
					Name = isiui.getName();
				}

				// Assigns all four fields with no casts and no change event; the typed parameters
				// make the compiler enforce the Ifc2x3 variants instead.
				[LineNumberTable(new byte[]
				{
					159, 
					98, 
					130, 
					104, 
					104, 
					104, 
					137
				})]
				public virtual void setParameters(IfcDimensionalExponents.Ifc2x3 idei, IfcUnitEnum.Ifc2x3 iuei, IfcSIPrefix.Ifc2x3 isipi, IfcSIUnitName.Ifc2x3 isiuni)
				{
					Dimensions = idei;
					UnitType = iuei;
					Prefix = isipi;
					Name = isiuni;
				}

				// Fills the fields from positions 0 to 3 of al, in the same order as the names
				// from b() and the classes from c(). al needs at least four entries, or Java's
				// ArrayList.get throws IndexOutOfBoundsException. Each entry must be the matching
				// Ifc2x3 type or null, and no change event is fired.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 
					95, 
					130, 
					115, 
					115, 
					115, 
					147
				})]
				internal override sealed void a(ArrayList al)
				{
					Dimensions = (IfcDimensionalExponents.Ifc2x3)al.get(0);
					UnitType = (IfcUnitEnum.Ifc2x3)al.get(1);
					Prefix = (IfcSIPrefix.Ifc2x3)al.get(2);
					Name = (IfcSIUnitName.Ifc2x3)al.get(3);
				}

				// Drops every reference the instance holds, including listeners and the object
				// list; only stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					159, 
					92, 
					130, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104
				})]
				internal override sealed void a()
				{
					listeners = null;
					objectList = null;
					Dimensions = null;
					UnitType = null;
					Prefix = null;
					Name = null;
				}

				[LineNumberTable(215)]
				internal override sealed void a(string str, object obj)
				{
					// Throws for every str, with str in the message (String.valueOf turns null
					// into "null"); obj is ignored.
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(223)]
				internal override sealed object a(string str)
				{
					// Rejects every str in the same way as the two-argument overload.
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(231)]
				internal override sealed bool b(string str)
				{
					// Returns false for every name, which matches the two overloads above that
					// reject any name.
					return false;
				}

				[LineNumberTable(243)]
				internal override sealed string[] b()
				{
					// Type names of the four attributes in field order; entry i here matches entry
					// i of c() and index i read by a(ArrayList).
					return new string[]
					{
						"IfcDimensionalExponents", 
						"IfcUnitEnum", 
						"IfcSIPrefix", 
						"IfcSIUnitName"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(251)]
				internal override sealed Class[] c()
				{
					// Dimensions is listed as the concrete Instance class, while the other three
					// are listed as Ifc2x3 interfaces.
					return new Class[]
					{
						(Class)(object)ClassLiteral<IfcDimensionalExponents.Ifc2x3.Instance>.Value,
						(Class)(object)ClassLiteral<IfcUnitEnum.Ifc2x3>.Value,
						(Class)(object)ClassLiteral<IfcSIPrefix.Ifc2x3>.Value,
						(Class)(object)ClassLiteral<IfcSIUnitName.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 
					78, 
					162, 
					127, 
					12, 
					141, 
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
					11, 
					111, 
					110
				})]
				public override string getStepLine()
				{
					// The first slot is always '*', so Dimensions never appears even when it is
					// set; in STEP, '*' marks an attribute that a subtype redeclares as derived.
					// Each later slot is the attribute's getStepParameter(false), or '$' when it
					// is null. Commas sit inside the branches so the last slot has none. For
					// example, line number 12 with UnitType writing U, Prefix null and Name
					// writing N gives "#12= IFCSIUNIT(*,U,$,N);".
					return "#" + stepLineNumber + "= IFCSIUNIT(" + "*," + ((this.UnitType != null) ? (((RootInterface)this.UnitType).getStepParameter(false) + ",") : "$,") + ((this.Prefix != null) ? (((RootInterface)this.Prefix).getStepParameter(false) + ",") : "$,") + ((this.Name != null) ? ((RootInterface)this.Name).getStepParameter(false) : "$") + ");";
				}

				[LineNumberTable(new byte[]
				{
					159, 
					69, 
					162, 
					104
				})]
				internal override sealed void a(int i)
				{
					// Sets the n printed as '#n' by the three printing methods; nothing here
					// checks the value for range or duplicates.
					stepLineNumber = i;
				}

				[LineNumberTable(303)]
				public override string getStepParameter(bool b)
				{
					// Ignores b and returns only the reference, such as '#12'. This is the form
					// this class itself uses when embedding its attributes in getStepLine.
					return "#" + stepLineNumber;
				}

				[LineNumberTable(311)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return objectList;
				}

				[LineNumberTable(new byte[]
				{
					159, 
					63, 
					162, 
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(ArrayList al)
				{
					objectList = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 
					60, 
					66, 
					108, 
					114, 
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Creates the set lazily with initial capacity 1 and load factor 1.
						// Because it is a HashSet, adding the same listener twice keeps one entry,
						// so that listener is notified once per change.
						listeners = new HashSet(1, 1f);
					}
					((AbstractCollection)listeners).add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 
					58, 
					130, 
					140, 
					110, 
					113, 
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing an absent listener, or calling this while no set exists, changes
					// nothing.
					if (listeners != null)
					{
						((AbstractCollection)listeners).remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener test for.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 
					55, 
					162, 
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Discards the whole set instead of clearing it; a later add starts a new one.
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 
					50, 
					66, 
					103, 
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
					// Starts from an empty instance that has no listeners, so the setters called
					// below notify no one. Its stepLineNumber stays 0 and its object list stays
					// null until they are set again.
					Instance instance = new Instance();
					if (Dimensions != null)
					{
						((IfcNamedUnit.Ifc2x3)instance).setDimensions((IfcDimensionalExponents)((CloneableObject)Dimensions).clone());
					}
					if (UnitType != null)
					{
						((IfcNamedUnit.Ifc2x3)instance).setUnitType((IfcUnitEnum)UnitType.clone());
					}
					if (Prefix != null)
					{
						((IfcSIUnit.Ifc2x3)instance).setPrefix((IfcSIPrefix)Prefix.clone());
					}
					if (Name != null)
					{
						((IfcSIUnit.Ifc2x3)instance).setName((IfcSIUnitName)Name.clone());
					}
					return instance;
				}

				[LineNumberTable(382)]
				public override string toString()
				{
					// Shows only the line number, such as 'IfcSIUnit(#12)', or '#0' before a(int)
					// has run.
					return "IfcSIUnit(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(390)]
				public override string getClassName()
				{
					return "IfcSIUnit";
				}

				[LineNumberTable(new byte[]
				{
					159, 
					20, 
					66, 
					167, 
					159, 
					4
				})]
				internal override sealed AttributeCheckReport e()
				{
					// Reports only Name as a demanded attribute, true when it is set; Dimensions,
					// UnitType and Prefix are not checked here.
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("Name", Boolean.valueOf(this.Name != null));
					return result;
				}

				// These explicit implementations let calls made through the general interfaces
				// reach the typed getters above and return the same field values.
				[HideFromJava]
				IfcDimensionalExponents IfcNamedUnit.getDimensions()
				{
					return getDimensions();
				}

				[HideFromJava]
				IfcUnitEnum IfcNamedUnit.getUnitType()
				{
					return getUnitType();
				}

				[HideFromJava]
				IfcDimensionalExponents IfcSIUnit.getDimensions()
				{
					return getDimensions();
				}

				[HideFromJava]
				IfcSIUnitName IfcSIUnit.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcSIPrefix IfcSIUnit.getPrefix()
				{
					return getPrefix();
				}

				[HideFromJava]
				IfcUnitEnum IfcSIUnit.getUnitType()
				{
					return getUnitType();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcNamedUnit$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSIUnit" })]
		public partial interface Ifc4 : IfcNamedUnit, ClassInterface_Ifc4, IfcSIUnit, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcUnit, IfcNamedUnit.Ifc4, IfcUnit.Ifc4
		{
			// Narrows the return type to the Ifc4 variant, as the Ifc2x3 interface does for its
			// own schema.
			new IfcSIUnitName.Ifc4 getName();
			new void setName(IfcSIUnitName isiun);

			new IfcSIPrefix.Ifc4 getPrefix();
			new void setPrefix(IfcSIPrefix isip);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSIUnit$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcUnit.Ifc4, IfcNamedUnit, IfcNamedUnit.Ifc4, Cloneable.__Interface, CloneableObject, IfcUnit, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcSIUnit.Ifc4, IfcSIUnit
			{
				// Fields and behaviour mirror the Ifc2x3 instance and only the variant types
				// differ, so values of the two schemas cannot be mixed in one instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				private int stepLineNumber;

				// Setters cast to these Ifc4 types, so passing an Ifc2x3 value throws
				// InvalidCastException; null is stored as is.
				protected internal IfcDimensionalExponents.Ifc4 Dimensions;
				protected internal IfcUnitEnum.Ifc4 UnitType;
				protected internal IfcSIPrefix.Ifc4 Prefix;
				protected internal IfcSIUnitName.Ifc4 Name;

				[LineNumberTable(new byte[]
				{
					159, 
					4, 
					130, 
					137
				})]
				public Instance()
				{
				}

				// Notifies listeners in set order, and only when at least one listener is
				// registered.
				[LineNumberTable(new byte[]
				{
					158, 
					203, 
					98, 
					140, 
					126, 
					40, 
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(823)]
				public virtual IfcDimensionalExponents.Ifc4 getDimensions()
				{
					return Dimensions;
				}

				[LineNumberTable(892)]
				public virtual IfcSIUnitName.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(869)]
				public virtual IfcSIPrefix.Ifc4 getPrefix()
				{
					return Prefix;
				}

				[LineNumberTable(709)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(846)]
				public virtual IfcUnitEnum.Ifc4 getUnitType()
				{
					return UnitType;
				}

				[LineNumberTable(new byte[]
				{
					158, 
					190, 
					130, 
					109, 
					105
				})]
				public virtual void setDimensions(IfcDimensionalExponents ide)
				{
					// Stores the cast value before notifying, so listeners read the new
					// Dimensions.
					Dimensions = (IfcDimensionalExponents.Ifc4)ide;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 
					173, 
					162, 
					109, 
					105
				})]
				public virtual void setName(IfcSIUnitName isiun)
				{
					Name = (IfcSIUnitName.Ifc4)isiun;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 
					178, 
					66, 
					109, 
					105
				})]
				public virtual void setPrefix(IfcSIPrefix isip)
				{
					Prefix = (IfcSIPrefix.Ifc4)isip;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 
					184, 
					98, 
					109, 
					105
				})]
				public virtual void setUnitType(IfcUnitEnum iue)
				{
					UnitType = (IfcUnitEnum.Ifc4)iue;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 
					1, 
					162, 
					137, 
					104, 
					104, 
					104, 
					107
				})]
				public Instance(IfcDimensionalExponents ide, IfcUnitEnum iue, IfcSIPrefix isip, IfcSIUnitName isiun)
				{
					// Goes through the setters for the cast checks; no listeners exist yet, so
					// nothing is notified.
					setDimensions(ide);
					setUnitType(iue);
					setPrefix(isip);
					setName(isiun);
				}

				[LineNumberTable(new byte[]
				{
					158, 
					253, 
					130, 
					137, 
					109, 
					109, 
					109, 
					141
				})]
				public Instance(IfcSIUnit.Ifc4 isiui)
				{
					// Shares the attribute objects of isiui rather than cloning them; the
					// IfcNamedUnit.Ifc4 casts supply the Ifc4-typed Dimensions and UnitType.
					Dimensions = ((IfcNamedUnit.Ifc4)isiui).getDimensions();
					UnitType = ((IfcNamedUnit.Ifc4)isiui).getUnitType();
					Prefix = isiui.getPrefix();
					Name = isiui.getName();
				}

				[LineNumberTable(new byte[]
				{
					158, 
					248, 
					66, 
					104, 
					104, 
					104, 
					137
				})]
				public virtual void setParameters(IfcDimensionalExponents.Ifc4 idei, IfcUnitEnum.Ifc4 iuei, IfcSIPrefix.Ifc4 isipi, IfcSIUnitName.Ifc4 isiuni)
				{
					// A direct assignment with no change event, typed by the compiler.
					Dimensions = idei;
					UnitType = iuei;
					Prefix = isipi;
					Name = isiuni;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 
					245, 
					66, 
					115, 
					115, 
					115, 
					147
				})]
				internal override sealed void a(ArrayList al)
				{
					// Index order 0 to 3 must match b() and c(); a shorter list or a wrong entry
					// type throws.
					Dimensions = (IfcDimensionalExponents.Ifc4)al.get(0);
					UnitType = (IfcUnitEnum.Ifc4)al.get(1);
					Prefix = (IfcSIPrefix.Ifc4)al.get(2);
					Name = (IfcSIUnitName.Ifc4)al.get(3);
				}

				[LineNumberTable(new byte[]
				{
					158, 
					242, 
					66, 
					104, 
					104, 
					104, 
					104, 
					104, 
					104
				})]
				internal override sealed void a()
				{
					// Clears every reference but keeps the line number.
					listeners = null;
					objectList = null;
					Dimensions = null;
					UnitType = null;
					Prefix = null;
					Name = null;
				}

				[LineNumberTable(637)]
				internal override sealed void a(string str, object obj)
				{
					// Rejects every name; obj is never read.
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(645)]
				internal override sealed object a(string str)
				{
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				[LineNumberTable(653)]
				internal override sealed bool b(string str)
				{
					// No name is accepted, consistent with the throwing overloads.
					return false;
				}

				[LineNumberTable(665)]
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcDimensionalExponents", 
						"IfcUnitEnum", 
						"IfcSIPrefix", 
						"IfcSIUnitName"
					};
				}

				[LineNumberTable(673)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c()
				{
					// Same order as the names in b(), with Dimensions again given as the concrete
					// Instance class.
					return new Class[]
					{
						(Class)(object)ClassLiteral<IfcDimensionalExponents.Ifc4.Instance>.Value,
						(Class)(object)ClassLiteral<IfcUnitEnum.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcSIPrefix.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcSIUnitName.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 
					228, 
					98, 
					127, 
					12, 
					141, 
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
					11, 
					111, 
					110
				})]
				public override string getStepLine()
				{
					// Uses the same keyword and layout as the Ifc2x3 variant, so the written line
					// does not show which schema class produced it. Dimensions is again written as
					// '*'.
					return "#" + stepLineNumber + "= IFCSIUNIT(" + "*," + ((this.UnitType != null) ? (((RootInterface)this.UnitType).getStepParameter(false) + ",") : "$,") + ((this.Prefix != null) ? (((RootInterface)this.Prefix).getStepParameter(false) + ",") : "$,") + ((this.Name != null) ? ((RootInterface)this.Name).getStepParameter(false) : "$") + ");";
				}

				[LineNumberTable(new byte[]
				{
					158, 
					219, 
					98, 
					104
				})]
				internal override sealed void a(int i)
				{
					// Used by getStepLine, getStepParameter and toString alike.
					stepLineNumber = i;
				}

				[LineNumberTable(725)]
				public override string getStepParameter(bool b)
				{
					// The reference form, for example '#7' when the line number is 7.
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(733)]
				internal override sealed ArrayList d()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 
					213, 
					98, 
					104
				})]
				internal override sealed void b(ArrayList al)
				{
					objectList = al;
				}

				[LineNumberTable(new byte[]
				{
					158, 
					211, 
					130, 
					108, 
					114, 
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// The lazily created set again ignores duplicate listeners.
						listeners = new HashSet(1, 1f);
					}
					((AbstractCollection)listeners).add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158, 
					208, 
					66, 
					140, 
					110, 
					113, 
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						((AbstractCollection)listeners).remove(ocl);
						if (listeners.isEmpty())
						{
							// Returns to null so that a later fireChangeEvent skips iteration.
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 
					205, 
					98, 
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Later changes notify no one until a listener is added again.
					listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 
					201, 
					130, 
					103, 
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
					// The copy starts without listeners, line number or object list; only the four
					// attributes are carried over, each as a clone.
					Instance instance = new Instance();
					if (Dimensions != null)
					{
						((IfcNamedUnit.Ifc4)instance).setDimensions((IfcDimensionalExponents)((CloneableObject)Dimensions).clone());
					}
					if (UnitType != null)
					{
						((IfcNamedUnit.Ifc4)instance).setUnitType((IfcUnitEnum)UnitType.clone());
					}
					if (Prefix != null)
					{
						((IfcSIUnit.Ifc4)instance).setPrefix((IfcSIPrefix)Prefix.clone());
					}
					if (Name != null)
					{
						((IfcSIUnit.Ifc4)instance).setName((IfcSIUnitName)Name.clone());
					}
					return instance;
				}

				[LineNumberTable(804)]
				public override string toString()
				{
					// Prints '#0' until a line number has been assigned.
					return "IfcSIUnit(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(812)]
				public override string getClassName()
				{
					return "IfcSIUnit";
				}

				[LineNumberTable(new byte[]
				{
					158, 
					171, 
					130, 
					167, 
					159, 
					4
				})]
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("Name", Boolean.valueOf(this.Name != null));
					return result;
				}

				[HideFromJava]
				IfcDimensionalExponents IfcNamedUnit.getDimensions()
				{
					// Routes the general interface calls to the Ifc4-typed getters, which return
					// the same fields.
					return getDimensions();
				}

				[HideFromJava]
				IfcUnitEnum IfcNamedUnit.getUnitType()
				{
					return getUnitType();
				}

				[HideFromJava]
				IfcDimensionalExponents IfcSIUnit.getDimensions()
				{
					return getDimensions();
				}

				[HideFromJava]
				IfcSIUnitName IfcSIUnit.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcSIPrefix IfcSIUnit.getPrefix()
				{
					return getPrefix();
				}

				[HideFromJava]
				IfcUnitEnum IfcSIUnit.getUnitType()
				{
					return getUnitType();
				}
			}
		}
	}
}
