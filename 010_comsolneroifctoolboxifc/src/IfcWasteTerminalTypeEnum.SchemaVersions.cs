/*
 * Holds one value of the waste terminal type enumeration for two schema releases, Ifc2x3 and Ifc4.
 * Each release has its own class deriving from ENUM, and each class wraps a constant of its own
 * nested Java-style enum. A value comes in through a constructor, through setValue(string), which
 * looks the name up with valueOf, or through setValue(object), which casts. It goes out through
 * getValue, toString or getStepParameter, the last of which writes it in the dotted file notation.
 * The only per-instance state is the value field, which stays null until set. The two nested enums
 * are separate types with 12 and 9 members, so neither constants nor ordinals can be exchanged
 * between the schemas.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWasteTerminalTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Null until a constructor or setValue stores a constant, and every reader below
			// checks for or passes on that null. The field is typed to the nested Ifc2x3 enum, so
			// an Ifc4 constant cannot be stored here.
			protected IfcWasteTerminalTypeEnum_internal value;
			// Builds the copy with the no-argument constructor and then hands over the current
			// constant through setValue(object). The constant itself is shared rather than
			// duplicated, since the static constructor creates each member only once. An unset
			// original gives an unset copy, because a null reference passes the cast in
			// setValue(object).
			[LineNumberTable(new byte[]
			{
				159,
				125,
				98,
				103,
				109
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3();
				copy.setValue((object)this.value);
				return copy;
			}

			// Leaves the value null. Until one is set, toString gives the text "null" and
			// getStepParameter writes $.
			[LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				137
			})]
			public Ifc2x3() : base()
			{
			}

			// Returns the stored constant typed as the nested Ifc2x3 enum, or null if none was
			// set. The interface's Enum-typed getValue further down reaches this method through
			// getValueAsEnum.
			[LineNumberTable(54)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact constant name through valueOf, so the text must match a name such as
			// "ROOFDRAIN" character for character. The dotted form ".ROOFDRAIN." written by
			// getStepParameter does not match and needs its dots removed first. An unknown or null
			// name makes valueOf throw, and the field then keeps its previous value because the
			// assignment never runs.
			[LineNumberTable(new byte[]
			{
				159,
				126,
				66,
				109
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as it is. Null is accepted and leaves the instance unset,
			// the same as the no-argument constructor.
			[LineNumberTable(new byte[]
			{
				159,
				132,
				130,
				137,
				104
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal iwtteiiwtte) : base()
			{
				this.value = iwtteiiwtte;
			}

			// The cast to ENUM does not change which method runs. setValue(string) is an override
			// in this class, so virtual dispatch still reaches the valueOf parsing above, and a
			// bad name throws out of this constructor.
			[LineNumberTable(new byte[]
			{
				159,
				131,
				162,
				137,
				106
			})]
			public Ifc2x3(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only null or a constant of the nested Ifc2x3 enum. Any other object,
			// including an Ifc4 constant or a plain string, fails the cast with
			// InvalidCastException and the old value stays. Null clears the value.
			[LineNumberTable(new byte[]
			{
				159,
				128,
				162,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal)obj;
			}

			// Gives the bare constant name, for example "GULLYTRAP", without the dots or type
			// prefix that getStepParameter adds.
			[LineNumberTable(76)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Both schema classes return this same text, so it names the enumeration but does not
			// tell Ifc2x3 apart from Ifc4.
			[LineNumberTable(81)]
			public override string getClassName()
			{
				return "IfcWasteTerminalTypeEnum";
			}

			// Writes the value in the plain-text file notation. With b true it is wrapped as a
			// typed parameter, for example "IFCWASTETERMINALTYPEENUM(.ROOFDRAIN.)". With b false
			// only the dotted form ".ROOFDRAIN." is written. An unset value is written as $.
			[LineNumberTable(new byte[]
			{
				159,
				121,
				129,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				// Checked first, so a null constant never reaches the toString calls below.
				if (this.value == null) return "$";
				if (b)
				{
					// Trace for GULLYSUMP: the builder joins "IFCWASTETERMINALTYPEENUM(.",
					// "GULLYSUMP" and ".)" into IFCWASTETERMINALTYPEENUM(.GULLYSUMP.).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCWASTETERMINALTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// The untyped form is the name between two dots, for example .FLOORWASTE. for the
				// constant with ordinal 1.
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Widens getValue's result to java.lang.Enum, returning the same reference or null.
			// This is the bridge the interface method below goes through.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}

			// Lets an Ifc2x3 be used where java.lang.Cloneable is expected. The instance is stored
			// in a field of the returned Cloneable value, so no copy of the object is made.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3 value)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = value;
				return result;
			}

			// Explicit implementation of the interface's getValue. Code holding an
			// IfcWasteTerminalTypeEnum reference gets the constant as java.lang.Enum, while code
			// holding an Ifc2x3 gets the typed result of the public getValue.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			// Java-style enumeration of the twelve names valid in this schema. Each constant
			// carries its name and an ordinal, which is its position in the static constructor.
			// The Ifc4 class has its own separate enum with fewer members, so the two are never
			// interchangeable even where the names agree.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum$Ifc2x3$IfcWasteTerminalTypeEnum_internal;>;")]
			public sealed class IfcWasteTerminalTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per constant, filled once by the static constructor and exposed
				/// through the upper-case properties at the end of the class.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal floorTrap;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal floorWaste;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal gullySump;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal gullyTrap;
				/// <summary>
				/// This constant and the next two exist only in the Ifc2x3 enum. Text holding one
				/// of these names parses here but makes Ifc4.valueOf throw.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal greaseInterceptor;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal oilInterceptor;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal petrolInterceptor;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal roofDrain;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal wasteDisposalUnit;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal wasteTrap;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order. values() hands out copies of it, never the array
				/// itself.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[] allValues;

				/// <summary>
				/// Empty body. Because the class has an explicit static constructor, calling any of
				/// its static members, this one included, runs that constructor first. A call here
				/// therefore forces all constants to be created.
				/// </summary>
				[SpecialName]
				public static void staticInit()
				{
				}

				/// <summary>
				/// Private, so only the static constructor makes constants. The name str is what
				/// toString and valueOf use, and i is the ordinal.
				/// </summary>
				[LineNumberTable(20)]
				private IfcWasteTerminalTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants in a fixed order with ordinals 0 to 11, then lists them in
				/// allValues in the same order, so allValues[i] has ordinal i. For example,
				/// ROOFDRAIN is created eighth and has ordinal 7. Adding, removing or reordering a
				/// constant means changing its ordinal, this array and the count in values()
				/// together.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					114,
					114,
					242,
					51
				})]
				static IfcWasteTerminalTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("FLOORTRAP", 0);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorWaste = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("FLOORWASTE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullySump = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("GULLYSUMP", 2);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullyTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("GULLYTRAP", 3);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.greaseInterceptor = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("GREASEINTERCEPTOR", 4);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.oilInterceptor = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("OILINTERCEPTOR", 5);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.petrolInterceptor = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("PETROLINTERCEPTOR", 6);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.roofDrain = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("ROOFDRAIN", 7);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("WASTEDISPOSALUNIT", 8);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("WASTETRAP", 9);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("USERDEFINED", 10);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal("NOTDEFINED", 11);
					// Must name every constant exactly once and in ordinal order, because values()
					// copies it by position.
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorTrap,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorWaste,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullySump,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullyTrap,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.greaseInterceptor,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.oilInterceptor,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.petrolInterceptor,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.roofDrain,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteTrap,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Copies allValues into a fresh 12-slot array, so a caller that writes into the
				/// result cannot change the shared list. The 12 is fixed in the code and has to
				/// equal the length of allValues. A longer list would be cut short, and a shorter
				/// one would make the copy fail.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal[12], 0, 12);
					return array;
				}

				/// <summary>
				/// Looks the name up in this enum through java.lang.Enum.valueOf. The match is on
				/// the exact, case-sensitive name, so "roofdrain" and ".ROOFDRAIN." both throw,
				/// whereas "ROOFDRAIN" returns the constant with ordinal 7.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access for .NET callers to the constant with ordinal 0. The
				/// HideFromJava attribute keeps the getter out of the Java view.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal FLOORTRAP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorTrap;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal FLOORWASTE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.floorWaste;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal GULLYSUMP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullySump;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal GULLYTRAP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.gullyTrap;
					}
				}
				/// <summary>
				/// Ordinal 4 here. The Ifc4 enum has no such property, and there ordinal 4 belongs
				/// to ROOFDRAIN.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal GREASEINTERCEPTOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.greaseInterceptor;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal OILINTERCEPTOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.oilInterceptor;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal PETROLINTERCEPTOR
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.petrolInterceptor;
					}
				}
				/// <summary>
				/// Ordinal 7 in this schema but 4 in Ifc4, so an ordinal cannot carry a constant
				/// from one schema to the other. The name carries across unchanged.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal ROOFDRAIN
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.roofDrain;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal WASTEDISPOSALUNIT
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal WASTETRAP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.wasteTrap;
					}
				}
				/// <summary>
				/// Ordinal 10. Like NOTDEFINED below, it is an ordinary constant that the wrapper
				/// class does not treat specially.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.userDefined;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3.IfcWasteTerminalTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum
		{
			// Typed to the nested Ifc4 enum, which is a different type from the Ifc2x3 one. Like
			// that field, it is null until set.
			protected IfcWasteTerminalTypeEnum_internal value;
			// Follows the same steps as the Ifc2x3 clone: a fresh Ifc4, then the shared constant
			// passed through setValue(object), with null carried over as null.
			[LineNumberTable(new byte[]
			{
				159,
				107,
				66,
				103,
				109
			})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4();
				copy.setValue((object)this.value);
				return copy;
			}

			// Leaves the value null. Until one is set, toString gives "null" and getStepParameter
			// writes $.
			[LineNumberTable(new byte[]
			{
				159,
				115,
				98,
				137
			})]
			public Ifc4() : base()
			{
			}

			// Typed result for callers holding an Ifc4, or null when unset.
			[LineNumberTable(125)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Only the nine Ifc4 names parse. "GREASEINTERCEPTOR", "OILINTERCEPTOR" and
			// "PETROLINTERCEPTOR" are valid in Ifc2x3 but make valueOf throw here, leaving the old
			// value in place.
			[LineNumberTable(new byte[]
			{
				159,
				109,
				162,
				109
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.valueOf(str);
			}

			// The argument is not checked, and null gives an unset value.
			[LineNumberTable(new byte[]
			{
				159,
				114,
				98,
				137,
				104
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal iwtteiiwtte) : base()
			{
				this.value = iwtteiiwtte;
			}

			// Virtual dispatch from the ENUM cast lands on this class's setValue(string), so
			// parsing follows the nine-name rule above.
			[LineNumberTable(new byte[]
			{
				159,
				113,
				130,
				137,
				106
			})]
			public Ifc4(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast admits only null or an Ifc4 constant. An Ifc2x3 constant with the same
			// name, such as its WASTETRAP, is a different type and throws InvalidCastException.
			[LineNumberTable(new byte[]
			{
				159,
				110,
				130,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal)obj;
			}

			// Returns the constant's name, or the four-letter text when unset, so the result is
			// never a null reference.
			[LineNumberTable(147)]
			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Same text as in the Ifc2x3 class.
			[LineNumberTable(152)]
			public override string getClassName()
			{
				return "IfcWasteTerminalTypeEnum";
			}

			// With b true the result is "IFCWASTETERMINALTYPEENUM(.WASTETRAP.)". With b false it
			// is ".WASTETRAP.". An unset value is written as $.
			[LineNumberTable(new byte[]
			{
				159,
				103,
				97,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				// Unset values become $ before any toString call on the constant.
				if (this.value == null) return "$";
				if (b)
				{
					// For WASTEDISPOSALUNIT this yields
					// IFCWASTETERMINALTYPEENUM(.WASTEDISPOSALUNIT.).
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCWASTETERMINALTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new global::java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Exposes getValue's typed result as java.lang.Enum for the interface method below.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return this.getValue();
			}

			// Same wrapping as the Ifc2x3 operator, here for Ifc4 instances.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4 value)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = value;
				return result;
			}

			// Interface path for getValue, which reaches the typed getValue through
			// getValueAsEnum.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.getValue()
			{
				return this.getValueAsEnum();
			}

			// Nine constants in this schema's enum, with ordinals 0 to 8. The three interceptor
			// names of the Ifc2x3 enum are absent, so every constant from ROOFDRAIN onward sits
			// three places lower than there.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum$Ifc4$IfcWasteTerminalTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
			public sealed class IfcWasteTerminalTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Static holders, one per constant, filled by the static constructor below.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal floorTrap;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal floorWaste;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal gullySump;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal gullyTrap;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal roofDrain;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal wasteDisposalUnit;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal wasteTrap;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// Ordered list behind values(), with a length of 9.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[] allValues;

				/// <summary>
				/// Calling this empty method triggers the static constructor, which builds the nine
				/// constants.
				/// </summary>
				[SpecialName]
				public static void staticInit()
				{
				}

				/// <summary>
				/// Called only from the static constructor. str is the name and i is the ordinal.
				/// </summary>
				[LineNumberTable(94)]
				private IfcWasteTerminalTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the constants with ordinals 0 to 8 and lists them in allValues in that
				/// order, so index and ordinal agree. WASTETRAP, for instance, is made seventh with
				/// ordinal 6.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					118,
					66,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					54
				})]
				static IfcWasteTerminalTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("FLOORTRAP", 0);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorWaste = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("FLOORWASTE", 1);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullySump = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("GULLYSUMP", 2);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullyTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("GULLYTRAP", 3);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.roofDrain = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("ROOFDRAIN", 4);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("WASTEDISPOSALUNIT", 5);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteTrap = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("WASTETRAP", 6);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal("NOTDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorTrap,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorWaste,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullySump,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullyTrap,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.roofDrain,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteTrap,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new 9-element copy of allValues. The hard-coded 9 must follow the
				/// array's length whenever constants change.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal[9], 0, 9);
					return array;
				}

				/// <summary>
				/// Exact-name lookup in the Ifc4 enum. "WASTEDISPOSALUNIT" gives ordinal 5 here,
				/// while "OILINTERCEPTOR" throws.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these read-only properties returns the static field of the same
				/// constant, and the getters are hidden from the Java view.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal FLOORTRAP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorTrap;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal FLOORWASTE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.floorWaste;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal GULLYSUMP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullySump;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal GULLYTRAP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.gullyTrap;
					}
				}
				/// <summary>
				/// Ordinal 4 here, against 7 in the Ifc2x3 enum.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal ROOFDRAIN
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.roofDrain;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal WASTEDISPOSALUNIT
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteDisposalUnit;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal WASTETRAP
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.wasteTrap;
					}
				}
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.userDefined;
					}
				}
				/// <summary>
				/// Last constant, with ordinal 8, and the last entry of allValues.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4.IfcWasteTerminalTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
