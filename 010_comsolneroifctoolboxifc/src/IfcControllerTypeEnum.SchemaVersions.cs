/*
 * Holds one IFC controller-type value in either of two schema versions, Ifc2x3 or Ifc4, each a
 * wrapper class around one constant of its own nested Java-style enum. A value comes in through a
 * constructor or setValue, either as a constant or as a name resolved by valueOf. It goes out
 * through getValue, toString or getStepParameter, which formats it as a STEP enumeration literal.
 * The two nested enums have different members and different ordinals, so a constant from one
 * version cannot be stored in the other version's wrapper. Code that works through the shared
 * interface reaches the version-specific getValue by way of a bridge method.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcControllerTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcControllerTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : ENUM, RootInterface, TypeInterface, IfcControllerTypeEnum, CloneableObject, Cloneable.__Interface
		{
			// Holds the wrapped constant, or null if nothing has been set. Null makes toString
			// return "null" and getStepParameter return $.
			protected IfcControllerTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
			159,
			134,
			130,
			137
			})]
			public Ifc2x3()
			{
				
			}

			[LineNumberTable(new byte[]
			{
			159,
			126,
			98,
			103,
			109
			})]
			public override object clone()
			{
				// The copy is given the same enum constant as the original, so the two compare
				// equal by value, and a null value carries over unchanged. Because the argument is
				// not a string, this call goes to setValue(object), not to the by-name overload.
				IfcControllerTypeEnum.Ifc2x3 ifc2x;
				((IfcControllerTypeEnum)(ifc2x = new IfcControllerTypeEnum.Ifc2x3())).setValue(value);
				return ifc2x;
			}

			// Returns the stored constant itself, which may be null.
			[LineNumberTable(50)]
			public virtual IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal getValue()
			{
				return value;
			}

			// Looks the name up with valueOf. The field is assigned only after the lookup
			// succeeds, so an unknown name throws and leaves the previous value in place.
			[LineNumberTable(new byte[]
			{
			159,
			127,
			66,
			109
			})]
			public override void setValue(string str)
			{
				value = IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
			159,
			133,
			130,
			137,
			104
			})]
			public Ifc2x3(IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal internalValue)
			{
				// The constant is stored as given; null is allowed and later makes
				// getStepParameter write $.
				value = internalValue;
			}

			// The call through the base type still dispatches to the override of setValue(string),
			// so the name is resolved by valueOf. An unknown name makes this constructor throw.
			[LineNumberTable(new byte[]
			{
			159,
			132,
			162,
			137,
			106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only an Ifc2x3 constant or null. Any other object, including a constant of
			// the Ifc4 enum, fails the cast and throws.
			[LineNumberTable(new byte[]
			{
			159,
			129,
			162,
			109
			})]
			public virtual void setValue(object obj)
			{
				value = (IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal)obj;
			}

			[LineNumberTable(72)]
			public override string toString()
			{
				// This text form differs from the STEP form, which writes $ for a missing value.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(77)]
			public override string getClassName()
			{
				return "IfcControllerTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
			159,
			122,
			129,
			67,
			127,
			25
			})]
			public override string getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				// The boolean is turned into an int flag, and only the nonzero case adds the type
				// name.
				int result = includeTypeName ? 1 : 0;
				if (result != 0)
				{
					// With includeTypeName the literal is wrapped in the type name, e.g.
					// PROPORTIONAL becomes IFCCONTROLLERTYPEENUM(.PROPORTIONAL.); a null value
					// has already been written as $ above.
					return new StringBuilder().append("IFCCONTROLLERTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				// Without the type name only the dotted literal is written, e.g. FLOATING becomes
				// .FLOATING.
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			// Returns the same constant as getValue, but typed as java.lang.Enum. The explicit
			// interface member below calls it, so callers that hold only the interface reach this
			// version's getValue.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Lets an instance be used where a java.lang.Cloneable value is expected, by storing
			// the reference in the struct's field.
			[HideFromJava]
			public static implicit operator Cloneable(IfcControllerTypeEnum.Ifc2x3 ifc2x)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc2x;
				return result;
			}

			// Satisfies the interface's getValue, which returns java.lang.Enum, by forwarding
			// through the bridge method above.
			java.lang.Enum IfcControllerTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcControllerTypeEnum$Ifc2x3$IfcControllerTypeEnum_internal;>;")]
			public sealed partial class IfcControllerTypeEnum_internal : java.lang.Enum
			{
				private static IfcControllerTypeEnum_internal ckx, cky, ckz, cla, clb, clc, cld, cle;
				/// <summary>
				/// Holds all constants in ordinal order. values() copies this array and never
				/// returns it directly.
				/// </summary>
				private static IfcControllerTypeEnum_internal[] a;
				[SpecialName]
				public static void clf()
				{
				}

				[LineNumberTable(20)]
				private IfcControllerTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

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
				241,
				55
				})]
				static IfcControllerTypeEnum_internal()
				{
					// Each constant is built with its name and an ordinal from 0 to 7 in
					// declaration order. The java.lang.Enum base keeps both, and valueOf and
					// toString use the name.
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.ckx = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal("FLOATING", 0);
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.cky = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal("PROPORTIONAL", 1);
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.ckz = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal("PROPORTIONALINTEGRAL", 2);
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.cla = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal("PROPORTIONALINTEGRALDERIVATIVE", 3);
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.clb = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal("TIMEDTWOPOSITION", 4);
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.clc = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal("TWOPOSITION", 5);
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.cld = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal("USERDEFINED", 6);
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.cle = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal("NOTDEFINED", 7);
					// The array order matches the ordinals, so values()[i] has ordinal i. For
					// example, values()[3] is PROPORTIONALINTEGRALDERIVATIVE.
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.a = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal[]
					{
						IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.ckx,
						IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.cky,
						IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.ckz,
						IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.cla,
						IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.clb,
						IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.clc,
						IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.cld,
						IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.cle
					};
				}

				[LineNumberTable(1)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal[] values()
				{
					IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal[] copy;
					// Copies all eight entries into a new array, so a caller that changes the
					// result does not change the shared array. The length 8 is written out here,
					// so it must be updated together with the number of constants.
					ByteCodeHelper.arraycopy_fast(IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal.a, 0, copy = new IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal[8], 0, 8);
					return copy;
				}

				[LineNumberTable(1)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal valueOf(string str)
				{
					// Matches the exact constant name through java.lang.Enum.valueOf, which is
					// case-sensitive. "PROPORTIONAL" resolves, but "proportional" or a name that
					// exists only in Ifc4, such as "MULTIPOSITION", throws
					// IllegalArgumentException.
					return (IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these properties returns the single static instance made in the static
				/// constructor, so a name always maps to the same reference and constants can be
				/// compared with ==.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal FLOATING
				{
					[HideFromJava]
					get
					{
						return ckx;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal PROPORTIONAL
				{
					[HideFromJava]
					get
					{
						return cky;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal PROPORTIONALINTEGRAL
				{
					[HideFromJava]
					get
					{
						return ckz;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal PROPORTIONALINTEGRALDERIVATIVE
				{
					[HideFromJava]
					get
					{
						return cla;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal TIMEDTWOPOSITION
				{
					[HideFromJava]
					get
					{
						return clb;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal TWOPOSITION
				{
					[HideFromJava]
					get
					{
						return clc;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return cld;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc2x3.IfcControllerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return cle;
					}
				}
			}
		}

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcControllerTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : ENUM, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcControllerTypeEnum
		{
			// Holds the wrapped constant, or null; it is of the Ifc4 enum type, so constants from
			// Ifc2x3 cannot be stored here.
			protected IfcControllerTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
			159,
			109,
			130,
			103,
			109
			})]
			public override object clone()
			{
				// The clone is built with the parameterless constructor and then given the
				// original's constant through setValue(object), so both wrappers hold the same
				// reference.
				IfcControllerTypeEnum.Ifc4 ifc;
				((IfcControllerTypeEnum)(ifc = new IfcControllerTypeEnum.Ifc4())).setValue(value);
				return ifc;
			}

			[LineNumberTable(new byte[]
			{
			159,
			117,
			162,
			137
			})]
			public Ifc4()
			{
				
			}

			[LineNumberTable(119)]
			public virtual IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
			159,
			110,
			98,
			109
			})]
			public override void setValue(string str)
			{
				// Resolves the name against the seven Ifc4 constants. For example,
				// "TIMEDTWOPOSITION" is valid for Ifc2x3 but throws here, and the field keeps its
				// old value.
				value = IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
			159,
			116,
			162,
			137,
			104
			})]
			public Ifc4(IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal internalValue)
			{
				// The constant is stored as given; null is allowed.
				value = internalValue;
			}

			[LineNumberTable(new byte[]
			{
			159,
			114,
			66,
			137,
			106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
			159,
			111,
			66,
			109
			})]
			public virtual void setValue(object obj)
			{
				// A null argument clears the value. Any object that is not an Ifc4 constant throws
				// on the cast.
				value = (IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal)obj;
			}

			[LineNumberTable(141)]
			public override string toString()
			{
				// Gives the text "null" for an empty value, while getStepParameter writes $.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(146)]
			public override string getClassName()
			{
				return "IfcControllerTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
			159,
			105,
			161,
			67,
			127,
			25
			})]
			public override string getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				int result = includeTypeName ? 1 : 0;
				if (result != 0)
				{
					// Same output shape as the other schema version, e.g.
					// IFCCONTROLLERTYPEENUM(.MULTIPOSITION.); a null value is written as $ rather
					// than "null".
					return new StringBuilder().append("IFCCONTROLLERTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				// Without the type name, the output is only the literal between dots, e.g.
				// .PROGRAMMABLE.
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			// Returns the stored constant typed as java.lang.Enum for the interface member below.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Wraps the instance for use where a java.lang.Cloneable value is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcControllerTypeEnum.Ifc4 ifc)
			{
				Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return result;
			}

			// Routes the interface's getValue to this version's constant through the bridge
			// method.
			java.lang.Enum IfcControllerTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcControllerTypeEnum$Ifc4$IfcControllerTypeEnum_internal;>;")]
			public sealed partial class IfcControllerTypeEnum_internal : java.lang.Enum
			{
				private static IfcControllerTypeEnum_internal clg, clh, cli, clj, clk, cll, clm;
				/// <summary>
				/// Holds the seven constants in ordinal order, and values() copies from it.
				/// </summary>
				private static IfcControllerTypeEnum_internal[] a;
				[SpecialName]
				public static void cln()
				{
				}

				[LineNumberTable(1)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal valueOf(string str)
				{
					// Name lookup is exact and case-sensitive; an unmatched name throws
					// IllegalArgumentException from java.lang.Enum.valueOf.
					return (IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(90)]
				private IfcControllerTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
				159,
				119,
				66,
				113,
				113,
				113,
				113,
				113,
				113,
				241,
				56
				})]
				static IfcControllerTypeEnum_internal()
				{
					// Seven constants with ordinals from 0 to 6. Names shared with Ifc2x3 can have
					// different ordinals here. For example, PROPORTIONAL is 2 here but 1 there,
					// and TWOPOSITION is 4 here but 5 there, so ordinals must not be used to
					// convert between the versions; use the names instead.
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clg = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal("FLOATING", 0);
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clh = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal("PROGRAMMABLE", 1);
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.cli = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal("PROPORTIONAL", 2);
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clj = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal("MULTIPOSITION", 3);
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clk = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal("TWOPOSITION", 4);
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.cll = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal("USERDEFINED", 5);
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clm = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal("NOTDEFINED", 6);
					// The array order follows the ordinals, so values()[1] is PROGRAMMABLE.
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.a = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal[]
					{
						IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clg,
						IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clh,
						IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.cli,
						IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clj,
						IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clk,
						IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.cll,
						IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.clm
					};
				}

				[LineNumberTable(1)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal[] values()
				{
					IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal[] copy;
					// Returns a fresh copy of all seven entries. The length 7 is written out and
					// must track the number of constants.
					ByteCodeHelper.arraycopy_fast(IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal.a, 0, copy = new IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal[7], 0, 7);
					return copy;
				}

				/// <summary>
				/// These getters return the single instances made in the static constructor, so
				/// each name always yields the same reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal FLOATING
				{
					[HideFromJava]
					get
					{
						return clg;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal PROGRAMMABLE
				{
					[HideFromJava]
					get
					{
						return clh;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal PROPORTIONAL
				{
					[HideFromJava]
					get
					{
						return cli;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal MULTIPOSITION
				{
					[HideFromJava]
					get
					{
						return clj;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal TWOPOSITION
				{
					[HideFromJava]
					get
					{
						return clk;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return cll;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcControllerTypeEnum.Ifc4.IfcControllerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return clm;
					}
				}
			}
		}
	}
}
