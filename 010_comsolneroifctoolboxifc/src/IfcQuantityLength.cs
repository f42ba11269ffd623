/*
 * Models an IFC length quantity as an interface with two schema-specific nested variants, Ifc2x3
 * and Ifc4, and each variant carries a mutable Instance class. An Instance keeps its attribute
 * values in fields and notifies every registered ObjectChangeListener when a typed setter replaces
 * a value. It writes itself as one STEP line, and its reference is the step line number assigned
 * through a(int). Values arrive through the constructors and setters, through setParameters
 * without notification, or by position through a(ArrayList) in the order that b() names and c()
 * types them. Inverse sets are stored and read by attribute name, and e() reports whether the one
 * demanded attribute, LengthValue, is present.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema variants: getters and setters for the four common attributes
	/// plus read access to the inverse PartOfComplex set. The setters take schema-neutral types, so
	/// each variant Instance narrows them by cast.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcQuantityLength : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLengthMeasure getLengthValue();

		void setLengthValue(IfcLengthMeasure ilm);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcNamedUnit getUnit();

		void setUnit(IfcNamedUnit inu);

		// The Signature attribute records the Java generic type; in C# the result is an untyped
		// SET whose entries are IfcPhysicalComplexQuantity objects.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
		global::com.solnero.step.core.SET getPartOfComplex_Inverse();

		// IFC2X3 variant. It redeclares getLengthValue with the narrower IfcLengthMeasure.Ifc2x3
		// return type, and its Instance meets the base signatures through explicit bridges at the
		// end.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcQuantityLength" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcQuantityLength, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
		{
			new IfcLengthMeasure.Ifc2x3 getLengthValue();

			void setLengthValue(IfcLengthMeasure ilm);

			// Concrete IFC2X3 entity whose four attributes are written in the order Name,
			// Description, Unit, LengthValue.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityLength$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcQuantityLength, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcQuantityLength.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
			{
				// Holds the list passed to b(ArrayList) and returned by d(); this class only
				// stores it and drops it in a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener leaves, so null means no listeners and fireChangeEvent has to check for
				// it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Set only through a(int) and 0 until then; getStepLine, getStepParameter and
				// toString all print it after #.
				private int stepLineNumber;

				// Fields hold schema-specific types, and the setters cast base-typed arguments to
				// them, so a value of another schema's type fails the cast.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcNamedUnit.Ifc2x3 Unit;

				protected internal IfcLengthMeasure.Ifc2x3 LengthValue;

				// Filled by name through a(string, object); getPartOfComplex_Inverse returns a new
				// SET built from it rather than this field itself.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

				// Leaves every attribute null, and clone starts from this state.
				[LineNumberTable(new byte[]
				{
					159, 111, 130, 137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 108, 162, 137, 104,
					104, 104, 107
				})]
				public Instance(IfcLabel il, IfcText it, IfcNamedUnit inu, IfcLengthMeasure ilm)
				{
					// Goes through the setters, so each argument is cast and fireChangeEvent runs
					// four times; no listener can be registered yet, so nobody is notified.
					setName(il);
					setDescription(it);
					setUnit(inu);
					setLengthValue(ilm);
				}

				[LineNumberTable(new byte[]
				{
					159, 104, 130, 137, 109,
					109, 109, 141
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcQuantityLength.Ifc2x3 iqli)
				{
					// Assigns the references the source's getters return without cloning them, so
					// both objects share the same attribute values; listeners, inverse sets and
					// the step line number are not copied. The casts choose which inherited
					// interface's getter is called.
					Name = ((IfcPhysicalQuantity.Ifc2x3)iqli).getName();
					Description = ((IfcPhysicalQuantity.Ifc2x3)iqli).getDescription();
					Unit = ((IfcPhysicalSimpleQuantity.Ifc2x3)iqli).getUnit();
					LengthValue = iqli.getLengthValue();
				}

				[LineNumberTable(new byte[]
				{
					159, 51, 98, 140, 126,
					40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Calls ifcModelObjectChange(this) on each listener in HashSet order, which is
					// unspecified. When no listener was ever added, the set is null and nothing
					// happens.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 99, 66, 104, 104,
					104, 137
				})]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcNamedUnit.Ifc2x3 inui, IfcLengthMeasure.Ifc2x3 ilmi)
				{
					// Writes all four fields directly, skipping the setter casts and
					// fireChangeEvent, so listeners are not told of this change.
					Name = ili;
					Description = iti;
					Unit = inui;
					LengthValue = ilmi;
				}

				[LineNumberTable(new byte[]
				{
					159, 96, 66, 115, 115,
					115, 147
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Positional load: entries 0 to 3 must be Name, Description, Unit and
					// LengthValue, matching b() and c(). A list shorter than four entries or an
					// entry of the wrong type throws, a null entry is stored as null, and no
					// change event fires.
					Name = (IfcLabel.Ifc2x3)al.get(0);
					Description = (IfcText.Ifc2x3)al.get(1);
					Unit = (IfcNamedUnit.Ifc2x3)al.get(2);
					LengthValue = (IfcLengthMeasure.Ifc2x3)al.get(3);
				}

				[LineNumberTable(new byte[]
				{
					159, 93, 66, 104, 104,
					104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Drops listeners, the cloneable list, every attribute and the inverse set,
					// and leaves only stepLineNumber set; nothing is notified.
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					Unit = null;
					LengthValue = null;
					PartOfComplex_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 90, 162, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Only the name PartOfComplex is accepted, and any other name throws
					// RuntimeException. obj is cast to SET, so a non-SET value throws and null
					// clears the relation.
					if (str.Equals("PartOfComplex"))
					{
						PartOfComplex_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(new byte[]
				{
					159, 87, 130, 113, 104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored SET itself, while getPartOfComplex_Inverse wraps it in a
					// new one.
					if (str.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(new byte[]
				{
					159, 84, 66, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					// True only for PartOfComplex, the one name that a(string, object) and
					// a(string) accept here.
					return str.Equals("PartOfComplex");
				}

				[LineNumberTable(246)]
				internal sealed override string[] b()
				{
					// Type names of the positional attributes, index for index with c() and with
					// the entries a(ArrayList) reads.
					return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcLengthMeasure" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(254)]
				internal sealed override global::java.lang.Class[] c()
				{
					// Classes in the same order; the third entry is the schema-neutral
					// IfcNamedUnit, while the other three are Ifc2x3 types.
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcNamedUnit>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					159, 77, 130, 127, 12,
					141, 108, 159, 19, 141,
					108, 159, 19, 141, 108,
					159, 20, 142, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// A null attribute becomes $, a comma follows every value but the last, and
					// the line ends with ");". With stepLineNumber 12, Name and Description null,
					// a Unit whose parameter text is #5 and a LengthValue whose text is 2.5, the
					// result is #12= IFCQUANTITYLENGTH($,$,#5,2.5);.
					string stepLine = "#" + stepLineNumber + "= IFCQUANTITYLENGTH(";
					stepLine += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += Unit != null ? ((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(false) + "," : "$,";
					stepLine += LengthValue != null ? ((global::com.solnero.step.core.RootInterface)LengthValue).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				[LineNumberTable(new byte[]
				{
					159, 67, 98, 104
				})]
				internal sealed override void a(int i)
				{
					// Must run before getStepLine or getStepParameter, or both print #0.
					stepLineNumber = i;
				}

				[LineNumberTable(309)]
				public override string getStepParameter(bool flag)
				{
					// A reference to this object is only its number, for example #12; the flag is
					// not used.
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(317)]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns the list stored by b(ArrayList), or null if none was stored or a()
					// cleared it.
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 61, 98, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					159, 59, 130, 108, 114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Capacity 1 with load factor 1.0 keeps the one-listener case small.
						// Adding a listener that is already in the set leaves the set unchanged,
						// so each listener is called once per event.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					159, 56, 66, 140, 110,
					113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Removing an absent listener does nothing. Once the set is empty it is
						// dropped to null, which fireChangeEvent and addObjectChangeListener both
						// expect.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					159, 53, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// Replaces the set with null instead of clearing it; the next add creates a
					// fresh one.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					159, 49, 130, 103, 108,
					119, 108, 119, 108, 119,
					108, 119
				})]
				public override object clone()
				{
					// Deep copy: each non-null attribute is cloned and installed through its
					// setter. The copy has no listeners yet, so those change events reach no one.
					// Inverse sets, the cloneable list and the step line number are not carried
					// over, so the copy keeps number 0 until a(int) is called on it.
					Instance copy = new Instance();
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (Unit != null)
					{
						copy.setUnit((IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone());
					}
					if (LengthValue != null)
					{
						copy.setLengthValue((IfcLengthMeasure)LengthValue.clone());
					}
					return copy;
				}

				[LineNumberTable(388)]
				public override string toString()
				{
					// Reads the number through getStepLineNumber, for example
					// IfcQuantityLength(#12).
					return "IfcQuantityLength(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(396)]
				public override string getClassName()
				{
					return "IfcQuantityLength";
				}

				[LineNumberTable(430)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(476)]
				public virtual IfcLengthMeasure.Ifc2x3 getLengthValue()
				{
					return LengthValue;
				}

				[LineNumberTable(407)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(293)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(453)]
				public virtual IfcNamedUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}

				[LineNumberTable(new byte[]
				{
					159, 32, 98, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					// A null argument is stored as null. An argument that is not IfcText.Ifc2x3
					// throws InvalidCastException before the field changes, so listeners hear only
					// of assignments that succeeded. The other setters follow the same pattern.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 26, 66, 109, 105
				})]
				public virtual void setUnit(IfcNamedUnit inu)
				{
					Unit = (IfcNamedUnit.Ifc2x3)inu;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 38, 130, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 18, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					// Returns a new SET object built from the stored one, or null rather than an
					// empty set when the relation was never filled or a() cleared it.
					if (PartOfComplex_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(PartOfComplex_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					159, 21, 162, 109, 105
				})]
				public virtual void setLengthValue(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ifcLengthMeasure)
				{
					// The parameter is the base IfcLengthMeasure, and the cast narrows it to the
					// Ifc2x3 field type.
					LengthValue = (IfcLengthMeasure.Ifc2x3)ifcLengthMeasure;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					159, 16, 130, 135, 127,
					4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// Only LengthValue is reported as demanded, flagged with whether it is set;
					// Name, Description and Unit may stay null without showing up here.
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					report.addDemandedAttribute("LengthValue", global::java.lang.Boolean.valueOf(LengthValue != null));
					return report;
				}

				// The inherited interfaces declare these getters with base return types; each
				// bridge forwards to the public getter that returns the Ifc2x3 type.
				IfcText IfcPhysicalQuantity.getDescription() => getDescription();

				IfcLabel IfcPhysicalQuantity.getName() => getName();

				IfcText IfcPhysicalSimpleQuantity.getDescription() => getDescription();

				IfcLabel IfcPhysicalSimpleQuantity.getName() => getName();

				IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit() => getUnit();

				IfcText IfcQuantityLength.getDescription() => getDescription();

				IfcLengthMeasure IfcQuantityLength.getLengthValue() => getLengthValue();

				IfcLabel IfcQuantityLength.getName() => getName();

				IfcNamedUnit IfcQuantityLength.getUnit() => getUnit();
			}
		}

		// IFC4 variant. It adds the Formula attribute and the inverse HasExternalReferences, takes
		// the IfcResourceObjectSelect role, and narrows getLengthValue to IfcLengthMeasure.Ifc4.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc4", "com.solnero.ifctoolbox.ifc.IfcQuantityLength" })]
		public interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcQuantityLength, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			IfcLabel.Ifc4 getFormula();

			void setFormula(IfcLabel il);

			new IfcLengthMeasure.Ifc4 getLengthValue();

			void setLengthValue(IfcLengthMeasure ilm);

			// Same mechanics as the Ifc2x3 Instance with a fifth attribute, Formula, and a second
			// inverse set, so the positional list, STEP line and clone each handle five values
			// here.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityLength$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcQuantityLength.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcQuantityLength, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcNamedUnit.Ifc4 Unit;

				protected internal IfcLengthMeasure.Ifc4 LengthValue;

				// Fifth and last position both in the STEP line and in the positional list.
				protected internal IfcLabel.Ifc4 Formula;

				// Second inverse relation, stored and read by the name HasExternalReferences.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;

				[LineNumberTable(new byte[]
				{
					158, 255, 98, 137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158, 252, 162, 137, 104,
					104, 104, 105, 107
				})]
				public Instance(IfcLabel il1, IfcText it, IfcNamedUnit inu, IfcLengthMeasure ilm, IfcLabel il2)
				{
					// Five setter calls, each casting its argument to the Ifc4 type; no listeners
					// exist yet, so none are called.
					setName(il1);
					setDescription(it);
					setUnit(inu);
					setLengthValue(ilm);
					setFormula(il2);
				}

				[LineNumberTable(new byte[]
				{
					158, 248, 162, 137, 109,
					109, 109, 109, 141
				})]
				public Instance(IfcQuantityLength.Ifc4 iqli)
				{
					// Copies five references from the source without cloning them; inverse sets,
					// listeners and the step line number stay unset.
					Name = ((IfcPhysicalQuantity.Ifc4)iqli).getName();
					Description = ((IfcPhysicalQuantity.Ifc4)iqli).getDescription();
					Unit = ((IfcPhysicalSimpleQuantity.Ifc4)iqli).getUnit();
					LengthValue = iqli.getLengthValue();
					Formula = iqli.getFormula();
				}

				[LineNumberTable(new byte[]
				{
					158, 191, 162, 140, 126,
					40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Same null check and listener loop as the Ifc2x3 version.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 243, 162, 104, 104,
					104, 105, 137
				})]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcNamedUnit.Ifc4 inui, IfcLengthMeasure.Ifc4 ilmi, IfcLabel.Ifc4 ili2)
				{
					// Direct assignment of all five fields with no casts and no change event.
					Name = ili1;
					Description = iti;
					Unit = inui;
					LengthValue = ilmi;
					Formula = ili2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 239, 66, 115, 115,
					115, 115, 147
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Entries 0 to 4 map to Name, Description, Unit, LengthValue and Formula, so
					// the list needs at least five entries or the last get throws.
					Name = (IfcLabel.Ifc4)al.get(0);
					Description = (IfcText.Ifc4)al.get(1);
					Unit = (IfcNamedUnit.Ifc4)al.get(2);
					LengthValue = (IfcLengthMeasure.Ifc4)al.get(3);
					Formula = (IfcLabel.Ifc4)al.get(4);
				}

				[LineNumberTable(new byte[]
				{
					158, 236, 98, 104, 104,
					104, 104, 104, 104, 104,
					104, 104
				})]
				internal sealed override void a()
				{
					// Clears both inverse sets as well as Formula, leaving only stepLineNumber.
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					Unit = null;
					LengthValue = null;
					Formula = null;
					HasExternalReferences_Inverse = null;
					PartOfComplex_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 232, 130, 113, 110,
					113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// The two accepted names are checked in turn, and any other name throws. The
					// value is cast to SET, so null clears the chosen relation.
					if (str.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("PartOfComplex"))
					{
						PartOfComplex_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(new byte[]
				{
					158, 229, 162, 113, 104,
					113, 104
				})]
				internal sealed override object a(string str)
				{
					// Returns the stored SET itself for either accepted name.
					if (str.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (str.Equals("PartOfComplex"))
					{
						return PartOfComplex_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(new byte[]
				{
					158, 226, 162, 113, 99,
					113, 99
				})]
				internal sealed override bool b(string str)
				{
					// True for HasExternalReferences or PartOfComplex, the two names the accessors
					// above accept.
					if (str.Equals("HasExternalReferences"))
					{
						return true;
					}
					return str.Equals("PartOfComplex");
				}

				[LineNumberTable(707)]
				internal sealed override string[] b()
				{
					// IfcLabel appears twice: at index 0 for Name and at index 4 for Formula.
					return new string[] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcLengthMeasure", "IfcLabel" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(715)]
				internal sealed override global::java.lang.Class[] c()
				{
					// As in the Ifc2x3 variant, the third entry is the schema-neutral
					// IfcNamedUnit.
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcNamedUnit>.Value,
						ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 218, 162, 127, 12,
					141, 108, 159, 19, 141,
					108, 159, 19, 141, 108,
					159, 20, 142, 108, 159,
					21, 143, 108, 159, 11,
					111, 110
				})]
				public override string getStepLine()
				{
					// LengthValue is now followed by a comma because Formula comes last. With
					// number 12, Unit text #5, LengthValue text 2.5 and the other three null, the
					// result is #12= IFCQUANTITYLENGTH($,$,#5,2.5,$);.
					string stepLine = "#" + stepLineNumber + "= IFCQUANTITYLENGTH(";
					stepLine += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += Unit != null ? ((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(false) + "," : "$,";
					stepLine += LengthValue != null ? ((global::com.solnero.step.core.RootInterface)LengthValue).getStepParameter(false) + "," : "$,";
					stepLine += Formula != null ? ((global::com.solnero.step.core.RootInterface)Formula).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				[LineNumberTable(new byte[]
				{
					158, 207, 162, 104
				})]
				internal sealed override void a(int i)
				{
					// Until this is called, the STEP line and references print #0.
					stepLineNumber = i;
				}

				[LineNumberTable(775)]
				public override string getStepParameter(bool flag)
				{
					// The reference is the number only; the flag is not used.
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(783)]
				internal sealed override global::java.util.ArrayList d()
				{
					// Returns whatever b(ArrayList) stored, or null.
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 201, 162, 104
				})]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				[LineNumberTable(new byte[]
				{
					158, 198, 66, 108, 114,
					112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Lazy creation, as in the Ifc2x3 variant; a listener that is already
						// present is not added twice.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158, 196, 130, 140, 110,
					113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// The set goes back to null once it is empty.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158, 193, 162, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					// The next add builds a fresh set.
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					158, 188, 66, 103, 108,
					119, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					// Clones each non-null attribute, Formula included, into a fresh Instance. The
					// step number and both inverse sets are not copied.
					Instance copy = new Instance();
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (Unit != null)
					{
						copy.setUnit((IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone());
					}
					if (LengthValue != null)
					{
						copy.setLengthValue((IfcLengthMeasure)LengthValue.clone());
					}
					if (Formula != null)
					{
						copy.setFormula((IfcLabel)Formula.clone());
					}
					return copy;
				}

				[LineNumberTable(856)]
				public override string toString()
				{
					// Uses getStepLineNumber, so it shows #0 before a(int) has run.
					return "IfcQuantityLength(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(864)]
				public override string getClassName()
				{
					return "IfcQuantityLength";
				}

				[LineNumberTable(898)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(967)]
				public virtual IfcLabel.Ifc4 getFormula()
				{
					// Formula is optional: e() does not report it, and a null value prints as $.
					return Formula;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 151, 98, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					// New SET object from the stored one, or null when nothing was stored.
					if (HasExternalReferences_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasExternalReferences_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158, 148, 98, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					// Same wrapping as getHasExternalReferences_Inverse, for the PartOfComplex
					// relation.
					if (PartOfComplex_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(PartOfComplex_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 171, 98, 109, 105
				})]
				public virtual void setDescription(IfcText it)
				{
					// A non-Ifc4 argument throws InvalidCastException before the field changes;
					// null is stored as is.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 154, 130, 109, 105
				})]
				public virtual void setFormula(IfcLabel il)
				{
					// Same cast-then-notify order as the other setters.
					Formula = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 160, 162, 109, 105
				})]
				public virtual void setLengthValue(IfcLengthMeasure ilm)
				{
					LengthValue = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 177, 130, 109, 105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 165, 66, 109, 105
				})]
				public virtual void setUnit(IfcNamedUnit inu)
				{
					Unit = (IfcNamedUnit.Ifc4)inu;
					fireChangeEvent();
				}

				[LineNumberTable(921)]
				public virtual IfcNamedUnit.Ifc4 getUnit()
				{
					return Unit;
				}

				[LineNumberTable(944)]
				public virtual IfcLengthMeasure.Ifc4 getLengthValue()
				{
					return LengthValue;
				}

				[LineNumberTable(875)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(759)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					158, 146, 98, 135, 159,
					4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					// As in Ifc2x3, only LengthValue is demanded; the new Formula attribute is not
					// checked.
					report.addDemandedAttribute("LengthValue", global::java.lang.Boolean.valueOf(LengthValue != null));
					return report;
				}

				// Bridges from the base-typed interface getters to the public getters that return
				// Ifc4 types.
				IfcText IfcPhysicalQuantity.getDescription() => getDescription();

				IfcLabel IfcPhysicalQuantity.getName() => getName();

				IfcText IfcPhysicalSimpleQuantity.getDescription() => getDescription();

				IfcLabel IfcPhysicalSimpleQuantity.getName() => getName();

				IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit() => getUnit();

				IfcText IfcQuantityLength.getDescription() => getDescription();

				IfcLengthMeasure IfcQuantityLength.getLengthValue() => getLengthValue();

				IfcLabel IfcQuantityLength.getName() => getName();

				IfcNamedUnit IfcQuantityLength.getUnit() => getUnit();
			}
		}
	}
}
