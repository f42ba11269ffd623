/*
 * Holds a lamp-type enumeration value in two schema variants, each a wrapper around at most one
 * constant of its own nested enumeration class. A value enters a wrapper through a constructor,
 * through setValue with a constant name that valueOf looks up, or through setValue with an object
 * that is cast. It leaves through getValue, toString or getStepParameter, which writes it in STEP
 * syntax. The Ifc4 list adds HALOGEN, LED and OLED, so the two nested classes are distinct types
 * and a constant of one schema cannot be stored in the other schema's wrapper.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{

	using CloneableObject = com.solnero.step.core.CloneableObject;
	using RootInterface = com.solnero.step.core.RootInterface;
	using TypeInterface = com.solnero.step.core.TypeInterface;
	using Cloneable = global::java.lang.Cloneable.__Interface;
	using Enum = global::java.lang.Enum;

	using ENUM = com.solnero.step.core.ENUM;

	public partial interface IfcLampTypeEnum : RootInterface, Cloneable, CloneableObject
	{

		public partial class Ifc2x3 : ENUM, IfcLampTypeEnum, RootInterface, TypeInterface
		{
			/// <summary>
			/// Stays null until a constructor or setValue assigns it; toString and getStepParameter
			/// both test for null before reading it.
			/// </summary>
			protected IfcLampTypeEnum_internal value;
			public override object clone()
			{
				// The copy is a new wrapper given the same constant reference, not a new constant;
				// sharing it works because each constant is a single instance created in the
				// static constructor.
				IfcLampTypeEnum ret = new IfcLampTypeEnum.Ifc2x3();
				ret.setValue(value);
				return ret;
			}

			/// <summary>
			/// Returns the schema-specific constant, or null when nothing has been set.
			/// </summary>
			public virtual IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// If valueOf finds no constant with exactly this name, including a name in other
			/// letter case, it throws before the assignment runs, so the previous value is kept.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3() : base()
			{
			}

			public Ifc2x3(IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal val) : base()
			{
				this.value = val;
			}

			/// <summary>
			/// The cast to ENUM makes the call bind to the string overload declared there, which
			/// dispatches to the override above, so the text is parsed by valueOf rather than cast
			/// as an object.
			/// </summary>
			public Ifc2x3(string val) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(val);
			}

			public virtual void setValue(object obj)
			{
				// Only a constant of this schema's nested class passes the cast: an Ifc4 constant
				// or a plain string throws InvalidCastException, while null is accepted and clears
				// the value.
				this.value = (IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal) obj;
			}

			public override string toString()
			{
				// An unset value prints as the word null here, unlike getStepParameter, which
				// writes $.
				if (value == null) return "null";
				return value.ToString();
			}

			public override string getClassName()
			{
				// Both schema variants report the same name, so the schema cannot be told from
				// this string.
				return "IfcLampTypeEnum";
			}

			/// <summary>
			/// An unset value is written as $. For METALHALIDE, exchange=true gives
			/// "IFCLAMPTYPEENUM(.METALHALIDE.)" and false gives ".METALHALIDE.".
			/// </summary>
			public override string getStepParameter(bool exchange)
			{
				if (value == null) return "$";
				if (exchange)
				{
					return @"IFCLAMPTYPEENUM(." + value.ToString() + ".)";
				}
				else
				{
					return "." + value.ToString() + ".";
				}
			}
			/// <summary>
			/// Gives callers that hold only the interface the same typed value, widened to the base
			/// Enum type.
			/// </summary>
			Enum IfcLampTypeEnum.getValue() => getValue();

			/// <summary>
			/// The constructor is private, so the only instances are the static constants built
			/// below; each constant has one identity and can be compared by reference.
			/// </summary>
			public sealed class IfcLampTypeEnum_internal : Enum
			{
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal compactFluorescent;
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal fluorescent;
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal highPressureMercury;
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal highPressureSodium;
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal metalHalide;
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal tungstenFilament;
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal userDefined;
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order; values copies it instead of handing it
				/// out, so callers cannot reorder or overwrite the shared array.
				/// </summary>
				private static readonly IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[] allValues;

				private IfcLampTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}
				static IfcLampTypeEnum_internal()
				{
					// Ordinals follow declaration order from 0 to 7 and must match each constant's
					// position in allValues; the length 8 used in values depends on this count.
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.compactFluorescent = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal("COMPACTFLUORESCENT", 0);
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.fluorescent = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal("FLUORESCENT", 1);
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.highPressureMercury = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal("HIGHPRESSUREMERCURY", 2);
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.highPressureSodium = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal("HIGHPRESSURESODIUM", 3);
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.metalHalide = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal("METALHALIDE", 4);
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.tungstenFilament = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal("TUNGSTENFILAMENT", 5);
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.userDefined = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal("USERDEFINED", 6);
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.notDefined = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal("NOTDEFINED", 7);
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.allValues = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[] {IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.compactFluorescent, IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.fluorescent, IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.highPressureMercury, IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.highPressureSodium, IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.metalHalide, IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.tungstenFilament, IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.userDefined, IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.notDefined};
				}

				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[] values()
				{
					// The length 8 is written by hand and has to change with the constant list:
					// with fewer constants arraycopy would throw, with more the copy would drop
					// the last ones.
					IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[] result = new IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal[8];
					global::java.lang.System.arraycopy(IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.allValues, 0, result, 0, 8);
					return result;
				}

				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal valueOf(string name)
				{
					// Delegates to Enum.valueOf, which matches the exact constant name and throws
					// for an unknown name or for null.
					return (IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal) Enum.valueOf((global::java.lang.Class) typeof(IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal), name);
				}

				/// <summary>
				/// Each getter returns the shared static instance; USERDEFINED and NOTDEFINED are
				/// ordinary constants with no special handling anywhere in this class.
				/// </summary>
				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal COMPACTFLUORESCENT
				{
					get
					{
						return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.compactFluorescent;
					}

				}
				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal FLUORESCENT
				{
					get
					{
						return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.fluorescent;
					}

				}
				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal HIGHPRESSUREMERCURY
				{
					get
					{
						return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.highPressureMercury;
					}

				}
				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal HIGHPRESSURESODIUM
				{
					get
					{
						return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.highPressureSodium;
					}

				}
				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal METALHALIDE
				{
					get
					{
						return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.metalHalide;
					}

				}
				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal TUNGSTENFILAMENT
				{
					get
					{
						return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.tungstenFilament;
					}

				}
				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal USERDEFINED
				{
					get
					{
						return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.userDefined;
					}

				}
				public static IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal NOTDEFINED
				{
					get
					{
						return IfcLampTypeEnum.Ifc2x3.IfcLampTypeEnum_internal.notDefined;
					}

				}
			}
		}



		public partial class Ifc4 : ENUM, IfcLampTypeEnum, RootInterface, TypeInterface
		{
			/// <summary>
			/// Holds only an Ifc4 constant; an Ifc2x3 constant is of a different class and cannot
			/// be assigned here even when the names match.
			/// </summary>
			protected IfcLampTypeEnum_internal value;
			public virtual IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				// Same parsing rule as the Ifc2x3 setter: an unknown name throws and the old value
				// stays.
				value = IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.valueOf(str);
			}

			public Ifc4() : base()
			{
			}

			public Ifc4(IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal val) : base()
			{
				this.value = val;
			}

			/// <summary>
			/// Parses the text through the string overload, the same way the Ifc2x3 string
			/// constructor does.
			/// </summary>
			public Ifc4(string val) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(val);
			}

			public virtual void setValue(object obj)
			{
				// Throws InvalidCastException for anything but an Ifc4 constant or null, so an
				// Ifc2x3 value has to be converted by name first.
				this.value = (IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal) obj;
			}

			public override object clone()
			{
				// The copy refers to the same constant instance as the original.
				IfcLampTypeEnum ret = new IfcLampTypeEnum.Ifc4();
				ret.setValue(value);
				return ret;
			}

			public override string toString()
			{
				// As in Ifc2x3, an unset value prints as null, not as $.
				if (value == null) return "null";
				return value.ToString();
			}

			public override string getClassName()
			{
				return "IfcLampTypeEnum";
			}

			/// <summary>
			/// An unset value is written as $. For LED, exchange=true yields
			/// "IFCLAMPTYPEENUM(.LED.)" and false yields ".LED.". The wrapped type name is the same
			/// for both schemas.
			/// </summary>
			public override string getStepParameter(bool exchange)
			{
				if (value == null) return "$";
				if (exchange)
				{
					return @"IFCLAMPTYPEENUM(." + value.ToString() + ".)";
				}
				else
				{
					return "." + value.ToString() + ".";
				}
			}
			Enum IfcLampTypeEnum.getValue() => getValue();

			/// <summary>
			/// Extends the Ifc2x3 list with HALOGEN, LED and OLED inserted in alphabetical
			/// position, which shifts the ordinals of names shared by both schemas.
			/// </summary>
			public sealed class IfcLampTypeEnum_internal : Enum
			{
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal compactFluorescent;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal fluorescent;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal halogen;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal highPressureMercury;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal highPressureSodium;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal led;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal metalHalide;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal oled;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal tungstenFilament;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal userDefined;
				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal notDefined;

				private static readonly IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[] allValues;

				/// <summary>
				/// The lookup is per class, so a name such as LED parses here but throws in the
				/// Ifc2x3 variant.
				/// </summary>
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal valueOf(string name)
				{
					return (IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal) Enum.valueOf((global::java.lang.Class) typeof(IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal), name);
				}

				private IfcLampTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}
				static IfcLampTypeEnum_internal()
				{
					// Ordinals run from 0 to 10. METALHALIDE is 6 here but 4 in Ifc2x3, and
					// ordinal 4 here is HIGHPRESSURESODIUM, so mapping between schemas by ordinal
					// would change the lamp, while mapping by name keeps it.
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.compactFluorescent = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("COMPACTFLUORESCENT", 0);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.fluorescent = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("FLUORESCENT", 1);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.halogen = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("HALOGEN", 2);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.highPressureMercury = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("HIGHPRESSUREMERCURY", 3);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.highPressureSodium = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("HIGHPRESSURESODIUM", 4);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.led = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("LED", 5);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.metalHalide = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("METALHALIDE", 6);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.oled = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("OLED", 7);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.tungstenFilament = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("TUNGSTENFILAMENT", 8);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.userDefined = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("USERDEFINED", 9);
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.notDefined = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal("NOTDEFINED", 10);
					// The array order must match the ordinals given above, because values returns
					// constants in this order.
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.allValues = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[] {IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.compactFluorescent, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.fluorescent, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.halogen, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.highPressureMercury, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.highPressureSodium, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.led, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.metalHalide, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.oled, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.tungstenFilament, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.userDefined, IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.notDefined};
				}

				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[] values()
				{
					// Copies all 11 constants into a fresh array; the count is written by hand,
					// like the 8 in Ifc2x3, and must track the list.
					IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[] result = new IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal[11];
					global::java.lang.System.arraycopy(IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.allValues, 0, result, 0, 11);
					return result;
				}

				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal COMPACTFLUORESCENT
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.compactFluorescent;
					}

				}
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal FLUORESCENT
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.fluorescent;
					}

				}
				/// <summary>
				/// HALOGEN exists only in this schema, so an Ifc2x3 wrapper cannot hold it.
				/// </summary>
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal HALOGEN
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.halogen;
					}

				}
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal HIGHPRESSUREMERCURY
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.highPressureMercury;
					}

				}
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal HIGHPRESSURESODIUM
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.highPressureSodium;
					}

				}
				/// <summary>
				/// LED exists only in this schema; converting such a value to Ifc2x3 by name fails
				/// in valueOf.
				/// </summary>
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal LED
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.led;
					}

				}
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal METALHALIDE
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.metalHalide;
					}

				}
				/// <summary>
				/// OLED exists only in this schema, like HALOGEN and LED.
				/// </summary>
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal OLED
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.oled;
					}

				}
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal TUNGSTENFILAMENT
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.tungstenFilament;
					}

				}
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal USERDEFINED
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.userDefined;
					}

				}
				/// <summary>
				/// NOTDEFINED has the last ordinal, 10 here and 7 in Ifc2x3.
				/// </summary>
				public static IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal NOTDEFINED
				{
					get
					{
						return IfcLampTypeEnum.Ifc4.IfcLampTypeEnum_internal.notDefined;
					}

				}
			}
		}
	}
}
