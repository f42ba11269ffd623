/*
 * Holds one stair-type value in two independent schema variants, Ifc2x3 and Ifc4, each pairing a
 * mutable holder class with its own nested sixteen-constant Java-style enum. A value enters either
 * as a constant, through a constructor or setValue(object), or as a name string that
 * setValue(string) resolves with java.lang.Enum.valueOf. It leaves through toString, or through
 * getStepParameter as a dotted STEP token, optionally wrapped in the type name. The two variants
 * share no state, and their constants are distinct types with matching names and ordinals, so one
 * variant's constant cannot be stored in the other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.lang.reflect;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcStairTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject
	{
		/// <summary>
		/// Holder for the Ifc2x3 variant; its only instance state is the value field, and every
		/// read, clone and STEP rendering works from that one field.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcStairTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc2x3 : ENUM, Cloneable.__Interface, CloneableObject, IfcStairTypeEnum, TypeInterface, RootInterface
		{
			// Public and mutable, so callers can assign it directly without going through either
			// setValue overload; null means unset and is the state left by the parameterless
			// constructor.
			public IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal value;

			// Leaves value null. toString then yields "null", and getStepParameter writes $
			// until a value is assigned.
			[LineNumberTable(new byte[]
			{
				159, 132, 130, 137
			})]
			public Ifc2x3()
			{
			}

			// Typed accessor; the interface's untyped getValue reaches this same field through the
			// __nb129fa9544914a1db8f5f131 method further down.
			[LineNumberTable(58)]
			public virtual IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the exact, case-sensitive constant name, so "SPIRAL_STAIR" stores the
			// constant with ordinal 10, while "spiral_stair" or an unknown name makes
			// java.lang.Enum.valueOf throw IllegalArgumentException and a null name throws as
			// well; in each failing case value keeps what it held.
			[LineNumberTable(new byte[]
			{
				159, 125, 66, 109
			})]
			public override void setValue(string str)
			{
				this.value = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, including null, with no parsing; the constant must
			// come from this variant's nested enum, not from the Ifc4 one.
			[LineNumberTable(new byte[]
			{
				159, 131, 130, 137, 104
			})]
			public Ifc2x3(IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal isteiiste)
			{
				this.value = isteiiste;
			}

			// The call goes through the ENUM base type, but setValue(string) is an override, so it
			// lands in the parser above and throws for any name outside the sixteen constants, in
			// which case construction fails.
			[LineNumberTable(new byte[]
			{
				159, 130, 162, 137, 106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts the untyped value used by clone and by interface callers; null is stored as
			// unset, and an object of any other type, including an Ifc4 constant, throws
			// InvalidCastException before value changes.
			[LineNumberTable(new byte[]
			{
				159, 127, 162, 109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal)obj;
			}

			// Builds a fresh holder and passes it the same constant reference; constants are
			// shared single instances, so copying the reference is enough, and an unset source
			// yields an unset copy.
			[LineNumberTable(new byte[]
			{
				159, 124, 98, 103, 109
			})]
			public override object clone()
			{
				IfcStairTypeEnum.Ifc2x3 ifc2x = new IfcStairTypeEnum.Ifc2x3();
				((IfcStairTypeEnum)ifc2x).setValue((object)this.value);
				return (object)ifc2x;
			}

			// Produces the constant's name, because the nested enum does not override toString;
			// HALF_TURN_STAIR prints as HALF_TURN_STAIR, and an unset value prints the literal
			// text null instead of throwing.
			[LineNumberTable(80)]
			public override string toString()
			{
				string text;
				if (this.value != null)
				{
					text = this.value.toString();
				}
				else
				{
					text = "null";
				}
				return text;
			}

			// Returns the same name in both variants, so this text cannot tell Ifc2x3 from Ifc4;
			// only the runtime type differs.
			[LineNumberTable(85)]
			public override string getClassName()
			{
				return "IfcStairTypeEnum";
			}

			// Renders the value as a STEP enumeration token, where $ marks an omitted parameter; b
			// chooses whether the token is wrapped in the type name.
			[LineNumberTable(new byte[]
			{
				159, 120, 129, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// A null value has already returned $ above, so both branches only
				// dereference a set value. toString, by contrast, falls back to "null".
				string text;
				if (b)
				{
					// Typed form: SPIRAL_STAIR becomes IFCSTAIRTYPEENUM(.SPIRAL_STAIR.), with the
					// upper-case type name written out here rather than taken from getClassName.
					text = global::System.String.Concat(new string[]
					{
						"IFCSTAIRTYPEENUM(.",
						this.value.toString(),
						".)"
					});
				}
				else
				{
					// Bare form: the same constant becomes .SPIRAL_STAIR., the dotted enumeration
					// syntax with no type prefix.
					text = "." + this.value.toString() + ".";
				}
				return text;
			}

			// Explicit implementation of the interface's getValue, which returns the untyped
			// java.lang.Enum; it forwards to the public __nb129fa9544914a1db8f5f131 method instead
			// of reading the field itself.
			java.lang.Enum IfcStairTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			// Marked public, bridge and synthetic and hidden from editor browsing; it widens the
			// typed getValue result to java.lang.Enum through a virtual call, so an override of
			// the typed getValue is also what interface callers receive.
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			// Lets an Ifc2x3 holder be passed where java.lang.Cloneable is expected in C# code;
			// HideFromJava keeps this conversion out of the Java-facing view.
			[HideFromJava]
			public static implicit operator Cloneable(IfcStairTypeEnum.Ifc2x3 instance)
			{
				return Cloneable.Cast(instance);
			}

			// Java-style enum for the Ifc2x3 variant: a sealed class whose sixteen instances are
			// created once in its static constructor and afterwards only handed out, since the
			// instance constructor is private.
			[global::System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStairTypeEnum$Ifc2x3$IfcStairTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcStairTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the sixteen constants, in ordinal order from 0 to 15; each is
				/// assigned once, in the static constructor, and read through the matching
				/// upper-case property.
				/// </summary>
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal straightRunStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal twoStraightRunStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal quarterWindingStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal quarterTurnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal halfWindingStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal halfTurnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal twoQuarterWindingStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal twoQuarterTurnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal threeQuarterWindingStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal threeQuarterTurnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal spiralStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal doubleReturnStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal curvedRunStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal twoCurvedRunStair;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal userDefined;
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; values() hands out copies of it, never this array
				/// itself.
				/// </summary>
				private static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[] __values;

				[SpecialName]
				public static void clinit()
				{
				}

				/// <summary>
				/// Looks the name up among this class's constants via java.lang.Enum.valueOf, with
				/// ClassLiteral supplying the class object; a miss throws rather than returning
				/// null, and the cast back matches because the lookup is confined to this class.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal valueOf(string str)
				{
					return (IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so only the static constructor creates instances; name and ordinal go
				/// to java.lang.Enum, where name() and ordinal() expose them.
				/// </summary>
				[LineNumberTable(20)]
				private IfcStairTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113, 113,
					113, 113, 113, 113, 113,
					113, 113, 114, 114, 114,
					114, 114, 114, 242, 47
				})]
				static IfcStairTypeEnum_internal()
				{
					// Runs once before first use of the type; every constant is created first and
					// then gathered into the array, so the array holds no null slot once it is
					// published.
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[] array = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[16];
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.straightRunStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("STRAIGHT_RUN_STAIR", 0);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoStraightRunStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("TWO_STRAIGHT_RUN_STAIR", 1);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.quarterWindingStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("QUARTER_WINDING_STAIR", 2);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.quarterTurnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("QUARTER_TURN_STAIR", 3);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.halfWindingStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("HALF_WINDING_STAIR", 4);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.halfTurnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("HALF_TURN_STAIR", 5);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoQuarterWindingStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("TWO_QUARTER_WINDING_STAIR", 6);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoQuarterTurnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("TWO_QUARTER_TURN_STAIR", 7);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.threeQuarterWindingStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("THREE_QUARTER_WINDING_STAIR", 8);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.threeQuarterTurnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("THREE_QUARTER_TURN_STAIR", 9);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.spiralStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("SPIRAL_STAIR", 10);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.doubleReturnStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("DOUBLE_RETURN_STAIR", 11);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.curvedRunStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("CURVED_RUN_STAIR", 12);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoCurvedRunStair = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("TWO_CURVED_RUN_STAIR", 13);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.userDefined = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("USERDEFINED", 14);
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.notDefined = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal("NOTDEFINED", 15);
					// Second reference to the same array, not a copy; filling array2 fills the
					// array later stored in __values.
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[] array2 = array;
					// Slot index equals ordinal, for example slot 10 holds SPIRAL_STAIR, so
					// values()[c.ordinal()] returns c for every constant c.
					array2[0] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.straightRunStair;
					array2[1] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoStraightRunStair;
					array2[2] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.quarterWindingStair;
					array2[3] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.quarterTurnStair;
					array2[4] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.halfWindingStair;
					array2[5] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.halfTurnStair;
					array2[6] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoQuarterWindingStair;
					array2[7] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoQuarterTurnStair;
					array2[8] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.threeQuarterWindingStair;
					array2[9] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.threeQuarterTurnStair;
					array2[10] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.spiralStair;
					array2[11] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.doubleReturnStair;
					array2[12] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.curvedRunStair;
					array2[13] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoCurvedRunStair;
					array2[14] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.userDefined;
					array2[15] = IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.notDefined;
					// Assigned last, after all sixteen slots are filled.
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.__values = array;
				}

				/// <summary>
				/// Returns a new array on each call, so a caller that overwrites or reorders it
				/// cannot change the master list or what later callers see.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[] values()
				{
					IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[] array;
					// The length 16 is written here and in the allocation in the static
					// constructor; adding a constant means changing both counts together, since a
					// mismatch would drop the new constant or make the copy throw.
					ByteCodeHelper.arraycopy_fast(IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.__values, 0, array = new IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal[16], 0, 16);
					return array;
				}

				/// <summary>
				/// Read-only access to ordinal 0; each property below returns one backing field
				/// unchanged, so repeated reads give the identical instance and reference
				/// comparison is reliable.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal STRAIGHT_RUN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.straightRunStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal TWO_STRAIGHT_RUN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoStraightRunStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal QUARTER_WINDING_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.quarterWindingStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal QUARTER_TURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.quarterTurnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal HALF_WINDING_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.halfWindingStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal HALF_TURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.halfTurnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal TWO_QUARTER_WINDING_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoQuarterWindingStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal TWO_QUARTER_TURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoQuarterTurnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal THREE_QUARTER_WINDING_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.threeQuarterWindingStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal THREE_QUARTER_TURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.threeQuarterTurnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal SPIRAL_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.spiralStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal DOUBLE_RETURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.doubleReturnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal CURVED_RUN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.curvedRunStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal TWO_CURVED_RUN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.twoCurvedRunStair;
					}
				}

				/// <summary>
				/// Ordinal 14; the name is spelled USERDEFINED without an underscore, so parsing
				/// needs exactly that spelling.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 15 and final slot of values().
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc2x3.IfcStairTypeEnum_internal.notDefined;
					}
				}
			}
		}

		/// <summary>
		/// Holder for the Ifc4 variant, behaving like Ifc2x3 but typed to its own nested enum, so
		/// values from the two variants are never assignable to each other.
		/// </summary>
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcStairTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public class Ifc4 : ENUM, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcStairTypeEnum
		{
			// Public, mutable and null until set; clone, toString and getStepParameter all read
			// only this field.
			public IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal value;

			// Copies into a new Ifc4 holder by reference; an unset value yields an unset copy,
			// since the cast in setValue(object) lets null through.
			[LineNumberTable(new byte[]
			{
				159, 105, 162, 103, 109
			})]
			public override object clone()
			{
				IfcStairTypeEnum.Ifc4 ifc2x = new IfcStairTypeEnum.Ifc4();
				((IfcStairTypeEnum)ifc2x).setValue((object)this.value);
				return (object)ifc2x;
			}

			// Creates an unset holder; until a constant is stored, the STEP output is only $.
			[LineNumberTable(new byte[]
			{
				159, 112, 66, 137
			})]
			public Ifc4()
			{
			}

			// Typed read of the field; the interface-facing untyped read further down goes through
			// this method.
			[LineNumberTable(136)]
			public virtual IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Name lookup is exact: "QUARTER_TURN_STAIR" stores ordinal 3, while an unknown or
			// differently cased name throws IllegalArgumentException and a null name throws too,
			// with value unchanged either way.
			[LineNumberTable(new byte[]
			{
				159, 106, 130, 109
			})]
			public override void setValue(string str)
			{
				this.value = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.valueOf(str);
			}

			// Stores the constant without checks; null gives an unset holder.
			[LineNumberTable(new byte[]
			{
				159, 111, 66, 137, 104
			})]
			public Ifc4(IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal isteiiste)
			{
				this.value = isteiiste;
			}

			// Parses through the overriding setValue(string), so construction fails with the same
			// exception as that method on a bad name.
			[LineNumberTable(new byte[]
			{
				159, 110, 98, 137, 106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Unchecked cast: null is accepted, while an Ifc2x3 constant or any other type throws
			// InvalidCastException and value keeps its old content.
			[LineNumberTable(new byte[]
			{
				159, 107, 98, 109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal)obj;
			}

			// Yields the constant's name, for example CURVED_RUN_STAIR, or the text null when
			// unset, never an exception.
			[LineNumberTable(158)]
			public override string toString()
			{
				string text;
				if (this.value != null)
				{
					text = this.value.toString();
				}
				else
				{
					text = "null";
				}
				return text;
			}

			// Same text as in Ifc2x3, so the class name alone does not reveal the schema variant.
			[LineNumberTable(163)]
			public override string getClassName()
			{
				return "IfcStairTypeEnum";
			}

			// With b true the token carries the type name, with b false only the dotted form is
			// written; unset gives $ in both cases.
			[LineNumberTable(new byte[]
			{
				159, 100, 65, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// value is dereferenced in both branches; a null value returns $ above instead.
				string text;
				if (b)
				{
					// For CURVED_RUN_STAIR this yields IFCSTAIRTYPEENUM(.CURVED_RUN_STAIR.).
					text = global::System.String.Concat(new string[]
					{
						"IFCSTAIRTYPEENUM(.",
						this.value.toString(),
						".)"
					});
				}
				else
				{
					// For CURVED_RUN_STAIR this yields .CURVED_RUN_STAIR. with the dots on both
					// sides.
					text = "." + this.value.toString() + ".";
				}
				return text;
			}

			// Satisfies the interface's untyped getValue by forwarding to the method below.
			java.lang.Enum IfcStairTypeEnum.getValue()
			{
				return this.__nb129fa9544914a1db8f5f131();
			}

			// Widens the typed result to java.lang.Enum through a virtual call, so a subclass
			// override of getValue is still what the interface returns.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return this.getValue();
			}

			// C# conversion to java.lang.Cloneable for Ifc4 holders, hidden from the Java-facing
			// view.
			[HideFromJava]
			public static implicit operator Cloneable(IfcStairTypeEnum.Ifc4 instance)
			{
				return Cloneable.Cast(instance);
			}

			// Ifc4's own sixteen-constant enum; names and ordinals match the Ifc2x3 list one for
			// one, yet the two classes are unrelated types.
			[global::System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStairTypeEnum$Ifc4$IfcStairTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcStairTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One field per constant, ordinals 0 to 15, each set once by the static
				/// constructor.
				/// </summary>
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal straightRunStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal twoStraightRunStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal quarterWindingStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal quarterTurnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal halfWindingStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal halfTurnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal twoQuarterWindingStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal twoQuarterTurnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal threeQuarterWindingStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal threeQuarterTurnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal spiralStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal doubleReturnStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal curvedRunStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal twoCurvedRunStair;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal userDefined;
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal notDefined;
				/// <summary>
				/// Ordinal-ordered master array, exposed only through copies.
				/// </summary>
				private static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[] __values;

				[SpecialName]
				public static void clinit()
				{
				}

				/// <summary>
				/// Only the static constructor calls this, so no further constants can appear at
				/// run time.
				/// </summary>
				[LineNumberTable(98)]
				private IfcStairTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 117, 66, 113, 113,
					113, 113, 113, 113, 113,
					113, 113, 114, 114, 114,
					114, 114, 114, 242, 47
				})]
				static IfcStairTypeEnum_internal()
				{
					// Builds all sixteen constants in ordinal order, then fills and publishes the
					// array; the order matters, as the array is filled from the fields just set.
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[] array = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[16];
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.straightRunStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("STRAIGHT_RUN_STAIR", 0);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoStraightRunStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("TWO_STRAIGHT_RUN_STAIR", 1);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterWindingStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("QUARTER_WINDING_STAIR", 2);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterTurnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("QUARTER_TURN_STAIR", 3);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfWindingStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("HALF_WINDING_STAIR", 4);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfTurnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("HALF_TURN_STAIR", 5);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterWindingStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("TWO_QUARTER_WINDING_STAIR", 6);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterTurnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("TWO_QUARTER_TURN_STAIR", 7);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterWindingStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("THREE_QUARTER_WINDING_STAIR", 8);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterTurnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("THREE_QUARTER_TURN_STAIR", 9);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.spiralStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("SPIRAL_STAIR", 10);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.doubleReturnStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("DOUBLE_RETURN_STAIR", 11);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.curvedRunStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("CURVED_RUN_STAIR", 12);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoCurvedRunStair = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("TWO_CURVED_RUN_STAIR", 13);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.userDefined = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("USERDEFINED", 14);
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.notDefined = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal("NOTDEFINED", 15);
					// Alias of array, not a copy.
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[] array2 = array;
					array2[0] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.straightRunStair;
					array2[1] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoStraightRunStair;
					array2[2] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterWindingStair;
					array2[3] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterTurnStair;
					array2[4] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfWindingStair;
					array2[5] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfTurnStair;
					array2[6] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterWindingStair;
					array2[7] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterTurnStair;
					array2[8] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterWindingStair;
					array2[9] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterTurnStair;
					array2[10] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.spiralStair;
					array2[11] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.doubleReturnStair;
					array2[12] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.curvedRunStair;
					array2[13] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoCurvedRunStair;
					array2[14] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.userDefined;
					array2[15] = IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.notDefined;
					// Published only after every slot holds a constant.
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.__values = array;
				}

				/// <summary>
				/// Fresh copy per call; changes to the result do not reach __values.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[] values()
				{
					IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[] array;
					// Copy length 16 must agree with the array size in the static constructor.
					ByteCodeHelper.arraycopy_fast(IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.__values, 0, array = new IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal[16], 0, 16);
					return array;
				}

				/// <summary>
				/// Case-sensitive lookup by name over this class's constants; the result is never
				/// null, since a miss throws instead.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal valueOf(string str)
				{
					return (IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns the backing field for ordinal 0; like every property here it hands out
				/// the single shared instance.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal STRAIGHT_RUN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.straightRunStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal TWO_STRAIGHT_RUN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoStraightRunStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal QUARTER_WINDING_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterWindingStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal QUARTER_TURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.quarterTurnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal HALF_WINDING_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfWindingStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal HALF_TURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.halfTurnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal TWO_QUARTER_WINDING_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterWindingStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal TWO_QUARTER_TURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoQuarterTurnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal THREE_QUARTER_WINDING_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterWindingStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal THREE_QUARTER_TURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.threeQuarterTurnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal SPIRAL_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.spiralStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal DOUBLE_RETURN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.doubleReturnStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal CURVED_RUN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.curvedRunStair;
					}
				}

				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal TWO_CURVED_RUN_STAIR
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.twoCurvedRunStair;
					}
				}

				/// <summary>
				/// Ordinal 14; its name has no underscore, unlike most others.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Ordinal 15, the final slot.
				/// </summary>
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
				public static IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcStairTypeEnum.Ifc4.IfcStairTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
