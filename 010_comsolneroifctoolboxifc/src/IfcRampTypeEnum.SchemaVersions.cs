/*
 * Wraps the IfcRampTypeEnum value for two schema versions, Ifc2x3 and Ifc4. Each version is an
 * ENUM subclass that holds one constant of its own nested Java-style enum, and both enums have the
 * same eight names in the same order. Text input reaches a constant through setValue(string),
 * which looks the name up with valueOf, while typed input arrives through a constructor or
 * setValue(object). getStepParameter turns the held constant into a STEP parameter, and clone
 * makes a new wrapper that points at the same constant. The two nested enums are separate types,
 * so a constant from one version cannot be stored in the other version's wrapper.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.ComponentModel;
using Attribute = System.Attribute;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRampTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRampTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, CloneableObject, Cloneable.__Interface, RootInterface, IfcRampTypeEnum, TypeInterface
		{
			// The wrapper's only state. It is null until a constructor or setValue assigns it;
			// getValue and clone pass that null on, while toString and getStepParameter test for
			// it.
			protected IfcRampTypeEnum_internal value;
			// Holds the eight constants for the 2x3 schema. Comparing them with == works because
			// valueOf and the static getters return these same instances.
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRampTypeEnum$Ifc2x3$IfcRampTypeEnum_internal;>;")]
			[System.Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcRampTypeEnum_internal : Enum
			{
				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal straightRunRamp;

				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal twoStraightRunRamp;

				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal quarterTurnRamp;

				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal twoQuarterTurnRamp;

				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal halfTurnRamp;

				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal spiralRamp;

				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal userDefined;

				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order so that values() can copy them; it is
				/// private so the shared array cannot be changed from outside.
				/// </summary>
				private static readonly IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[] allValues;

				/// <summary>
				/// Only the static initializer below creates instances. Each call passes the name
				/// that valueOf and toString use and the ordinal that fixes the order.
				/// </summary>
				[LineNumberTable(20)]
				private IfcRampTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before the type is first used. Each ordinal matches the constant's
				/// index in allValues, e.g. SPIRAL_RAMP is 5 and sits at allValues[5]. Adding a
				/// constant means changing its name, its ordinal, the array size and the copy count
				/// of 8 in values() together.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 241, 55 })]
				static IfcRampTypeEnum_internal()
				{
					straightRunRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("STRAIGHT_RUN_RAMP", 0);
					twoStraightRunRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("TWO_STRAIGHT_RUN_RAMP", 1);
					quarterTurnRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("QUARTER_TURN_RAMP", 2);
					twoQuarterTurnRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("TWO_QUARTER_TURN_RAMP", 3);
					halfTurnRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("HALF_TURN_RAMP", 4);
					spiralRamp = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("SPIRAL_RAMP", 5);
					userDefined = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("USERDEFINED", 6);
					notDefined = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal("NOTDEFINED", 7);
					allValues = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[8]
					{
						straightRunRamp,
						twoStraightRunRamp,
						quarterTurnRamp,
						twoQuarterTurnRamp,
						halfTurnRamp,
						spiralRamp,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a fresh 8-element copy on every call, so a caller who writes into the
				/// result leaves allValues and later calls unaffected.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[] values()
				{
					IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[] array = new IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal[8];
					ByteCodeHelper.arraycopy_fast((System.Array)allValues, 0, (System.Array)array, 0, 8);
					return array;
				}

				/// <summary>
				/// Looks the name up through java.lang.Enum.valueOf, which needs the exact constant
				/// name. "SPIRAL_RAMP" works, but "spiral_ramp" or ".SPIRAL_RAMP." throws
				/// IllegalArgumentException, and a null name throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal valueOf(string str)
				{
					return (IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal)Enum.valueOf((java.lang.Class)ClassLiteral<IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// These uppercase static properties only return the cached fields, so .NET callers
				/// can use the same constant names the Java side sees.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal STRAIGHT_RUN_RAMP
				{
					[HideFromJava]
					get
					{
						return straightRunRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal TWO_STRAIGHT_RUN_RAMP
				{
					[HideFromJava]
					get
					{
						return twoStraightRunRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal QUARTER_TURN_RAMP
				{
					[HideFromJava]
					get
					{
						return quarterTurnRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal TWO_QUARTER_TURN_RAMP
				{
					[HideFromJava]
					get
					{
						return twoQuarterTurnRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal HALF_TURN_RAMP
				{
					[HideFromJava]
					get
					{
						return halfTurnRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal SPIRAL_RAMP
				{
					[HideFromJava]
					get
					{
						return spiralRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}

			// Leaves value null, so getValue returns null until setValue is called.
			[LineNumberTable(new byte[] { 159, 134, 130, 137 })]
			public Ifc2x3()
			{
			}

			// Builds a second wrapper and stores the same constant object in it. Because the
			// constants are shared singletons, this is a complete copy, and a later setValue on
			// either wrapper does not touch the other.
			[LineNumberTable(new byte[] { 159, 126, 98, 103, 109 })]
			public override object clone()
			{
				IfcRampTypeEnum ifcRampTypeEnum;
				((IfcRampTypeEnum)(ifcRampTypeEnum = new IfcRampTypeEnum.Ifc2x3())).setValue((object)value);
				return ifcRampTypeEnum;
			}

			// Returns the typed constant, or null if none was set. The interface's Enum-typed
			// getValue reaches this method through the bridge method below.
			[LineNumberTable(50)]
			public virtual IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal getValue()
			{
				return value;
			}

			// Overrides ENUM's string setter. An unknown or null name throws from valueOf and
			// leaves the previous value in place, because the field is assigned only after the
			// lookup returns.
			[LineNumberTable(new byte[] { 159, 127, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal.valueOf(str);
			}

			// No check is made here, so null is accepted and later makes getStepParameter write $.
			[LineNumberTable(new byte[] { 159, 133, 130, 137, 104 })]
			public Ifc2x3(IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The call goes through the ENUM cast but still dispatches to the override above, so
			// building from text fails with valueOf's exceptions for any name that is not one of
			// the eight.
			[LineNumberTable(new byte[] { 159, 132, 162, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast accepts only this version's nested constant or null. Passing an Ifc4
			// constant or a string throws InvalidCastException instead of converting.
			[LineNumberTable(new byte[] { 159, 129, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcRampTypeEnum.Ifc2x3.IfcRampTypeEnum_internal)obj;
			}

			// Returns the text "null" instead of throwing, where getStepParameter writes $.
			[LineNumberTable(72)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Gives the schema type name, which is the same for both versions, so it cannot tell
			// Ifc2x3 apart from Ifc4.
			[LineNumberTable(77)]
			public override string getClassName()
			{
				return "IfcRampTypeEnum";
			}

			// Enumeration values are written between dots, e.g. SPIRAL_RAMP becomes
			// ".SPIRAL_RAMP." or, with the type name, "IFCRAMPTYPEENUM(.SPIRAL_RAMP.)". An unset
			// value is written as "$".
			[LineNumberTable(new byte[] { 159, 122, 129, 67, 127, 25 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				byte withTypeNameFlag;
				// The bool becomes a byte flag that is tested against zero: true selects the form
				// with the type name and false the bare dotted form.
				if ((withTypeNameFlag = (withTypeName ? (byte)1 : (byte)0)) != 0)
				{
					// value.toString() returns the name given in the static initializer, because
					// the nested enum does not override toString.
					return String.newhelper(new StringBuilder().append("IFCRAMPTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Returns the constant typed as java.lang.Enum, so the explicit interface method
			// below, whose return type is Enum, can reuse getValue.
			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Explicit implementation of the interface's getValue. Callers that hold the interface
			// get the constant as Enum and must cast it to the nested type themselves.
			Enum IfcRampTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// Lets a wrapper be used where a Cloneable value is expected. The result keeps a
			// reference to this same wrapper, so no copy is made.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 ifc2x)
			{
				Cloneable r0 = default(Cloneable);
				r0.__n419d09ce27d40ccf8a2fb2a7 = ifc2x;
				return r0;
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRampTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, RootInterface, TypeInterface, CloneableObject, IfcRampTypeEnum, Cloneable.__Interface
		{
			// Plays the same role as in Ifc2x3 but is typed with the Ifc4 nested enum, a distinct
			// type even though its eight names and ordinals match.
			protected IfcRampTypeEnum_internal value;
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRampTypeEnum$Ifc4$IfcRampTypeEnum_internal;>;")]
			[System.Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcRampTypeEnum_internal : Enum
			{
				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal straightRunRamp;

				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal twoStraightRunRamp;

				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal quarterTurnRamp;

				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal twoQuarterTurnRamp;

				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal halfTurnRamp;

				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal spiralRamp;

				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal userDefined;

				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal notDefined;

				private static readonly IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[] allValues;

				[LineNumberTable(90)]
				private IfcRampTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the Ifc4 constants in the same order as the Ifc2x3 ones, so
				/// HALF_TURN_RAMP has ordinal 4 in both versions. Any change here must be mirrored
				/// in allValues and in the count of 8 in values().
				/// </summary>
				[LineNumberTable(new byte[] { 159, 119, 66, 113, 113, 113, 113, 113, 113, 113, 241, 55 })]
				static IfcRampTypeEnum_internal()
				{
					straightRunRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("STRAIGHT_RUN_RAMP", 0);
					twoStraightRunRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("TWO_STRAIGHT_RUN_RAMP", 1);
					quarterTurnRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("QUARTER_TURN_RAMP", 2);
					twoQuarterTurnRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("TWO_QUARTER_TURN_RAMP", 3);
					halfTurnRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("HALF_TURN_RAMP", 4);
					spiralRamp = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("SPIRAL_RAMP", 5);
					userDefined = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("USERDEFINED", 6);
					notDefined = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal("NOTDEFINED", 7);
					allValues = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[8]
					{
						straightRunRamp,
						twoStraightRunRamp,
						quarterTurnRamp,
						twoQuarterTurnRamp,
						halfTurnRamp,
						spiralRamp,
						userDefined,
						notDefined
					};
				}

				/// <summary>
				/// Returns a new copy of allValues on each call, so changes to the result never
				/// reach the shared array.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[] values()
				{
					IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[] array = new IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal[8];
					ByteCodeHelper.arraycopy_fast((System.Array)allValues, 0, (System.Array)array, 0, 8);
					return array;
				}

				/// <summary>
				/// Exact-name lookup: "HALF_TURN_RAMP" maps to its constant, and any other spelling
				/// throws IllegalArgumentException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal valueOf(string str)
				{
					return (IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal)Enum.valueOf((java.lang.Class)ClassLiteral<IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal STRAIGHT_RUN_RAMP
				{
					[HideFromJava]
					get
					{
						return straightRunRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal TWO_STRAIGHT_RUN_RAMP
				{
					[HideFromJava]
					get
					{
						return twoStraightRunRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal QUARTER_TURN_RAMP
				{
					[HideFromJava]
					get
					{
						return quarterTurnRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal TWO_QUARTER_TURN_RAMP
				{
					[HideFromJava]
					get
					{
						return twoQuarterTurnRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal HALF_TURN_RAMP
				{
					[HideFromJava]
					get
					{
						return halfTurnRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal SPIRAL_RAMP
				{
					[HideFromJava]
					get
					{
						return spiralRamp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}

			[LineNumberTable(new byte[] { 159, 116, 66, 137 })]
			public Ifc4()
			{
			}

			// The copy shares the constant with the original but is an independent Ifc4 wrapper,
			// so setting one later leaves the other as it was.
			[LineNumberTable(new byte[] { 159, 109, 162, 103, 109 })]
			public override object clone()
			{
				IfcRampTypeEnum ifcRampTypeEnum;
				((IfcRampTypeEnum)(ifcRampTypeEnum = new IfcRampTypeEnum.Ifc4())).setValue((object)value);
				return ifcRampTypeEnum;
			}

			[LineNumberTable(120)]
			public virtual IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal getValue()
			{
				return value;
			}

			// Assigns only after a successful lookup, so a name that fails keeps the old value.
			[LineNumberTable(new byte[] { 159, 110, 130, 109 })]
			public override void setValue(string str)
			{
				value = IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal.valueOf(str);
			}

			// Null is not rejected here; it is later written out as $.
			[LineNumberTable(new byte[] { 159, 115, 66, 137, 104 })]
			public Ifc4(IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			[LineNumberTable(new byte[] { 159, 114, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Rejects Ifc2x3 constants with InvalidCastException; values must come from
			// IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal.
			[LineNumberTable(new byte[] { 159, 111, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcRampTypeEnum.Ifc4.IfcRampTypeEnum_internal)obj;
			}

			// Gives plain text, not STEP output: a set value yields its bare name without dots.
			[LineNumberTable(142)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the same type name as the Ifc2x3 wrapper.
			[LineNumberTable(147)]
			public override string getClassName()
			{
				return "IfcRampTypeEnum";
			}

			// Output is ".NAME." or "IFCRAMPTYPEENUM(.NAME.)", e.g. ".HALF_TURN_RAMP."; a null
			// value gives $.
			[LineNumberTable(new byte[] { 159, 104, 65, 67, 127, 25 })]
			public override string getStepParameter(bool withTypeName)
			{
				if (value == null) return "$";
				byte withTypeNameFlag;
				if ((withTypeNameFlag = (withTypeName ? (byte)1 : (byte)0)) != 0)
				{
					// The constant's declared name, e.g. TWO_QUARTER_TURN_RAMP, is placed between
					// the dots unchanged, since toString is not overridden.
					return String.newhelper(new StringBuilder().append("IFCRAMPTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Exposes getValue typed as java.lang.Enum so the explicit interface implementation
			// below can forward to it.
			[EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Callers that reach the value through the interface get it as Enum and need a cast to
			// use the Ifc4 nested type.
			Enum IfcRampTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// The converted value refers to this same wrapper, not a copy.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 ifc4)
			{
				Cloneable r0 = default(Cloneable);
				r0.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
				return r0;
			}
		}
	}
}
