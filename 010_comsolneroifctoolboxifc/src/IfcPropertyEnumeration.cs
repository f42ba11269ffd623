/*
 * Holds an IFC property enumeration, made of a label name, a list of values and a unit, in two
 * schema variants, Ifc2x3 and Ifc4. Each variant is an interface with a nested Instance class that
 * stores the three attributes. Setters and list mutators store the new value and then notify every
 * registered ObjectChangeListener. getStepLine writes the attributes as one STEP record, with $
 * for each absent one. The internal overrides a, b, c, d and e load attributes by position, report
 * their type names and classes, reset the object and build a check report. Only Ifc4 also keeps an
 * inverse HasExternalReferences set. The record number stays 0 until a(int) assigns it, so it must
 * be set before getStepLine or getStepParameter gives a meaningful reference.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract shared by both schema variants. Getters and setters use the schema-neutral
	/// IfcLabel, IfcValue and IfcUnit types, and the nested interfaces narrow them to their own
	/// variant.
	/// </summary>
	[Implements(new string[] {
	"com.solnero.step.core.ClassInterface",
	"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcPropertyEnumeration : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// The Signature attribute keeps the generic element type, a LIST of IfcValue, that the
		// plain LIST return type does not express.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
		global::com.solnero.step.core.LIST getEnumerationValues();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void setEnumerationValues(global::com.solnero.step.core.LIST list);

		// Appends a single value, while addAllEnumerationValues takes a whole collection. The
		// remove pair mirrors them, and clearEnumerationValues empties the list.
		void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void addAllEnumerationValues(global::java.util.Collection c);

		void clearEnumerationValues();

		void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void removeAllEnumerationValues(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcUnit getUnit();

		void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);

		// Ifc2x3 variant. Each member is redeclared with new so that the getters return the
		// Ifc2x3-specific label, unit and value types, while the setters still accept the neutral
		// types.
		[Implements(new string[] {
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
		"com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration"
		})]
		public interface Ifc2x3 : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getEnumerationValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setEnumerationValues(global::com.solnero.step.core.LIST list);

			new void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllEnumerationValues(global::java.util.Collection c);

			new void clearEnumerationValues();

			new void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllEnumerationValues(global::java.util.Collection c);

			// Narrows the return type of the base getName to the Ifc2x3 label. Instance bridges
			// the base member with an explicit implementation near the end of the class.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			new global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit();

			new void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);

			// Concrete Ifc2x3 entity. It holds the three attributes, a lazily created listener
			// set, a cloneable-object list and its STEP record number.
			[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3
			{
				// Read and written only through d() and b(ArrayList), and cleared by a(). Nothing
				// else in this class uses it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Stays null until the first listener is added, and goes back to null when the
				// last one is removed. fireChangeEvent therefore treats null as "no listeners".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The STEP record number written after # in getStepLine and getStepParameter. It
				// is set only by a(int), and a() leaves it unchanged.
				private int stepLineNumber;

				// Protected internal, so setParameters, a(ArrayList) and the copy constructor can
				// assign it directly. These direct assignments skip the casts and change events
				// that setName performs.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// List of Ifc2x3 values. It may be null, meaning the attribute is absent, which
				// getStepLine writes as $.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST EnumerationValues;

				// The only attribute that e() does not report as demanded.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 Unit;

				// Leaves every attribute null and the record number 0. clone uses this constructor
				// before filling in attributes through the setters.
				[LineNumberTable(new byte[]
				{
					159, 93, 130, 137
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on each listener in the set. HashSet iteration
				// order is unspecified, so listeners must not depend on the order in which they
				// are notified.
				[LineNumberTable(new byte[]
				{
					159, 38, 98, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The null check covers the case where no listener was ever added, or where
					// all of them were removed.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener next;
							next = (com.solnero.step.core.ObjectChangeListener)(object)iterator.next();
							next.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable((ushort)458)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable((ushort)345)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable((ushort)583)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}

				// Stores whatever CollectionUtils.checkType returns when given the list and the
				// Ifc2x3 value class, not the argument itself. A null list clears the attribute.
				[LineNumberTable(new byte[]
				{
					159, 19, 130, 103, 151, 104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void setEnumerationValues(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						EnumerationValues = global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
					}
					else
					{
						EnumerationValues = null;
					}
					// Fires even when the value is unchanged or set to null, so listeners see
					// every call.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 25, 98, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The double cast through object makes an IfcLabel that is not an Ifc2x3 label
					// fail here with a cast exception. A null label passes through and clears
					// Name.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 250, 130, 109, 105
				})]
				public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					// Same cast rule as setName: a unit that is not an Ifc2x3 unit throws, and
					// null clears the attribute.
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)(object)iu;
					fireChangeEvent();
				}

				// Goes through the setters, so the casts and the checkType step apply. No listener
				// can be registered yet, so the three change events reach nobody.
				[LineNumberTable(new byte[]
				{
					159, 90, 130, 137, 104, 104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					setName(il);
					setEnumerationValues(list);
					setUnit(iu);
				}

				// Copies the references returned by the other instance's getters. For the list
				// that is the new LIST object built in getEnumerationValues. Listeners, record
				// number and cloneable list are not copied.
				[LineNumberTable(new byte[]
				{
					159, 86, 66, 137, 109, 109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3 ipei)
				{
					Name = ipei.getName();
					EnumerationValues = ipei.getEnumerationValues();
					Unit = ipei.getUnit();
				}

				// Assigns all three fields directly, with no cast to the variant type, no
				// checkType call and no change event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					159, 82, 66, 104, 104, 136
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 iui)
				{
					Name = ili;
					EnumerationValues = list;
					Unit = iui;
				}

				// Loads attributes by position: index 0 is Name, 1 is EnumerationValues and 2 is
				// Unit. This matches the order in b(), c() and getStepLine, so all four must
				// change together. The list must hold at least three entries, or get throws.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 79, 66, 115, 115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.@get(0);
					EnumerationValues = (global::com.solnero.step.core.LIST)(object)al.@get(1);
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)(object)al.@get(2);
				}

				// Resets the object by dropping listeners, the cloneable list and all three
				// attributes. stepLineNumber is kept.
				[LineNumberTable(new byte[]
				{
					159, 77, 162, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					EnumerationValues = null;
					Unit = null;
				}

				// This variant has no inverse attributes, so storing one under any name, null
				// included, always throws a RuntimeException that names the attribute.
				[LineNumberTable((ushort)275)]
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(message);
				}

				// Reading an inverse attribute always throws, for the same reason as the setter
				// above.
				[LineNumberTable((ushort)283)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(message);
				}

				// Answers false for every name, consistent with the two methods above throwing.
				[LineNumberTable((ushort)291)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Declared types of the three explicit attributes, in the positional order used by
				// a(ArrayList).
				[LineNumberTable((ushort)303)]
				internal sealed override string[] b()
				{
					return new string[3] { "IfcLabel", "LIST<IfcValue>", "IfcUnit" };
				}

				// Runtime classes that match the names in b(), one per position. The list slot
				// uses the raw LIST class.
				[LineNumberTable((ushort)311)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[3]
					{
						(global::java.lang.Class)(object)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						(global::java.lang.Class)(object)ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						(global::java.lang.Class)(object)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3>.Value
					};
				}

				// Builds the record as #n= IFCPROPERTYENUMERATION(name,list,unit);. For example,
				// record 12 with all attributes null gives #12= IFCPROPERTYENUMERATION($,$,$);.
				[LineNumberTable(new byte[]
				{
					159, 63, 162, 127, 12, 141, 108,
					159, 19, 141, 108, 159, 19, 141, 108,
					159, 10, 110, 110
				})]
				public override string getStepLine()
				{
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
					string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(stringBuilder.append("#").append(stepLineNumber).append("= ").toString()), "IFCPROPERTYENUMERATION(");
					string str2;
					if (Name != null)
					{
						// Name is formatted with getStepParameter(false), while the list and the
						// unit below use true. Each present value is followed by a comma, except
						// the last one.
						str2 = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (EnumerationValues != null)
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)EnumerationValues).getStepParameter(true))).append(",").toString());
					}
					else
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
					}
					// Unit is the last parameter, so neither branch appends a comma. The closing
					// ); is added next.
					string str4 = ((Unit == null) ? global::java.lang.String.instancehelper_concat(str3, "$") : global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(true))).toString()));
					return global::java.lang.String.instancehelper_concat(str4, ");");
				}

				// Sets the record number that getStepLine, getStepParameter and toString print.
				[LineNumberTable(new byte[]
				{
					159, 54, 98, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and always returns a reference to this record. For example,
				// record 12 gives #12.
				[LineNumberTable((ushort)361)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Getter for the cloneable-object list. It returns null unless b(ArrayList) has
				// stored one.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable((ushort)369)]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 48, 98, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Adding a
				// listener that is already present has no effect, so each one is notified at most
				// once per event.
				[LineNumberTable(new byte[]
				{
					159, 46, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}

				// Removes the listener and drops the set once it is empty, which restores the null
				// state that fireChangeEvent checks for.
				[LineNumberTable(new byte[]
				{
					159, 43, 66, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.@remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once. Later changes notify no one until a listener is
				// added again.
				[LineNumberTable(new byte[]
				{
					159, 40, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new instance and passes a clone of each non-null attribute through its
				// setters, so the same casts and checkType step apply. The clone gets no
				// listeners, record number 0 and no cloneable list.
				[LineNumberTable(new byte[]
				{
					159, 36, 162, 103, 108, 119, 108,
					119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3.Instance();
					if (Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (EnumerationValues != null)
					{
						instance.setEnumerationValues((global::com.solnero.step.core.LIST)EnumerationValues.clone());
					}
					if (Unit != null)
					{
						instance.setUnit((global::com.solnero.ifctoolbox.ifc.IfcUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone());
					}
					return instance;
				}

				// Identifies the object by record number only. For example, record 7 gives
				// IfcPropertyEnumeration(#7).
				[LineNumberTable((ushort)439)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcPropertyEnumeration(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable((ushort)447)]
				public override string getClassName()
				{
					return "IfcPropertyEnumeration";
				}

				// Returns a new LIST object built from the stored list rather than the field
				// itself, or null when the attribute is absent.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					159, 22, 98, 108, 116
				})]
				public virtual global::com.solnero.step.core.LIST getEnumerationValues()
				{
					if (EnumerationValues != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)EnumerationValues);
					}
					return null;
				}

				// Creates an empty list on first use, so adding to an absent attribute works. A
				// value that is not an Ifc2x3 value fails at the cast before anything is added.
				[LineNumberTable(new byte[]
				{
					159, 15, 98, 108, 108, 115,
					105
				})]
				public virtual void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (EnumerationValues == null)
					{
						EnumerationValues = new global::com.solnero.step.core.LIST();
					}
					EnumerationValues.add((com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)(object)iv);
					fireChangeEvent();
				}

				// Also creates the list on first use. It calls checkType on the incoming
				// collection and ignores the return value, then adds every element of the
				// collection.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 11, 66, 108, 108, 109,
					110, 105
				})]
				public virtual void addAllEnumerationValues(global::java.util.Collection c)
				{
					if (EnumerationValues == null)
					{
						EnumerationValues = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
					EnumerationValues.addAll(c);
					fireChangeEvent();
				}

				// When the list is null this does nothing and fires no event. Otherwise the list
				// is emptied but kept, so getStepLine writes an empty list rather than $.
				[LineNumberTable(new byte[]
				{
					159, 8, 130, 140, 108, 137
				})]
				public virtual void clearEnumerationValues()
				{
					if (EnumerationValues != null)
					{
						EnumerationValues.clear();
						fireChangeEvent();
					}
				}

				// Notifies listeners whenever the list exists, even if the value was not in it. A
				// null list means no change and no event.
				[LineNumberTable(new byte[]
				{
					159, 4, 98, 140, 110, 137
				})]
				public virtual void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (EnumerationValues != null)
					{
						EnumerationValues.remove((object)iv);
						fireChangeEvent();
					}
				}

				// Same rule as removeEnumerationValues: the event fires whenever the list exists,
				// whether or not anything was removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 0, 66, 140, 110, 137
				})]
				public virtual void removeAllEnumerationValues(global::java.util.Collection c)
				{
					if (EnumerationValues != null)
					{
						EnumerationValues.removeAll(c);
						fireChangeEvent();
					}
				}

				// Reports whether Name and EnumerationValues are present. Unit is not included, so
				// a null unit never shows up in this report.
				[LineNumberTable(new byte[]
				{
					158, 248, 98, 135, 159, 4,
					159, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
					attributeCheckReport.addDemandedAttribute("EnumerationValues", global::java.lang.Boolean.valueOf(EnumerationValues != null));
					return attributeCheckReport;
				}

				// Explicit bridge for the base interface, whose getName returns the neutral
				// IfcLabel. It forwards to the Ifc2x3-typed getter.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.getName()
				{
					return getName();
				}

				// Bridge for the base getUnit, forwarding to the Ifc2x3-typed getter in the same
				// way as getName.
				global::com.solnero.ifctoolbox.ifc.IfcUnit global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.getUnit()
				{
					return getUnit();
				}
			}
		}

		// Ifc4 variant. Besides the base contract it also takes part in the property-abstraction
		// and resource-object select hierarchies.
		[Implements(new string[] {
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
		"com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction$Ifc4",
		"com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration"
		})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getEnumerationValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setEnumerationValues(global::com.solnero.step.core.LIST list);

			new void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllEnumerationValues(global::java.util.Collection c);

			new void clearEnumerationValues();

			new void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllEnumerationValues(global::java.util.Collection c);

			// Narrows the return type to the Ifc4 label, with the explicit bridge at the end of
			// the Instance class.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			new global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit();

			new void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);

			// Concrete Ifc4 entity. It works like the Ifc2x3 instance but uses Ifc4 types and adds
			// an inverse HasExternalReferences set.
			[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration$Ifc4"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null means no listeners, exactly as in the Ifc2x3 instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST EnumerationValues;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 Unit;

				// The only inverse attribute. It is filled in through a(string, object) and read
				// back through a(string) or getHasExternalReferences_Inverse.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				// Leaves all attributes null, including the inverse set, and the record number 0.
				[LineNumberTable(new byte[]
				{
					158, 220, 162, 137
				})]
				public Instance()
				{
				}

				// Notifies each registered listener with this object. The order is unspecified
				// because the listeners are kept in a HashSet.
				[LineNumberTable(new byte[]
				{
					158, 163, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener next;
							next = (com.solnero.step.core.ObjectChangeListener)(object)iterator.next();
							next.ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable((ushort)984)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable((ushort)871)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable((ushort)1109)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit()
				{
					return Unit;
				}

				// Stores the result of checkType with the Ifc4 value class. A null list clears the
				// attribute, and a change event fires in both cases.
				[LineNumberTable(new byte[]
				{
					158, 143, 66, 103, 151, 104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				public virtual void setEnumerationValues(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						EnumerationValues = global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
					}
					else
					{
						EnumerationValues = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 150, 162, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// A label that is not an Ifc4 label throws at this cast. Null clears Name.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 118, 66, 109, 105
				})]
				public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					// A unit that is not an Ifc4 unit throws at this cast. Null clears Unit.
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)(object)iu;
					fireChangeEvent();
				}

				// Uses the setters, so casts and checkType apply, in the order name, list, unit.
				[LineNumberTable(new byte[]
				{
					158, 217, 162, 137, 104, 104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					setName(il);
					setEnumerationValues(list);
					setUnit(iu);
				}

				// Copies only the three explicit attributes. The inverse set, listeners and record
				// number start empty.
				[LineNumberTable(new byte[]
				{
					158, 213, 98, 137, 109, 109,
					141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4 ipei)
				{
					Name = ipei.getName();
					EnumerationValues = ipei.getEnumerationValues();
					Unit = ipei.getUnit();
				}

				// Assigns the fields directly, with no casts, no checkType and no change event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					158, 209, 98, 104, 104, 136
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 iui)
				{
					Name = ili;
					EnumerationValues = list;
					Unit = iui;
				}

				// Positional load with Name at 0, the list at 1 and Unit at 2. The inverse set is
				// not part of this list.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 206, 98, 115, 115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.@get(0);
					EnumerationValues = (global::com.solnero.step.core.LIST)(object)al.@get(1);
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)(object)al.@get(2);
				}

				// Unlike the Ifc2x3 reset, this one also clears the inverse set. The record number
				// is still kept.
				[LineNumberTable(new byte[]
				{
					158, 203, 66, 104, 104, 104,
					104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					EnumerationValues = null;
					Unit = null;
					HasExternalReferences_Inverse = null;
				}

				// Accepts only the exact, case-sensitive name HasExternalReferences and stores obj
				// as a SET. Any other name throws a RuntimeException that names the attribute.
				[LineNumberTable(new byte[]
				{
					158, 200, 130, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the stored set itself, which may be null, for HasExternalReferences and
				// throws for every other name. getHasExternalReferences_Inverse, by contrast,
				// wraps the set in a new object.
				[LineNumberTable(new byte[]
				{
					158, 197, 98, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(message);
				}

				// True only for HasExternalReferences, the one name that a(string, object) and
				// a(string) accept.
				[LineNumberTable(new byte[]
				{
					158, 195, 162, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, (object)"HasExternalReferences"))
					{
						return true;
					}
					return false;
				}

				// Same three type names as the Ifc2x3 variant. The inverse attribute is not listed
				// because it is not written in the STEP record.
				[LineNumberTable((ushort)829)]
				internal sealed override string[] b()
				{
					return new string[3] { "IfcLabel", "LIST<IfcValue>", "IfcUnit" };
				}

				// Classes in positional order, using the Ifc4 label and unit types.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)837)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[3]
					{
						(global::java.lang.Class)(object)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						(global::java.lang.Class)(object)ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						(global::java.lang.Class)(object)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4>.Value
					};
				}

				// Produces the same record layout as the Ifc2x3 variant. For example, record 5
				// with Name and Unit null and a list present gives #5=
				// IFCPROPERTYENUMERATION($,list,$);, where "list" is the list's parameter text.
				// The inverse set is never written.
				[LineNumberTable(new byte[]
				{
					158, 187, 98, 127, 12, 141, 108,
					159, 19, 141, 108, 159, 19, 141, 108,
					159, 10, 110, 110
				})]
				public override string getStepLine()
				{
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
					string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(stringBuilder.append("#").append(stepLineNumber).append("= ").toString()), "IFCPROPERTYENUMERATION(");
					string str2;
					if (Name != null)
					{
						str2 = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = global::java.lang.String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (EnumerationValues != null)
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)EnumerationValues).getStepParameter(true))).append(",").toString());
					}
					else
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4 = ((Unit == null) ? global::java.lang.String.instancehelper_concat(str3, "$") : global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(true))).toString()));
					return global::java.lang.String.instancehelper_concat(str4, ");");
				}

				// Stores the record number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158, 179, 162, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored, and the result is always # followed by the record number.
				[LineNumberTable((ushort)887)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns whatever b(ArrayList) last stored, or null if nothing has been stored.
				[LineNumberTable((ushort)895)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[LineNumberTable(new byte[]
				{
					158, 173, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates the listener set on first use. Duplicate listeners are kept only once.
				[LineNumberTable(new byte[]
				{
					158, 170, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.@add((object)ocl);
				}

				// Sets the field back to null once the last listener is gone.
				[LineNumberTable(new byte[]
				{
					158, 168, 130, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.@remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 165, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The clone receives cloned attributes through the setters. It does not receive
				// the inverse set, listeners, record number or cloneable list.
				[LineNumberTable(new byte[]
				{
					158, 160, 98, 103, 108, 119, 108,
					119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4.Instance();
					if (Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (EnumerationValues != null)
					{
						instance.setEnumerationValues((global::com.solnero.step.core.LIST)EnumerationValues.clone());
					}
					if (Unit != null)
					{
						instance.setUnit((global::com.solnero.ifctoolbox.ifc.IfcUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone());
					}
					return instance;
				}

				[LineNumberTable((ushort)965)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcPropertyEnumeration(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable((ushort)973)]
				public override string getClassName()
				{
					return "IfcPropertyEnumeration";
				}

				// Returns a new LIST object wrapping the stored list, or null when the attribute
				// is absent.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 147, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.LIST getEnumerationValues()
				{
					if (EnumerationValues != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)EnumerationValues);
					}
					return null;
				}

				// Creates the list if it is missing, casts the value to an Ifc4 value, appends it
				// and fires one event.
				[LineNumberTable(new byte[]
				{
					158, 140, 162, 108, 108, 115,
					105
				})]
				public virtual void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (EnumerationValues == null)
					{
						EnumerationValues = new global::com.solnero.step.core.LIST();
					}
					EnumerationValues.add((com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)(object)iv);
					fireChangeEvent();
				}

				// Creates the list if it is missing, runs checkType against the Ifc4 value class,
				// adds the whole collection and then fires a single event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 136, 130, 108, 108, 109,
					110, 105
				})]
				public virtual void addAllEnumerationValues(global::java.util.Collection c)
				{
					if (EnumerationValues == null)
					{
						EnumerationValues = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
					EnumerationValues.addAll(c);
					fireChangeEvent();
				}

				// Does nothing when no list exists. Otherwise the list is emptied but stays
				// non-null.
				[LineNumberTable(new byte[]
				{
					158, 132, 66, 140, 108, 137
				})]
				public virtual void clearEnumerationValues()
				{
					if (EnumerationValues != null)
					{
						EnumerationValues.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever the list exists, regardless of whether the value was
				// found.
				[LineNumberTable(new byte[]
				{
					158, 129, 162, 140, 110, 137
				})]
				public virtual void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if (EnumerationValues != null)
					{
						EnumerationValues.remove((object)iv);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 125, 130, 140, 110, 137
				})]
				public virtual void removeAllEnumerationValues(global::java.util.Collection c)
				{
					if (EnumerationValues != null)
					{
						EnumerationValues.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET object built from the stored inverse set, or null when
				// a(string, object) has not supplied one.
				[LineNumberTable(new byte[]
				{
					158, 116, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasExternalReferences_Inverse);
					}
					return null;
				}

				// Demands only Name and EnumerationValues. Neither Unit nor the inverse set is
				// checked.
				[LineNumberTable(new byte[]
				{
					158, 114, 162, 135, 159, 4,
					159, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Name", global::java.lang.Boolean.valueOf(Name != null));
					attributeCheckReport.addDemandedAttribute("EnumerationValues", global::java.lang.Boolean.valueOf(EnumerationValues != null));
					return attributeCheckReport;
				}

				// Bridges the base getName to the Ifc4-typed getter.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.getName()
				{
					return getName();
				}

				// Bridges the base getUnit to the Ifc4-typed getter.
				global::com.solnero.ifctoolbox.ifc.IfcUnit global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.getUnit()
				{
					return getUnit();
				}
			}
		}
	}
}
