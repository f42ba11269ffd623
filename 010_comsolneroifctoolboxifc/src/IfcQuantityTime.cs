/*
 * Models the time-quantity entity of an IFC building model for two schema generations. Each
 * generation is a nested interface with its own Instance class holding Name, Description, Unit and
 * TimeValue, and the Ifc4 variant adds Formula. Public setters cast the argument to the
 * generation's type, store it and notify any registered ObjectChangeListener; setParameters and
 * a(ArrayList) assign fields directly with no notification. getStepLine writes the fields in a
 * fixed order as one STEP instance line, with $ for null, and getStepParameter yields the #n
 * reference other entities use to point here. Inverse relationship sets are stored and read by
 * attribute name, and clone builds a fresh Instance from clones of each non-null attribute.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public interface IfcQuantityTime : ClassInterface, RootInterface, Cloneable.__Interface, CloneableObject
{
	IfcText getDescription();

	void setDescription(IfcText it);

	IfcLabel getName();

	void setName(IfcLabel il);

	IfcTimeMeasure getTimeValue();

	void setTimeValue(IfcTimeMeasure itm);

	IfcNamedUnit getUnit();

	void setUnit(IfcNamedUnit inu);

	// Returns the set of complex quantities that list this quantity as a part; the Instance
	// classes return null when no set was ever assigned.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
	SET getPartOfComplex_Inverse();

	// Ifc2x3 narrows getTimeValue to the Ifc2x3 measure type, while setTimeValue still takes the
	// general type and leaves the narrowing cast to the implementation.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcQuantityTime" })]
	public interface Ifc2x3 : CloneableObject, IfcPhysicalQuantity.Ifc2x3, IfcPhysicalQuantity, IfcPhysicalSimpleQuantity, IfcQuantityTime, ClassInterface_Ifc2x3, RootInterface, ClassInterface, Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc2x3
	{
		IfcTimeMeasure.Ifc2x3 getTimeValue();

		void setTimeValue(IfcTimeMeasure itm);

		// Concrete Ifc2x3 entity; its four attributes are kept in one fixed order (Name,
		// Description, Unit, TimeValue) across a(ArrayList), b(), c() and getStepLine, so a change
		// to one of them must be made in all of them.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityTime$Ifc2x3" })]
		public class Instance : InternalAccessClass, Cloneable.__Interface, CloneableObject, IfcQuantityTime, IfcPhysicalSimpleQuantity, IfcPhysicalQuantity, IfcQuantityTime.Ifc2x3, ClassInterface, IfcPhysicalQuantity.Ifc2x3, IfcPhysicalSimpleQuantity.Ifc2x3, RootInterface, ClassInterface_Ifc2x3
		{
			// Set only through b(ArrayList) and read through d(); a() resets it to null.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList cloneObjects;

			// Created lazily on the first addObjectChangeListener; null means no listeners, and
			// fireChangeEvent checks for it.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet listeners;

			// Number written after # in getStepLine and getStepParameter; stays 0 until a(int)
			// assigns it.
			private int stepLineNumber;

			protected internal IfcLabel.Ifc2x3 Name;

			protected internal IfcText.Ifc2x3 Description;

			protected internal IfcNamedUnit.Ifc2x3 Unit;

			protected internal IfcTimeMeasure.Ifc2x3 TimeValue;

			// Filled only by a(string, object) under the key "PartOfComplex".
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
			protected internal SET PartOfComplex_Inverse;

			// Leaves every attribute null and the step number at 0; clone relies on this
			// constructor.
			[LineNumberTable(new byte[] { 159, 111, 130, 137 })]
			public Instance()
			{
			}

			[LineNumberTable(new byte[] { 159, 51, 98, 140, 126, 40, 172 })]
			protected internal virtual void fireChangeEvent()
			{
				// With no listener set there is nothing to notify. Otherwise each listener
				// receives this object, in the unspecified iteration order of the HashSet.
				if (listeners != null)
				{
					Iterator iterator = listeners.iterator();
					while (iterator.hasNext())
					{
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			[LineNumberTable(430)]
			public virtual IfcText.Ifc2x3 getDescription()
			{
				return Description;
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

			[LineNumberTable(476)]
			public virtual IfcTimeMeasure.Ifc2x3 getTimeValue()
			{
				return TimeValue;
			}

			[LineNumberTable(453)]
			public virtual IfcNamedUnit.Ifc2x3 getUnit()
			{
				return Unit;
			}

			[LineNumberTable(new byte[] { 159, 32, 98, 109, 105 })]
			public virtual void setDescription(IfcText it)
			{
				// The cast throws ClassCastException for an IfcText that is not an IfcText.Ifc2x3;
				// null passes the cast and clears the field. Listeners are notified even if the
				// value did not change.
				Description = (IfcText.Ifc2x3)it;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 38, 130, 109, 105 })]
			public virtual void setName(IfcLabel il)
			{
				Name = (IfcLabel.Ifc2x3)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 21, 162, 109, 105 })]
			public virtual void setTimeValue(IfcTimeMeasure itm)
			{
				TimeValue = (IfcTimeMeasure.Ifc2x3)itm;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 159, 26, 66, 109, 105 })]
			public virtual void setUnit(IfcNamedUnit inu)
			{
				Unit = (IfcNamedUnit.Ifc2x3)inu;
				fireChangeEvent();
			}

			// Assigns through the setters so the same casts apply; no listener can be registered
			// yet, so the change events reach nobody.
			[LineNumberTable(new byte[] { 159, 108, 162, 137, 104, 104, 104, 107 })]
			public Instance(IfcLabel il, IfcText it, IfcNamedUnit inu, IfcTimeMeasure itm)
			{
				setName(il);
				setDescription(it);
				setUnit(inu);
				setTimeValue(itm);
			}

			// Takes the values returned by the source's getters as they are, without cloning them
			// and without casts beyond the source's own typed getters; the step number, listeners
			// and inverse sets of the source are not taken over.
			[LineNumberTable(new byte[] { 159, 104, 130, 137, 109, 109, 109, 141 })]
			public Instance(IfcQuantityTime.Ifc2x3 iqti)
			{
				Name = ((IfcPhysicalQuantity.Ifc2x3)iqti).getName();
				Description = ((IfcPhysicalQuantity.Ifc2x3)iqti).getDescription();
				Unit = ((IfcPhysicalSimpleQuantity.Ifc2x3)iqti).getUnit();
				TimeValue = iqti.getTimeValue();
			}

			// Plain field assignment with already typed arguments: no cast, no change event. Any
			// argument may be null.
			[LineNumberTable(new byte[] { 159, 99, 66, 104, 104, 104, 137 })]
			public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcNamedUnit.Ifc2x3 inui, IfcTimeMeasure.Ifc2x3 itmi)
			{
				Name = ili;
				Description = iti;
				Unit = inui;
				TimeValue = itmi;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 159, 96, 66, 115, 115, 115, 147 })]
			internal sealed override void a(ArrayList al)
			{
				// Positional read: index 0 is Name, 1 Description, 2 Unit, 3 TimeValue, matching
				// b() and c(). A list with fewer than four elements makes get throw, and an
				// element of the wrong type makes its cast throw.
				Name = (IfcLabel.Ifc2x3)al.get(0);
				Description = (IfcText.Ifc2x3)al.get(1);
				Unit = (IfcNamedUnit.Ifc2x3)al.get(2);
				TimeValue = (IfcTimeMeasure.Ifc2x3)al.get(3);
			}

			// Drops every reference held by this object, including listeners and inverse sets, but
			// keeps stepLineNumber.
			[LineNumberTable(new byte[] { 159, 93, 66, 104, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				listeners = null;
				cloneObjects = null;
				Name = null;
				Description = null;
				Unit = null;
				TimeValue = null;
				PartOfComplex_Inverse = null;
			}

			[LineNumberTable(new byte[] { 159, 90, 162, 113, 142 })]
			internal sealed override void a(string str, object obj)
			{
				// Only "PartOfComplex" is a known inverse attribute here; any other name throws a
				// RuntimeException whose message ends with the name, e.g. "Unknown inverse
				// attribute: Foo".
				if (String.instancehelper_equals(str, "PartOfComplex"))
				{
					PartOfComplex_Inverse = (SET)obj;
					return;
				}
				string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
				throw new RuntimeException(text);
			}

			[LineNumberTable(new byte[] { 159, 87, 130, 113, 104 })]
			internal sealed override object a(string str)
			{
				if (String.instancehelper_equals(str, "PartOfComplex"))
				{
					return PartOfComplex_Inverse;
				}
				string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
				throw new RuntimeException(text);
			}

			// Same name check as a(string), but answers false for an unknown name instead of
			// throwing, so callers can test a name before using it.
			[LineNumberTable(new byte[] { 159, 84, 66, 113, 99 })]
			internal sealed override bool b(string str)
			{
				if (String.instancehelper_equals(str, "PartOfComplex"))
				{
					return true;
				}
				return false;
			}

			[LineNumberTable(246)]
			internal sealed override string[] b()
			{
				// Type names of the four attributes in the positional order used by a(ArrayList).
				return new string[4] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcTimeMeasure" };
			}

			[LineNumberTable(254)]
			[Signature("()[Ljava/lang/Class<*>;")]
			internal sealed override Class[] c()
			{
				// Class objects in the same order; the third entry is the general IfcNamedUnit
				// type while the others are the Ifc2x3 variants.
				return new Class[4]
				{
					(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
					(Class)ClassLiteral<IfcText.Ifc2x3>.Value,
					(Class)ClassLiteral<IfcNamedUnit>.Value,
					(Class)ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value
				};
			}

			[LineNumberTable(new byte[]
			{
				159, 77, 130, 127, 12, 141, 108, 159,
				19, 141, 108, 159, 19, 141, 108, 159,
				20, 142, 108, 159, 11, 111, 110
			})]
			public override string getStepLine()
			{
				string text;
				// Builds the line piece by piece. With stepLineNumber 12, Name giving parameter
				// text P and every other field null, the result is "#12=
				// IFCQUANTITYTIME(P,$,$,$);". Each non-null field contributes its own
				// getStepParameter(false) text.
				string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCQUANTITYTIME(");
				string text3 = ((Name != null) ? String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(text2, "$,"));
				string text4 = ((Description != null) ? String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(text3, "$,"));
				string text5 = ((Unit != null) ? String.instancehelper_concat(text4, new StringBuilder(String.valueOf(((RootInterface)Unit).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(text4, "$,"));
				// TimeValue is the last attribute in this generation, so neither its value nor its
				// $ gets a trailing comma.
				string text6 = ((TimeValue != null) ? String.instancehelper_concat(text5, new StringBuilder(String.valueOf(((RootInterface)TimeValue).getStepParameter(false))).toString()) : String.instancehelper_concat(text5, "$"));
				string result;
				return result = String.instancehelper_concat(text6, ");");
			}

			[LineNumberTable(new byte[] { 159, 67, 98, 104 })]
			internal sealed override void a(int i)
			{
				// Assigns the number used in getStepLine, getStepParameter and toString; no change
				// event is fired.
				stepLineNumber = i;
			}

			[LineNumberTable(309)]
			public override string getStepParameter(bool b)
			{
				// The flag is not used; the result is only the reference form, e.g. "#12".
				return new StringBuilder("#").append(stepLineNumber).toString();
			}

			[LineNumberTable(317)]
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override ArrayList d()
			{
				return cloneObjects;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 159, 61, 98, 104 })]
			internal sealed override void b(ArrayList al)
			{
				cloneObjects = al;
			}

			[LineNumberTable(new byte[] { 159, 59, 130, 108, 114, 112 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners == null)
				{
					// Initial capacity 1 with load factor 1 keeps the set small for the common
					// case of a single listener; adding the same listener twice keeps one entry.
					listeners = new HashSet(1, 1f);
				}
				listeners.add(ocl);
			}

			[LineNumberTable(new byte[] { 159, 56, 66, 140, 110, 113, 136 })]
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners != null)
				{
					// Removing a listener that was never added does nothing. Once the set is empty
					// it is dropped to null so fireChangeEvent skips at once.
					listeners.remove(ocl);
					if (listeners.isEmpty())
					{
						listeners = null;
					}
				}
			}

			[LineNumberTable(new byte[] { 159, 53, 98, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				listeners = null;
			}

			[LineNumberTable(new byte[]
			{
				159, 49, 130, 103, 108, 119, 108, 119, 108, 119,
				108, 119
			})]
			public override object clone()
			{
				// The copy starts from the default constructor: step number 0, no listeners, no
				// inverse sets and no cloneObjects. Values go in through the setters, which notify
				// nobody because the copy has no listeners.
				Instance instance = new Instance();
				if (Name != null)
				{
					((IfcPhysicalQuantity.Ifc2x3)instance).setName((IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					((IfcPhysicalQuantity.Ifc2x3)instance).setDescription((IfcText)Description.clone());
				}
				if (Unit != null)
				{
					((IfcPhysicalSimpleQuantity.Ifc2x3)instance).setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
				}
				if (TimeValue != null)
				{
					((IfcQuantityTime.Ifc2x3)instance).setTimeValue((IfcTimeMeasure)TimeValue.clone());
				}
				return instance;
			}

			[LineNumberTable(388)]
			public override string toString()
			{
				// Gives the class and step number, e.g. "IfcQuantityTime(#12)"; no attribute
				// values are shown.
				return new StringBuilder("IfcQuantityTime(#").append(getStepLineNumber()).append(")").toString();
			}

			[LineNumberTable(396)]
			public override string getClassName()
			{
				return "IfcQuantityTime";
			}

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
			[LineNumberTable(new byte[] { 159, 18, 130, 108, 116 })]
			public virtual SET getPartOfComplex_Inverse()
			{
				// Returns null when no set was assigned; otherwise a new SET built from the stored
				// collection is returned rather than the field itself.
				if (PartOfComplex_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)PartOfComplex_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[] { 159, 16, 130, 135, 127, 4 })]
			internal sealed override AttributeCheckReport e()
			{
				// Only TimeValue is reported as a demanded attribute, recorded with whether it is
				// non-null; Name, Description and Unit are not checked here.
				AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
				attributeCheckReport.addDemandedAttribute("TimeValue", Boolean.valueOf(TimeValue != null));
				return attributeCheckReport;
			}

			// Explicit implementations for the general interfaces forward to the typed getters, so
			// every interface view reads the same field.
			IfcText IfcPhysicalQuantity.getDescription()
			{
				return getDescription();
			}

			IfcLabel IfcPhysicalQuantity.getName()
			{
				return getName();
			}

			IfcText IfcPhysicalSimpleQuantity.getDescription()
			{
				return getDescription();
			}

			IfcLabel IfcPhysicalSimpleQuantity.getName()
			{
				return getName();
			}

			IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit()
			{
				return getUnit();
			}

			IfcText IfcQuantityTime.getDescription()
			{
				return getDescription();
			}

			IfcLabel IfcQuantityTime.getName()
			{
				return getName();
			}

			IfcTimeMeasure IfcQuantityTime.getTimeValue()
			{
				return getTimeValue();
			}

			IfcNamedUnit IfcQuantityTime.getUnit()
			{
				return getUnit();
			}

			// Lets an Instance be used where a Cloneable value is expected by wrapping this same
			// object.
			[HideFromJava]
			public static implicit operator Cloneable(Instance f)
			{
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = (Cloneable.__Interface)(object)f;
				return result;
			}
		}
	}

	// Ifc4 adds Formula and membership in IfcResourceObjectSelect; as in Ifc2x3, getTimeValue is
	// narrowed while setTimeValue still takes the general type.
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity$Ifc4", "com.solnero.ifctoolbox.ifc.IfcQuantityTime" })]
	public interface Ifc4 : IfcPhysicalSimpleQuantity, IfcPhysicalQuantity, IfcQuantityTime, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, ClassInterface_Ifc4, CloneableObject, RootInterface, Cloneable.__Interface, IfcPhysicalSimpleQuantity.Ifc4, IfcPhysicalQuantity.Ifc4, ClassInterface
	{
		IfcLabel.Ifc4 getFormula();

		void setFormula(IfcLabel il);

		IfcTimeMeasure.Ifc4 getTimeValue();

		void setTimeValue(IfcTimeMeasure itm);

		// Concrete Ifc4 entity with five attributes in the fixed order Name, Description, Unit,
		// TimeValue, Formula, shared by a(ArrayList), b(), c() and getStepLine.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcQuantityTime$Ifc4" })]
		public class Instance : InternalAccessClass, IfcPhysicalSimpleQuantity, IfcPhysicalSimpleQuantity.Ifc4, IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcPhysicalQuantity, IfcPhysicalQuantity.Ifc4, Cloneable.__Interface, IfcQuantityTime, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcQuantityTime.Ifc4, CloneableObject
		{
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private ArrayList cloneObjects;

			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private HashSet listeners;

			private int stepLineNumber;

			protected internal IfcLabel.Ifc4 Name;

			protected internal IfcText.Ifc4 Description;

			protected internal IfcNamedUnit.Ifc4 Unit;

			protected internal IfcTimeMeasure.Ifc4 TimeValue;

			// Optional fifth attribute; written last in getStepLine.
			protected internal IfcLabel.Ifc4 Formula;

			// Set only through a(string, object) under the key "HasExternalReferences".
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			protected internal SET HasExternalReferences_Inverse;

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
			protected internal SET PartOfComplex_Inverse;

			// Leaves all five attributes null and the step number at 0; clone starts from this
			// state.
			[LineNumberTable(new byte[] { 158, 255, 98, 137 })]
			public Instance()
			{
			}

			[LineNumberTable(new byte[] { 158, 191, 162, 140, 126, 40, 172 })]
			protected internal virtual void fireChangeEvent()
			{
				if (listeners != null)
				{
					Iterator iterator = listeners.iterator();
					while (iterator.hasNext())
					{
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}
			}

			[LineNumberTable(898)]
			public virtual IfcText.Ifc4 getDescription()
			{
				return Description;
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

			[LineNumberTable(944)]
			public virtual IfcTimeMeasure.Ifc4 getTimeValue()
			{
				return TimeValue;
			}

			[LineNumberTable(921)]
			public virtual IfcNamedUnit.Ifc4 getUnit()
			{
				return Unit;
			}

			[LineNumberTable(new byte[] { 158, 171, 98, 109, 105 })]
			public virtual void setDescription(IfcText it)
			{
				// The cast throws ClassCastException for an argument that is not the Ifc4 variant;
				// null is stored as is and a change event fires either way.
				Description = (IfcText.Ifc4)it;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 154, 130, 109, 105 })]
			public virtual void setFormula(IfcLabel il)
			{
				// Same pattern as the other setters: cast to IfcLabel.Ifc4, store, then notify
				// listeners.
				Formula = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 177, 130, 109, 105 })]
			public virtual void setName(IfcLabel il)
			{
				Name = (IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 160, 162, 109, 105 })]
			public virtual void setTimeValue(IfcTimeMeasure itm)
			{
				TimeValue = (IfcTimeMeasure.Ifc4)itm;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[] { 158, 165, 66, 109, 105 })]
			public virtual void setUnit(IfcNamedUnit inu)
			{
				Unit = (IfcNamedUnit.Ifc4)inu;
				fireChangeEvent();
			}

			// The first label becomes Name and the second becomes Formula; all go through the
			// setters, whose change events reach nobody yet.
			[LineNumberTable(new byte[] { 158, 252, 162, 137, 104, 104, 104, 105, 107 })]
			public Instance(IfcLabel il1, IfcText it, IfcNamedUnit inu, IfcTimeMeasure itm, IfcLabel il2)
			{
				setName(il1);
				setDescription(it);
				setUnit(inu);
				setTimeValue(itm);
				setFormula(il2);
			}

			// Copies the five values returned by the source's getters with no cloning and no
			// change event; step number, listeners and inverse sets are not taken over.
			[LineNumberTable(new byte[] { 158, 248, 162, 137, 109, 109, 109, 109, 141 })]
			public Instance(IfcQuantityTime.Ifc4 iqti)
			{
				Name = ((IfcPhysicalQuantity.Ifc4)iqti).getName();
				Description = ((IfcPhysicalQuantity.Ifc4)iqti).getDescription();
				Unit = ((IfcPhysicalSimpleQuantity.Ifc4)iqti).getUnit();
				TimeValue = iqti.getTimeValue();
				Formula = iqti.getFormula();
			}

			// Direct assignment of already typed values, with no cast and no notification; ili1 is
			// Name and ili2 is Formula.
			[LineNumberTable(new byte[] { 158, 243, 162, 104, 104, 104, 105, 137 })]
			public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcNamedUnit.Ifc4 inui, IfcTimeMeasure.Ifc4 itmi, IfcLabel.Ifc4 ili2)
			{
				Name = ili1;
				Description = iti;
				Unit = inui;
				TimeValue = itmi;
				Formula = ili2;
			}

			[LineNumberTable(new byte[] { 158, 239, 66, 115, 115, 115, 115, 147 })]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(ArrayList al)
			{
				// Index 4 holds Formula, so this variant needs at least five elements or get
				// throws.
				Name = (IfcLabel.Ifc4)al.get(0);
				Description = (IfcText.Ifc4)al.get(1);
				Unit = (IfcNamedUnit.Ifc4)al.get(2);
				TimeValue = (IfcTimeMeasure.Ifc4)al.get(3);
				Formula = (IfcLabel.Ifc4)al.get(4);
			}

			[LineNumberTable(new byte[] { 158, 236, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
			internal sealed override void a()
			{
				listeners = null;
				cloneObjects = null;
				Name = null;
				Description = null;
				Unit = null;
				TimeValue = null;
				Formula = null;
				HasExternalReferences_Inverse = null;
				PartOfComplex_Inverse = null;
			}

			[LineNumberTable(new byte[] { 158, 232, 130, 113, 110, 113, 142 })]
			internal sealed override void a(string str, object obj)
			{
				// Two inverse names are accepted here; any other name throws a RuntimeException
				// that names it.
				if (String.instancehelper_equals(str, "HasExternalReferences"))
				{
					HasExternalReferences_Inverse = (SET)obj;
				}
				else
				{
					if (String.instancehelper_equals(str, "PartOfComplex"))
					{
						PartOfComplex_Inverse = (SET)obj;
						return;
					}
					string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(text);
				}
			}

			[LineNumberTable(new byte[] { 158, 229, 162, 113, 104, 113, 104 })]
			internal sealed override object a(string str)
			{
				if (String.instancehelper_equals(str, "HasExternalReferences"))
				{
					return HasExternalReferences_Inverse;
				}
				if (String.instancehelper_equals(str, "PartOfComplex"))
				{
					return PartOfComplex_Inverse;
				}
				string text = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
				throw new RuntimeException(text);
			}

			// True only for "HasExternalReferences" and "PartOfComplex"; every other name gives
			// false without throwing.
			[LineNumberTable(new byte[] { 158, 226, 162, 113, 99, 113, 99 })]
			internal sealed override bool b(string str)
			{
				if (String.instancehelper_equals(str, "HasExternalReferences"))
				{
					return true;
				}
				if (String.instancehelper_equals(str, "PartOfComplex"))
				{
					return true;
				}
				return false;
			}

			[LineNumberTable(707)]
			internal sealed override string[] b()
			{
				// "IfcLabel" appears twice because both Name and Formula are labels.
				return new string[5] { "IfcLabel", "IfcText", "IfcNamedUnit", "IfcTimeMeasure", "IfcLabel" };
			}

			[LineNumberTable(715)]
			[Signature("()[Ljava/lang/Class<*>;")]
			internal sealed override Class[] c()
			{
				// Unit again uses the general IfcNamedUnit class while the other four entries are
				// the Ifc4 variants.
				return new Class[5]
				{
					(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
					(Class)ClassLiteral<IfcText.Ifc4>.Value,
					(Class)ClassLiteral<IfcNamedUnit>.Value,
					(Class)ClassLiteral<IfcTimeMeasure.Ifc4>.Value,
					(Class)ClassLiteral<IfcLabel.Ifc4>.Value
				};
			}

			[LineNumberTable(new byte[]
			{
				158, 218, 162, 127, 12, 141, 108, 159,
				19, 141, 108, 159, 19, 141, 108, 159,
				20, 142, 108, 159, 21, 143, 108, 159,
				11, 111, 110
			})]
			public override string getStepLine()
			{
				string text;
				// With step number 7, TimeValue giving T and the rest null, the output is "#7=
				// IFCQUANTITYTIME($,$,$,T,$);". Unlike Ifc2x3, TimeValue is now followed by a
				// comma because Formula comes after it.
				string text2 = String.instancehelper_concat(text = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCQUANTITYTIME(");
				string text3 = ((Name != null) ? String.instancehelper_concat(text2, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(text2, "$,"));
				string text4 = ((Description != null) ? String.instancehelper_concat(text3, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(text3, "$,"));
				string text5 = ((Unit != null) ? String.instancehelper_concat(text4, new StringBuilder(String.valueOf(((RootInterface)Unit).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(text4, "$,"));
				string text6 = ((TimeValue != null) ? String.instancehelper_concat(text5, new StringBuilder(String.valueOf(((RootInterface)TimeValue).getStepParameter(false))).append(",").toString()) : String.instancehelper_concat(text5, "$,"));
				string text7 = ((Formula != null) ? String.instancehelper_concat(text6, new StringBuilder(String.valueOf(((RootInterface)Formula).getStepParameter(false))).toString()) : String.instancehelper_concat(text6, "$"));
				string result;
				return result = String.instancehelper_concat(text7, ");");
			}

			[LineNumberTable(new byte[] { 158, 207, 162, 104 })]
			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			[LineNumberTable(775)]
			public override string getStepParameter(bool b)
			{
				// The flag is ignored; the result is "#" followed by the step number, e.g. "#7".
				return new StringBuilder("#").append(stepLineNumber).toString();
			}

			[LineNumberTable(783)]
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override ArrayList d()
			{
				return cloneObjects;
			}

			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] { 158, 201, 162, 104 })]
			internal sealed override void b(ArrayList al)
			{
				cloneObjects = al;
			}

			[LineNumberTable(new byte[] { 158, 198, 66, 108, 114, 112 })]
			public override void addObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners == null)
				{
					// Same lazy creation as in Ifc2x3: one slot, load factor 1, and duplicates
					// collapse to one entry.
					listeners = new HashSet(1, 1f);
				}
				listeners.add(ocl);
			}

			[LineNumberTable(new byte[] { 158, 196, 130, 140, 110, 113, 136 })]
			public override void removeObjectChangeListener(ObjectChangeListener ocl)
			{
				if (listeners != null)
				{
					// After the last listener is removed the set becomes null again, matching the
					// state before any listener was added.
					listeners.remove(ocl);
					if (listeners.isEmpty())
					{
						listeners = null;
					}
				}
			}

			[LineNumberTable(new byte[] { 158, 193, 162, 104 })]
			public override void removeAllObjectChangeListeners()
			{
				listeners = null;
			}

			[LineNumberTable(new byte[]
			{
				158, 188, 66, 103, 108, 119, 108, 119, 108, 119,
				108, 119, 108, 119
			})]
			public override object clone()
			{
				// As in Ifc2x3, the copy carries no step number, listeners or inverse sets, and
				// Formula is cloned like the other attributes when non-null.
				Instance instance = new Instance();
				if (Name != null)
				{
					((IfcPhysicalQuantity.Ifc4)instance).setName((IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					((IfcPhysicalQuantity.Ifc4)instance).setDescription((IfcText)Description.clone());
				}
				if (Unit != null)
				{
					((IfcPhysicalSimpleQuantity.Ifc4)instance).setUnit((IfcNamedUnit)((CloneableObject)Unit).clone());
				}
				if (TimeValue != null)
				{
					((IfcQuantityTime.Ifc4)instance).setTimeValue((IfcTimeMeasure)TimeValue.clone());
				}
				if (Formula != null)
				{
					((IfcQuantityTime.Ifc4)instance).setFormula((IfcLabel)Formula.clone());
				}
				return instance;
			}

			[LineNumberTable(856)]
			public override string toString()
			{
				return new StringBuilder("IfcQuantityTime(#").append(getStepLineNumber()).append(")").toString();
			}

			[LineNumberTable(864)]
			public override string getClassName()
			{
				return "IfcQuantityTime";
			}

			[LineNumberTable(967)]
			public virtual IfcLabel.Ifc4 getFormula()
			{
				return Formula;
			}

			[LineNumberTable(new byte[] { 158, 151, 98, 108, 116 })]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			public virtual SET getHasExternalReferences_Inverse()
			{
				// Null when the inverse set was never assigned; otherwise a new SET built from the
				// stored collection.
				if (HasExternalReferences_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)HasExternalReferences_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[] { 158, 148, 98, 108, 116 })]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
			public virtual SET getPartOfComplex_Inverse()
			{
				if (PartOfComplex_Inverse != null)
				{
					SET.ami();
					return new SET((Collection)PartOfComplex_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[] { 158, 146, 98, 135, 159, 4 })]
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
				// Only TimeValue is reported as demanded; Formula, like Name, Description and
				// Unit, is not checked.
				attributeCheckReport.addDemandedAttribute("TimeValue", Boolean.valueOf(TimeValue != null));
				return attributeCheckReport;
			}

			IfcText IfcPhysicalQuantity.getDescription()
			{
				return getDescription();
			}

			IfcLabel IfcPhysicalQuantity.getName()
			{
				return getName();
			}

			IfcText IfcPhysicalSimpleQuantity.getDescription()
			{
				return getDescription();
			}

			IfcLabel IfcPhysicalSimpleQuantity.getName()
			{
				return getName();
			}

			IfcNamedUnit IfcPhysicalSimpleQuantity.getUnit()
			{
				return getUnit();
			}

			IfcText IfcQuantityTime.getDescription()
			{
				return getDescription();
			}

			IfcLabel IfcQuantityTime.getName()
			{
				return getName();
			}

			IfcTimeMeasure IfcQuantityTime.getTimeValue()
			{
				return getTimeValue();
			}

			IfcNamedUnit IfcQuantityTime.getUnit()
			{
				return getUnit();
			}

			// Wraps this Instance as a Cloneable value, as in the Ifc2x3 class.
			[HideFromJava]
			public static implicit operator Cloneable(Instance f)
			{
				Cloneable result = default(Cloneable);
				result.__n419d09ce27d40ccf8a2fb2a7 = (Cloneable.__Interface)(object)f;
				return result;
			}
		}
	}
}
