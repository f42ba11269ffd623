/*
 * Models the cost schedule type enumeration once per schema. The nested Ifc2x3 and Ifc4 classes
 * each hold one constant from their own nine-member Java-style enum. Text reaches a holder through
 * setValue(string) or the string constructor, which look the name up with valueOf.
 * getStepParameter writes the held constant back out in STEP form, either bare or wrapped in the
 * type name. A holder starts empty unless a constant is passed in, so toString and
 * getStepParameter test for null first. Both schema classes use the same constant names, but their
 * enum types are distinct, so a constant from one cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcCostScheduleTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{

		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum",
		"com.solnero.step.core.RootInterface",
		"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum
		{
			// The held constant, or null when the holder came from the no-argument constructor and
			// nothing has been set since.
			protected IfcCostScheduleTypeEnum_internal value;

			// Leaves value null, so until a setter runs this holder prints "null" from toString
			// and "$" from getStepParameter.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 134, 162, 137})]
			public Ifc2x3() 
			{
			}
			
			// Returns the held constant as the concrete nested enum type, or null when empty. The
			// method __nb129fa9544914a1db8f5f131 further down returns this same result typed as
			// java.lang.Enum.
			[global::IKVM.Attributes.LineNumberTable(51)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Matches the exact constant name, so "BUDGET" selects the first constant. "budget",
			// ".BUDGET." or an unknown name throws from java.lang.Enum.valueOf, and because the
			// assignment never runs, the previous value stays. Text taken from STEP must have its
			// dots stripped before it reaches here.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 127, 98, 109})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly. Passing null gives the same empty state as the
			// no-argument constructor.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 133, 162, 137, 104})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal icsteiicste) 
			{
				this.value = icsteiicste;
			}
			
			// The cast to ENUM does not stop virtual dispatch, so this runs the setValue(string)
			// override above. A name that is not one of the nine makes construction throw.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 131, 66, 137, 106})]
			public Ifc2x3(string str) 
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast is unchecked, so any object that is not an Ifc2x3 constant throws
			// InvalidCastException, including the Ifc4 constant of the same name. null passes the
			// cast and empties the holder.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 128, 66, 109})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal) obj;
			}
			
			// Builds a fresh holder and hands it the current constant. The holder only refers to
			// the constant and never changes it, so sharing the reference is enough: setting a new
			// value on the copy leaves the original untouched.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 126, 130, 103, 109})]
			public override object clone()
			{
				// The new holder is reached through the interface type only to call setValue. An
				// empty source yields an empty copy.
				object obj;
				((global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum) (obj = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3())).setValue(value);
				return (object) obj;
			}
			
			// An empty holder returns the literal text "null", which differs from the "$" that
			// getStepParameter writes for the same state. Otherwise the result is the constant's
			// own text.
			[global::IKVM.Attributes.LineNumberTableAttribute(73)]
			public override string toString()
			{
				if (value == null)
				return "null";
				return value.toString();
			}
			
			// Both schema classes return this same fixed name, so it cannot tell an Ifc2x3 holder
			// from an Ifc4 one.
			[global::IKVM.Attributes.LineNumberTableAttribute(78)]
			public override string getClassName()
			{
				return "IfcCostScheduleTypeEnum";
			}
			
			// Writes STEP enumeration syntax. With TENDER held and b true the result is
			// "IFCCOSTSCHEDULETYPEENUM(.TENDER.)"; with b false it is ".TENDER.". An empty holder
			// gives "$" whatever b is. The text between the dots comes from the constant's
			// toString, so it reads back through setValue(string) only while that text is the
			// plain constant name.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 122, 161, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// b true wraps the dotted value in the upper-case type name, giving a typed
				// parameter instead of a bare enumeration value.
				if (b)
				return new global::java.lang.StringBuilder("IFCCOSTSCHEDULETYPEENUM(.").append(value.toString()).append(".)").toString();
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			// Returns getValue() widened to java.lang.Enum. The explicit implementation of the
			// interface's getValue below calls this, so code that holds only the
			// IfcCostScheduleTypeEnum interface still receives the concrete constant.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}
			
			
			// Lets an Ifc2x3 holder be passed where java.lang.Cloneable is expected, converting
			// through Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3 val)
			{
				return global::java.lang.Cloneable.Cast(val);
			}
			
			// explicit interface overrides
			
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.getValue() { return this.__nb129fa9544914a1db8f5f131(); }
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCostScheduleTypeEnum$Ifc2x3$IfcCostScheduleTypeEnum_internal;>;")]
			public sealed partial class IfcCostScheduleTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static instance per constant, filled once by the static constructor; the
				/// upper-case properties below return these.
				/// </summary>
				private static IfcCostScheduleTypeEnum_internal budget, costPlan, estimate, tender, pricedBillOfQuantities, unpricedBillOfQuantities, scheduleOfRates, userDefined, notDefined;
				/// <summary>
				/// The nine constants in ordinal order. The array stays private, and values() hands
				/// out copies, so callers cannot replace or reorder its entries.
				/// </summary>
				private static IfcCostScheduleTypeEnum_internal[] allValues;
				/// <summary>
				/// The body is empty and touches no state.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void con()
				{
				}
				
				/// <summary>
				/// Passes this type's class to java.lang.Enum.valueOf, which matches the name
				/// exactly. A null name, or one not among the nine, throws rather than returning
				/// null.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Private, so the nine instances built in the static constructor are the only ones
				/// that exist. The string becomes the constant's name and the int its ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcCostScheduleTypeEnum_internal(string str, int i) : base(str, i)
				{
				}
				
				/// <summary>
				/// Creates the constants with ordinals 0 to 8, then gathers them into allValues in
				/// the same order, so values()[4] is PRICEDBILLOFQUANTITIES. A new constant has to
				/// be added here, to allValues, and to the fixed length in values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 137, 130, 113, 113, 113, 113, 113, 
				113, 113, 113, 241, 54})]
				static IfcCostScheduleTypeEnum_internal() 
				{
					budget = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("BUDGET", 0);
					costPlan = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("COSTPLAN", 1);
					estimate = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("ESTIMATE", 2);
					tender = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("TENDER", 3);
					pricedBillOfQuantities = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("PRICEDBILLOFQUANTITIES", 4);
					unpricedBillOfQuantities = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("UNPRICEDBILLOFQUANTITIES", 5);
					scheduleOfRates = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("SCHEDULEOFRATES", 6);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("USERDEFINED", 7);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal("NOTDEFINED", 8);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal[]{budget, costPlan, estimate, tender, pricedBillOfQuantities, unpricedBillOfQuantities, scheduleOfRates, userDefined, notDefined};
				}
				
				/// <summary>
				/// Copies allValues into a new array on every call. The length 9 is written out, so
				/// it must equal the length of allValues: a shorter source makes the copy throw,
				/// and a longer one loses its tail.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal[] copy;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal.allValues, 0, copy = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal[9], 0, 9);
					return copy;
				}
				
				/// <summary>
				/// Each upper-case property returns its single static instance, so a held value can
				/// be tested against BUDGET by reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal BUDGET
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return budget;
					}
					
				}
				
				/// <summary>
				/// COSTPLAN has ordinal 1 and writes as ".COSTPLAN." through getStepParameter.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal COSTPLAN
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return costPlan;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal ESTIMATE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return estimate;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal TENDER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return tender;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal PRICEDBILLOFQUANTITIES
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return pricedBillOfQuantities;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal UNPRICEDBILLOFQUANTITIES
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return unpricedBillOfQuantities;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal SCHEDULEOFRATES
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return scheduleOfRates;
					}
					
				}
				
				/// <summary>
				/// USERDEFINED is an ordinary member here. Nothing in this class attaches any extra
				/// text to it, and getStepParameter writes it as ".USERDEFINED.".
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return userDefined;
					}
					
				}
				
				/// <summary>
				/// NOTDEFINED is the last constant, ordinal 8. It is not the empty state: a holder
				/// with NOTDEFINED writes ".NOTDEFINED.", while a holder with null writes "$".
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3.IfcCostScheduleTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefined;
					}
					
				}
				
			}

		}
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum",
		"com.solnero.step.core.RootInterface",
		"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum
		{
			// Same role as the Ifc2x3 field, but typed to Ifc4's own nested enum, so only Ifc4
			// constants can be held.
			protected IfcCostScheduleTypeEnum_internal value;

			// Starts empty: toString gives "null" and getStepParameter gives "$" until a value is
			// set.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 116, 130, 137})]
			public Ifc4() 
			{
			}
			
			// Returns the Ifc4 constant, or null when empty. Through the interface,
			// __nb129fa9544914a1db8f5f131 returns the same object as java.lang.Enum.
			[global::IKVM.Attributes.LineNumberTable(122)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal getValue()
			{
				return value;
			}

			// Resolves the name against the Ifc4 constants only. "ESTIMATE" yields Ifc4 ESTIMATE,
			// a different object from Ifc2x3 ESTIMATE. An unknown name throws and leaves value as
			// it was.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 109, 66, 109})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.valueOf(str);
			}

			// Takes the constant as given, null included.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 115, 130, 137, 104})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal icsteiicste) 
			{
				this.value = icsteiicste;
			}
			
			// Dispatches to the setValue(string) override, so the text must be a bare constant
			// name or construction fails.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 114, 162, 137, 106})]
			public Ifc4(string str) 
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// An Ifc2x3 constant fails this cast even when its name matches. Carrying a value from
			// one schema to the other therefore has to go through the name string and
			// setValue(string). null passes and empties the holder.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 111, 162, 109})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal) obj;
			}
			
			// The copy refers to the same constant. An empty source gives an empty copy, which
			// then writes "$".
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 108, 98, 103, 109})]
			public override object clone()
			{
				object obj;
				((global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum) (obj = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4())).setValue(value);
				return (object) obj;
			}
			
			// Prints "null" when empty; otherwise defers to the constant's own text.
			[global::IKVM.Attributes.LineNumberTableAttribute(144)]
			public override string toString()
			{
				if (value == null)
				return "null";
				return value.toString();
			}
			
			// Same fixed name as in Ifc2x3, so the schema is known only from the class itself.
			[global::IKVM.Attributes.LineNumberTableAttribute(149)]
			public override string getClassName()
			{
				return "IfcCostScheduleTypeEnum";
			}
			
			// With SCHEDULEOFRATES held, b false gives ".SCHEDULEOFRATES." and b true gives
			// "IFCCOSTSCHEDULETYPEENUM(.SCHEDULEOFRATES.)". An empty holder gives "$". The output
			// matches an Ifc2x3 holder with the same name, so the written text does not reveal the
			// schema.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 104, 129, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				return new global::java.lang.StringBuilder("IFCCOSTSCHEDULETYPEENUM(.").append(value.toString()).append(".)").toString();
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			// Widens getValue() to java.lang.Enum for the explicit interface getValue below, which
			// delegates here.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}
			
			
			// Allows an Ifc4 holder where java.lang.Cloneable is expected, through Cloneable.Cast.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4 val)
			{
				return global::java.lang.Cloneable.Cast(val);
			}
			
			// explicit interface overrides
			
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.getValue() { return this.__nb129fa9544914a1db8f5f131(); }
			
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCostScheduleTypeEnum$Ifc4$IfcCostScheduleTypeEnum_internal;>;")]
			public sealed partial class IfcCostScheduleTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static instance per Ifc4 constant, separate from the Ifc2x3 instances even
				/// where the names agree.
				/// </summary>
				private static IfcCostScheduleTypeEnum_internal budget, costPlan, estimate, tender, pricedBillOfQuantities, unpricedBillOfQuantities, scheduleOfRates, userDefined, notDefined;
				/// <summary>
				/// Ordinal-ordered list of the nine Ifc4 constants, copied out by values().
				/// </summary>
				private static IfcCostScheduleTypeEnum_internal[] allValues;
				/// <summary>
				/// The body is empty and touches no state.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void cox()
				{
				}
				
				/// <summary>
				/// Exact, case-sensitive lookup in the Ifc4 constants; a null or unknown name
				/// throws.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Only the static constructor calls this, fixing the set at nine instances with
				/// their names and ordinals.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(91)]
				private IfcCostScheduleTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Uses the same order and names as Ifc2x3, so a constant has the same name and
				/// ordinal in both schemas while the objects stay distinct. allValues is filled
				/// last, after every field is set.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 119, 98, 113, 113, 113, 113, 113, 
				113, 113, 113, 241, 54})]
				static IfcCostScheduleTypeEnum_internal() 
				{
					budget = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("BUDGET", 0);
					costPlan = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("COSTPLAN", 1);
					estimate = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("ESTIMATE", 2);
					tender = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("TENDER", 3);
					pricedBillOfQuantities = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("PRICEDBILLOFQUANTITIES", 4);
					unpricedBillOfQuantities = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("UNPRICEDBILLOFQUANTITIES", 5);
					scheduleOfRates = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("SCHEDULEOFRATES", 6);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("USERDEFINED", 7);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal("NOTDEFINED", 8);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal[]{budget, costPlan, estimate, tender, pricedBillOfQuantities, unpricedBillOfQuantities, scheduleOfRates, userDefined, notDefined};
				}
				
				/// <summary>
				/// Returns a fresh nine-element copy on every call. The hard-coded 9 has to track
				/// allValues whenever a constant is added or removed.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal[] copy;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal.allValues, 0, copy = new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal[9], 0, 9);
					return copy;
				}
				
				/// <summary>
				/// Returns the single BUDGET instance, ordinal 0, which getStepParameter writes as
				/// ".BUDGET.".
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal BUDGET
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return budget;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal COSTPLAN
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return costPlan;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal ESTIMATE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return estimate;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal TENDER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return tender;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal PRICEDBILLOFQUANTITIES
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return pricedBillOfQuantities;
					}
					
				}
				
				/// <summary>
				/// UNPRICEDBILLOFQUANTITIES has ordinal 5, directly after the priced variant.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal UNPRICEDBILLOFQUANTITIES
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return unpricedBillOfQuantities;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal SCHEDULEOFRATES
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return scheduleOfRates;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return userDefined;
					}
					
				}
				
				/// <summary>
				/// NOTDEFINED, ordinal 8, is a real value that writes ".NOTDEFINED."; only an empty
				/// holder writes "$".
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4.IfcCostScheduleTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefined;
					}
					
				}

			}

		}

	}

}
