/*
 * Holds one choice from a fixed list of four boiler kinds (WATER, STEAM, USERDEFINED, NOTDEFINED),
 * which can be set from text, copied and written out as a STEP parameter. Two parallel nested
 * classes, Ifc2x3 and Ifc4, each declare their own nested enumeration and keep the chosen member
 * in a protected field. Text comes in through the string constructor or setValue(string), which
 * both resolve the name with valueOf. Output goes through toString and getStepParameter, and both
 * handle an unset (null) field separately. The two enumerations have the same names in the same
 * order but are distinct types, so a member of one is not accepted by the other's
 * setValue(object).
 */
using System;

namespace com.solnero.ifctoolbox
{
	namespace ifc
	{
		public partial interface IfcBoilerTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
		{
			public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum, global::com.solnero.step.core.TypeInterface
			{
				/// <summary>
				/// Null until a constructor or setter stores a member; toString and
				/// getStepParameter check for null, while getValue returns it unchanged.
				/// </summary>
				protected IfcBoilerTypeEnum_internal value;
				/// <summary>
				/// Leaves the value null, so the instance writes $ as a STEP parameter until a
				/// setter runs; clone starts from this constructor.
				/// </summary>
				public Ifc2x3()
				{
				}

				/// <summary>
				/// Stores the member as given; passing null yields the same unset state as the
				/// empty constructor.
				/// </summary>
				public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal internalValue)
				{
					this.value = internalValue;
				}

				/// <summary>
				/// The cast does not bypass the override: the call still dispatches to
				/// setValue(string) below, so a name that is not exactly one of the four member
				/// names throws here and no instance is returned.
				/// </summary>
				public Ifc2x3(string str)
				{
					((global::com.solnero.step.core.ENUM)this).setValue(str);
				}

				/// <summary>
				/// Builds an empty instance and then hands it the current member, which may be
				/// null, through the interface setter rather than the constructor taking a member.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3 ifc = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3();
					((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum)ifc).setValue(this.value);
					return ifc;
				}

				/// <summary>
				/// Returns null when unset; the cast changes nothing because the field already has
				/// this type.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal getValue()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal)this.value;
				}

				/// <summary>
				/// Explicit interface implementation, so callers holding only the interface type
				/// get the same member widened to java.lang.Enum.
				/// </summary>
				global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.getValue()
				{
					return this.getValue();
				}

				/// <summary>
				/// valueOf runs before the assignment, so if the name is unknown it throws and the
				/// previous member is kept.
				/// </summary>
				public override void setValue(string str)
				{
					this.value = global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.valueOf(str);
				}

				/// <summary>
				/// obj must be null or a member of this class's own enumeration; anything else,
				/// including a member of the Ifc4 enumeration, fails the cast with
				/// InvalidCastException.
				/// </summary>
				public virtual void setValue(object obj)
				{
					this.value = (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal)obj;
				}

				/// <summary>
				/// Unset gives the literal text "null", unlike the $ from getStepParameter;
				/// otherwise the member name, e.g. "STEAM".
				/// </summary>
				public override string toString()
				{
					if (this.value == null)
					{
						return "null";
					}
					return ((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal)this.value).toString();
				}

				/// <summary>
				/// Both schema forms return the same name, so this alone does not tell them apart.
				/// </summary>
				public override string getClassName()
				{
					return "IfcBoilerTypeEnum";
				}

