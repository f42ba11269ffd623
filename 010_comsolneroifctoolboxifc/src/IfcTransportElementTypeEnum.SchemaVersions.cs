/*
 * Stores one STEP enumeration value, IfcTransportElementTypeEnum, in two nested classes, Ifc2x3
 * and Ifc4, which differ only in their set of literals: Ifc4 adds CRANEWAY and LIFTINGGEAR. Each
 * class holds a nullable reference to a constant of its own nested java.lang.Enum type. The value
 * comes in through a constructor, through setValue(string), which resolves a literal name, or
 * through setValue(object), which casts a constant. getStepParameter and toString read the value
 * back as text, writing $ or "null" when it is unset. Because setValue(object) casts to the
 * class's own nested type, a constant from one class cannot be stored in the other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTransportElementTypeEnum
		: com.solnero.step.core.CloneableObject
		, java.lang.Cloneable.__Interface
		, com.solnero.step.core.RootInterface
	{
		[IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3
			: com.solnero.step.core.ENUM
			, com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum
			, com.solnero.step.core.CloneableObject
			, java.lang.Cloneable.__Interface
			, com.solnero.step.core.RootInterface
			, com.solnero.step.core.TypeInterface
		{
			// Holds one of this class's nested enum constants, or null while unset; the field type
			// keeps Ifc4 constants out.
			protected IfcTransportElementTypeEnum_internal value;
			// Leaves the value null until setValue is called. getStepParameter writes $ until then.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 135, 162, 137})]
			public Ifc2x3()
			{
			}
			
			
			// Builds a new Ifc2x3 holding the same constant. Each constant exists once, so the
			// copy and the original refer to the same constant object, and an unset value stays
			// unset in the copy.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 127, 130, 103, 109})]
			public override object clone()
			{
				// The new instance is reached through the IfcTransportElementTypeEnum interface to
				// call setValue(object). The cast inside that call succeeds because this.value is
				// already of this class's nested type or null.
				com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3 ifc2x;
				((com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum) (ifc2x = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3())).setValue((object) this.value);
				return (object) ifc2x;
			}
			
			// Typed accessor that returns the nested constant or null. Code working through the
			// interface gets the same reference typed as java.lang.Enum, through the members at
			// 104 and 120.
			[IKVM.Attributes.LineNumberTableAttribute(47)]
			public virtual com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			// Resolves a literal name such as "ESCALATOR" to its constant. The match is exact and
			// case-sensitive, so "escalator" or ".ESCALATOR." fails. Java's Enum.valueOf throws
			// IllegalArgumentException for an unknown name and NullPointerException for null; in
			// either case value keeps its previous content, because the assignment never runs.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 128, 98, 109})]
			public override void setValue(string str)
			{
				this.value = com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.valueOf(str);
			}
			
			// Wraps a constant directly, with no name lookup; passing null gives an unset
			// instance, the same as the default constructor.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 134, 162, 137, 104})]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal internalValue)
			{
				this.value = internalValue;
			}
			
			// Parses a literal name through the base-class reference. setValue(string) is an
			// override, so the call dispatches to the lookup at 47, and an unknown name makes the
			// constructor throw.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 132, 66, 137, 106})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts any object but stores it only after a cast to this class's nested type. A
			// constant of the Ifc4 nested enum, even one with a matching name like ELEVATOR,
			// throws InvalidCastException, while null casts cleanly and clears the value.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 129, 66, 109})]
			public virtual void setValue(object obj)
			{
				this.value = (com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal) obj;
			}
			
			// Gives the bare constant name, e.g. MOVINGWALKWAY, without the dots that
			// getStepParameter adds.
			[IKVM.Attributes.LineNumberTableAttribute(69)]
			public override string toString()
			{
				if (object.ReferenceEquals(this.value, null))
					return "null";
				return this.value.toString();
			}
			
			// Returns the same text in both classes, so it cannot tell which of the two literal
			// sets an instance uses.
			[IKVM.Attributes.LineNumberTableAttribute(74)]
			public override string getClassName()
			{
				return "IfcTransportElementTypeEnum";
			}
			
			// Writes the value in STEP enumeration form. With b true the type name wraps it, e.g.
			// IFCTRANSPORTELEMENTTYPEENUM(.ESCALATOR.); with b false only the dotted literal
			// .ESCALATOR. is written. An unset value is written as $, where toString() gives
			// "null".
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 123, 161, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				if (num != 0)
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCTRANSPORTELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}
			
			// Returns getValue() typed as the base java.lang.Enum. It is marked as a bridge and
			// hidden from editors, and the explicit interface member at 120 forwards to it.
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			[IKVM.Attributes.LineNumberTableAttribute(1)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}
			
			// Lets an instance be passed where the java.lang.Cloneable wrapper struct is expected,
			// by storing the object reference in the wrapper and returning that wrapper.
			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3 obj)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = (object) obj;
				return result;
			}
			
			// Satisfies the interface's getValue, whose return type is java.lang.Enum. Code
			// holding only the interface therefore receives the constant or null without knowing
			// which nested enum it belongs to.
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.getValue() => this.__nb129fa9544914a1db8f5f131();

			// Java-style enum of the literals allowed in the Ifc2x3 class. Each constant is
			// created once in the static constructor and reached through the upper-case
			// properties; name and ordinal come from java.lang.Enum.
			[Serializable]
			[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
			[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum$Ifc2x3$IfcTransportElementTypeEnum_internal;>;")]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcTransportElementTypeEnum_internal
				: java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the constants, filled in declaration order by the static
				/// constructor.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal elevator;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal escalator;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal movingWalkway;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal userDefined;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; values() hands out copies, so callers cannot
				/// reorder or replace the entries held here.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the static constructor is the only place constants are made. str
				/// becomes the name used by valueOf and toString, and i becomes the ordinal.
				/// </summary>
				[IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcTransportElementTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Creates the constants with ordinals 0 to 4 and then lists them in the same
				/// order, so allValues[k] has ordinal k; e.g. NOTDEFINED is ordinal 4 and sits at
				/// allValues[4]. A new literal needs a field, a line here, an entry in allValues, a
				/// property and a larger count in values().
				/// </summary>
				[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 137, 130, 113, 113, 113, 113, 241, 58})]
				static IfcTransportElementTypeEnum_internal()
				{
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.elevator = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("ELEVATOR", 0);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.escalator = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("ESCALATOR", 1);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.movingWalkway = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("MOVINGWALKWAY", 2);
					// USERDEFINED gets ordinal 3 here but 5 in the Ifc4 enum, so ordinals cannot
					// map a value between the two classes. The names match, so converting by name
					// with valueOf works.
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("USERDEFINED", 3);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal("NOTDEFINED", 4);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.elevator,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.escalator,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.movingWalkway,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.userDefined,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.notDefined
					};
				}
				
				/// <summary>
				/// Returns a new five-element array copied from allValues, in ordinal order.
				/// </summary>
				[IKVM.Attributes.LineNumberTableAttribute(1)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[] al;
					// The count 5 is written out rather than taken from allValues.Length, so it
					// has to change together with the static constructor; a larger count would
					// read past the end of allValues.
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.allValues, 0, al = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal[5], 0, 5);
					return al;
				}
				
				/// <summary>
				/// Finds the constant whose name equals str exactly. This is the lookup behind
				/// setValue(string) and the string constructor.
				/// </summary>
				[IKVM.Attributes.LineNumberTableAttribute(1)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Public read-only access to the ELEVATOR constant; the four properties after it
				/// follow the same pattern for the other literals.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal ELEVATOR
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.elevator;
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal ESCALATOR
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.escalator;
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal MOVINGWALKWAY
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.movingWalkway;
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal USERDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.userDefined;
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal NOTDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc2x3.IfcTransportElementTypeEnum_internal.notDefined;
				}
			}
		}

		[IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4
			: com.solnero.step.core.ENUM
			, com.solnero.step.core.RootInterface
			, java.lang.Cloneable.__Interface
			, com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum
			, com.solnero.step.core.TypeInterface
			, com.solnero.step.core.CloneableObject
		{
			// Same role as the Ifc2x3 field, but typed to this class's seven-literal nested enum.
			protected IfcTransportElementTypeEnum_internal value;
			// Builds a new Ifc4 holding the same constant object, or null if this one is unset.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 110, 162, 103, 109})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4 ifc;
				((com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum) (ifc = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4())).setValue((object) this.value);
				return (object) ifc;
			}
			
			// Leaves value null, so until a setter runs, getStepParameter writes $ and toString
			// gives "null".
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 117, 66, 137})]
			public Ifc4()
			{
			}
			
			// Typed accessor; the interface path through 301 and 317 returns the same reference as
			// java.lang.Enum.
			[IKVM.Attributes.LineNumberTableAttribute(116)]
			public virtual com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal getValue()
			{
				return this.value;
			}
			
			// Same exact-name lookup against the Ifc4 literals, so "CRANEWAY" and "LIFTINGGEAR"
			// succeed here, while the Ifc2x3 lookup rejects them with IllegalArgumentException.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 111, 130, 109})]
			public override void setValue(string str)
			{
				this.value = com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.valueOf(str);
			}
			
			// Wraps a constant without lookup; null gives an unset instance.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 116, 66, 137, 104})]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal internalValue)
			{
				this.value = internalValue;
			}
			
			// The base-class call dispatches to the override at 246, so an unknown or null name
			// makes construction throw.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 115, 98, 137, 106})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// The cast rejects Ifc2x3 constants with InvalidCastException, even for a shared name
			// such as ESCALATOR; null clears the value.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 112, 98, 109})]
			public virtual void setValue(object obj)
			{
				this.value = (com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal) obj;
			}
			
			// Bare constant name, e.g. CRANEWAY, or "null" when unset.
			[IKVM.Attributes.LineNumberTableAttribute(138)]
			public override string toString()
			{
				if (object.ReferenceEquals(this.value, null))
					return "null";
				return this.value.toString();
			}
			
			// Identical to the Ifc2x3 result, so this text does not tell the two classes apart.
			[IKVM.Attributes.LineNumberTableAttribute(143)]
			public override string getClassName()
			{
				return "IfcTransportElementTypeEnum";
			}
			
			// Same output as the Ifc2x3 variant, e.g. .LIFTINGGEAR. or
			// IFCTRANSPORTELEMENTTYPEENUM(.LIFTINGGEAR.). An unset value is written as $.
			[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 105, 65, 67, 127, 25})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				if (num != 0)
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCTRANSPORTELEMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}
			
			// Bridge that returns getValue() as java.lang.Enum, used by the interface member at
			// 317.
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
			[IKVM.Attributes.LineNumberTable(1)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}
			
			// Converts to the java.lang.Cloneable wrapper by storing this reference in it.
			[IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4 obj)
			{
				java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = (object) obj;
				return result;
			}
			
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

			// Seven literals: the five of the Ifc2x3 enum plus CRANEWAY and LIFTINGGEAR, which are
			// placed after MOVINGWALKWAY.
			[Serializable]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
			[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
			[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum$Ifc4$IfcTransportElementTypeEnum_internal;>;")]
			public sealed class IfcTransportElementTypeEnum_internal
				: java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal elevator;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal escalator;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal movingWalkway;
				/// <summary>
				/// These two fields are the literals this enum has beyond the Ifc2x3 one.
				/// </summary>
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal craneway;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal liftingGear;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal userDefined;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal notDefined;
				private static readonly com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[] allValues;

				/// <summary>
				/// Private; str is the literal name valueOf matches, and i is the ordinal that must
				/// equal the constant's position in allValues.
				/// </summary>
				[IKVM.Attributes.LineNumberTableAttribute(87)]
				private IfcTransportElementTypeEnum_internal(string str, int i) : base(str, i)
				{
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Assigns ordinals 0 to 6; CRANEWAY takes 3 and LIFTINGGEAR 4, which moves
				/// USERDEFINED to 5 and NOTDEFINED to 6. allValues repeats the same order, so
				/// allValues[5] is USERDEFINED.
				/// </summary>
				[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					159, 120, 98, 113, 113, 113, 113, 113, 113, 241, 56})]
				static IfcTransportElementTypeEnum_internal()
				{
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.elevator = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("ELEVATOR", 0);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.escalator = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("ESCALATOR", 1);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.movingWalkway = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("MOVINGWALKWAY", 2);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.craneway = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("CRANEWAY", 3);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.liftingGear = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("LIFTINGGEAR", 4);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("USERDEFINED", 5);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal("NOTDEFINED", 6);
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.elevator,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.escalator,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.movingWalkway,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.craneway,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.liftingGear,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.userDefined,
						com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh seven-element copy of allValues, so changes to the returned
				/// array do not reach the enum.
				/// </summary>
				[IKVM.Attributes.LineNumberTableAttribute(1)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[] al;
					// The length 7 is fixed here and must match the number of entries created in
					// the static constructor.
					IKVM.Runtime.ByteCodeHelper.arraycopy_fast(com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.allValues, 0, al = new com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal[7], 0, 7);
					return al;
				}
				
				/// <summary>
				/// Exact, case-sensitive name lookup used by setValue(string) and the Ifc4 string
				/// constructor.
				/// </summary>
				[IKVM.Attributes.LineNumberTableAttribute(1)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal>.Value, str);
				}
				
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal ELEVATOR
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.elevator;
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal ESCALATOR
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.escalator;
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal MOVINGWALKWAY
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.movingWalkway;
				}

				/// <summary>
				/// Exists only in this enum; there is no Ifc2x3 counterpart, so an Ifc4 value
				/// holding CRANEWAY cannot be carried over by name.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal CRANEWAY
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.craneway;
				}

				/// <summary>
				/// Likewise exists only here, at ordinal 4.
				/// </summary>
				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal LIFTINGGEAR
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.liftingGear;
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal USERDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.userDefined;
				}

				[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal NOTDEFINED
				{
					[IKVM.Attributes.HideFromJava]
					get => com.solnero.ifctoolbox.ifc.IfcTransportElementTypeEnum.Ifc4.IfcTransportElementTypeEnum_internal.notDefined;
				}
			}
		}
	}
}