				/// <summary>
				/// With b true the value is wrapped in the type name, so WATER becomes
				/// IFCBOILERTYPEENUM(.WATER.). With b false it is written as the bare enumeration
				/// literal .WATER. An unset value is written as $.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					if (this.value == null) return "$";
					if (b)
					{
						return new global::java.lang.StringBuilder("IFCBOILERTYPEENUM(.").append(((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal)this.value).toString()).append(".)").toString();
					}
					return new global::java.lang.StringBuilder(".").append(((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal)this.value).toString()).append(".").toString();
				}

				/// <summary>
				/// A Java-style enumeration: the private constructor means the four members built
				/// in the static constructor are the only instances, so members can be compared by
				/// reference.
				/// </summary>
				[System.Serializable]
				public sealed class IfcBoilerTypeEnum_internal : global::java.lang.Enum
				{
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal water;
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal steam;
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal userDefined;
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal notDefined;
					/// <summary>
					/// Members in ordinal order 0 to 3; never handed out directly, only copied by
					/// values().
					/// </summary>
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal[] allValues;

					private IfcBoilerTypeEnum_internal(string str, int i) : base(str, i)
					{
					}

					/// <summary>
					/// allValues must be built after the four fields are assigned; otherwise it
					/// would hold nulls, and values() would return nulls as well.
					/// </summary>
					static IfcBoilerTypeEnum_internal()
					{
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.water = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal("WATER", 0);
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.steam = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal("STEAM", 1);
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal("USERDEFINED", 2);
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal("NOTDEFINED", 3);
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal[] { water, steam, userDefined, notDefined };
					}

					/// <summary>
					/// Copies into a new array, so a caller changing the result cannot change
					/// allValues; the fixed length 4 has to match the member count.
					/// </summary>
					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal[] values()
					{
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal[4];
						global::System.Array.Copy(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.allValues, 0, array, 0, 4);
						return array;
					}

					/// <summary>
					/// Exact, case-sensitive lookup by member name through the Java enum machinery:
					/// "USERDEFINED" gives the third member, while "UserDefined" or "" throws
					/// IllegalArgumentException.
					/// </summary>
					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal valueOf(string str)
					{
						return (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal>.Value, str);
					}

					/// <summary>
					/// Each accessor returns the single instance held in its static field, so
					/// repeated reads return the same object.
					/// </summary>
					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal WATER
					{
						get
						{
							return global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.water;
						}
					}

					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal STEAM
					{
						get
						{
							return global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.steam;
						}
					}

					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal USERDEFINED
					{
						get
						{
							return global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.userDefined;
						}
					}

					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal NOTDEFINED
					{
						get
						{
							return global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3.IfcBoilerTypeEnum_internal.notDefined;
						}
					}
				}
			}

			/// <summary>
			/// Behaves like Ifc2x3 and keeps its own enumeration with the same four names and
			/// ordinals; a name written by one form resolves in the other through valueOf, but the
			/// member objects cannot be swapped between them.
			/// </summary>
			public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum, global::com.solnero.step.core.TypeInterface
			{
				protected IfcBoilerTypeEnum_internal value;
				/// <summary>
				/// As in Ifc2x3, the copy is filled through the interface setter, and an unset
				/// value is passed on as null.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4();
					((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum)ifc).setValue(this.value);
					return ifc;
				}

				public Ifc4()
				{
				}

				/// <summary>
				/// Returns null when nothing has been set.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal getValue()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal)this.value;
				}

				global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.getValue()
				{
					return this.getValue();
				}

				/// <summary>
				/// An unknown name throws from valueOf before the field is touched, so the old
				/// member stays.
				/// </summary>
				public override void setValue(string str)
				{
					this.value = global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.valueOf(str);
				}

				public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal internalValue)
				{
					this.value = internalValue;
				}

				/// <summary>
				/// Dispatches to the setValue(string) override, so an unknown name makes
				/// construction throw.
				/// </summary>
				public Ifc4(string str)
				{
					((global::com.solnero.step.core.ENUM)this).setValue(str);
				}

				/// <summary>
				/// Accepts only null or a member of the Ifc4 enumeration; an Ifc2x3 member fails
				/// the cast.
				/// </summary>
				public virtual void setValue(object obj)
				{
					this.value = (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal)obj;
				}

				/// <summary>
				/// Unset gives "null" rather than the $ used in STEP output.
				/// </summary>
				public override string toString()
				{
					if (this.value == null)
					{
						return "null";
					}
					return ((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal)this.value).toString();
				}

				public override string getClassName()
				{
					return "IfcBoilerTypeEnum";
				}

				/// <summary>
				/// Uses the same format as the Ifc2x3 form: STEAM gives IFCBOILERTYPEENUM(.STEAM.)
				/// when b is true and .STEAM. otherwise. An unset value is written as $.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					if (this.value == null) return "$";
					if (b)
					{
						return new global::java.lang.StringBuilder("IFCBOILERTYPEENUM(.").append(((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal)this.value).toString()).append(".)").toString();
					}
					return new global::java.lang.StringBuilder(".").append(((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal)this.value).toString()).append(".").toString();
				}

				/// <summary>
				/// Its members are distinct objects from those of the Ifc2x3 enumeration, even
				/// though the names and ordinals are the same.
				/// </summary>
				[System.Serializable]
				public sealed class IfcBoilerTypeEnum_internal : global::java.lang.Enum
				{
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal water;
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal steam;
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal userDefined;
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal notDefined;
					private static readonly global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal[] allValues;

					private IfcBoilerTypeEnum_internal(string str, int i) : base(str, i)
					{
					}

					/// <summary>
					/// Same order rule as in Ifc2x3: fill the four fields first, then build
					/// allValues from them.
					/// </summary>
					static IfcBoilerTypeEnum_internal()
					{
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.water = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal("WATER", 0);
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.steam = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal("STEAM", 1);
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal("USERDEFINED", 2);
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal("NOTDEFINED", 3);
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal[] { water, steam, userDefined, notDefined };
					}

					/// <summary>
					/// Returns a fresh four-element copy each call; the length must be changed if
					/// members are added.
					/// </summary>
					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal[] values()
					{
						global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal[4];
						global::System.Array.Copy(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.allValues, 0, array, 0, 4);
						return array;
					}

					/// <summary>
					/// Case-sensitive: "STEAM" resolves to the second member (ordinal 1), while
					/// "steam" throws.
					/// </summary>
					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal valueOf(string str)
					{
						return (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal>.Value, str);
					}

					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal WATER
					{
						get
						{
							return global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.water;
						}
					}

					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal STEAM
					{
						get
						{
							return global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.steam;
						}
					}

					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal USERDEFINED
					{
						get
						{
							return global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.userDefined;
						}
					}

					public static global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal NOTDEFINED
					{
						get
						{
							return global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4.IfcBoilerTypeEnum_internal.notDefined;
						}
					}
				}
			}
		}
	}
}
