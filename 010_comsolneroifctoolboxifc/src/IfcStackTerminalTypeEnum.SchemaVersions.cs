/*
 * Holds one value of a fixed five-name enumeration in two schema-specific variants, Ifc2x3 and
 * Ifc4, and writes it as a STEP parameter. Each variant wraps a constant of its own nested enum
 * type, so constants from one variant cannot be cast into the other. A value arrives through a
 * constructor, through setValue(string) as a name lookup, or through setValue(object) as a cast.
 * toString and getStepParameter then read that same field, and clone copies it into a new wrapper.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcStackTerminalTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcStackTerminalTypeEnum
		{
			/// <summary>
			/// Stays null until a constructor or setValue assigns it; toString, getStepParameter
			/// and clone all read it and handle null.
			/// </summary>
			protected IfcStackTerminalTypeEnum_internal value;
			public Ifc2x3() : base() { }

			public virtual IfcStackTerminalTypeEnum.Ifc2x3.IfcStackTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Looks the constant up by exact name through java.lang.Enum.valueOf, so "COWL" works
			/// but "cowl" does not. An unknown name throws instead of leaving the value unset.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = IfcStackTerminalTypeEnum.Ifc2x3.IfcStackTerminalTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcStackTerminalTypeEnum.Ifc2x3.IfcStackTerminalTypeEnum_internal value) : base()
			{
				this.value = value;
			}

			/// <summary>
			/// The cast to ENUM is needed because C# prefers the setValue(object) declared in this
			/// class over the inherited override. Without the cast, the string would be cast to the
			/// enum type and fail. The virtual call still reaches this class's setValue(string).
			/// </summary>
			public Ifc2x3(string @string) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(@string);
			}

			/// <summary>
			/// A null argument leaves the value unset. An object of any other type throws
			/// InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcStackTerminalTypeEnum.Ifc2x3.IfcStackTerminalTypeEnum_internal)obj;
			}

			/// <summary>
			/// The copy refers to the same constant object, which is harmless because each constant
			/// is created once in the static constructor and never changed.
			/// </summary>
			public override object clone()
			{
				IfcStackTerminalTypeEnum.Ifc2x3 obj;
				obj = new IfcStackTerminalTypeEnum.Ifc2x3();
				obj.setValue((object)this.value);
				return obj;
			}

			public override String toString()
			{
				if (value == null)
					return "null";
				return this.value.toString();
			}

			public override String getClassName()
			{
				return "IfcStackTerminalTypeEnum";
			}

			/// <summary>
			/// For COWL this gives ".COWL." as a plain attribute, or
			/// "IFCSTACKTERMINALTYPEENUM(.COWL.)" when isSelectType is true, so a reader can tell
			/// which select member was chosen.
			/// </summary>
			public override String getStepParameter(bool isSelectType)
			{
				if (this.value == null) return "$";
				// An instance built with the no-argument constructor and never set is written
				// out as $.
				if (isSelectType)
					return "IFCSTACKTERMINALTYPEENUM(." + this.value.toString() + ".)";
				return "." + this.value.toString() + ".";
			}

			/// <summary>
			/// Exposes the typed value as java.lang.Enum to callers holding the shared interface;
			/// an unset value comes back as null.
			/// </summary>
			java.lang.Enum IfcStackTerminalTypeEnum.getValue() => getValue();

			[Serializable]
			public sealed class IfcStackTerminalTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcStackTerminalTypeEnum_internal birdcage;
				private static readonly IfcStackTerminalTypeEnum_internal cowl;
				private static readonly IfcStackTerminalTypeEnum_internal rainwaterHopper;
				private static readonly IfcStackTerminalTypeEnum_internal userDefined;
				private static readonly IfcStackTerminalTypeEnum_internal notDefined;
				/// <summary>
				/// Lists the constants in ordinal order 0 to 4; values() returns them in this
				/// order.
				/// </summary>
				private static readonly IfcStackTerminalTypeEnum_internal[] allValues;

				public static IfcStackTerminalTypeEnum_internal valueOf(string str)
				{
					return (IfcStackTerminalTypeEnum_internal)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcStackTerminalTypeEnum_internal).TypeHandle), str);
				}

				private IfcStackTerminalTypeEnum_internal(string str, int i) : base(str, i) { }

				static IfcStackTerminalTypeEnum_internal()
				{
					birdcage = new IfcStackTerminalTypeEnum_internal("BIRDCAGE", 0);
					cowl = new IfcStackTerminalTypeEnum_internal("COWL", 1);
					rainwaterHopper = new IfcStackTerminalTypeEnum_internal("RAINWATERHOPPER", 2);
					userDefined = new IfcStackTerminalTypeEnum_internal("USERDEFINED", 3);
					notDefined = new IfcStackTerminalTypeEnum_internal("NOTDEFINED", 4);
					allValues = new IfcStackTerminalTypeEnum_internal[] { birdcage, cowl, rainwaterHopper, userDefined, notDefined };
				}

				public static IfcStackTerminalTypeEnum_internal[] values()
				{
					// Returns a copy so a caller that changes the array cannot reorder or replace
					// the shared list.
					return (IfcStackTerminalTypeEnum_internal[])allValues.Clone();
				}

				public static IfcStackTerminalTypeEnum_internal BIRDCAGE
				{
					get { return birdcage; }
				}

				public static IfcStackTerminalTypeEnum_internal COWL
				{
					get { return cowl; }
				}

				public static IfcStackTerminalTypeEnum_internal RAINWATERHOPPER
				{
					get { return rainwaterHopper; }
				}

				public static IfcStackTerminalTypeEnum_internal USERDEFINED
				{
					get { return userDefined; }
				}

				public static IfcStackTerminalTypeEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}
			}
		}

		public partial class Ifc4 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, IfcStackTerminalTypeEnum, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
		{
			/// <summary>
			/// Same role as the Ifc2x3 field, but it holds constants of the Ifc4 nested enum.
			/// </summary>
			protected IfcStackTerminalTypeEnum_internal value;
			/// <summary>
			/// Leaves value unset; toString then prints null, and getStepParameter writes $.
			/// </summary>
			public Ifc4() : base() { }

			public override object clone()
			{
				IfcStackTerminalTypeEnum.Ifc4 obj;
				obj = new IfcStackTerminalTypeEnum.Ifc4();
				// Goes through setValue(object), so a null value stays null in the copy rather
				// than throwing.
				obj.setValue((object)this.value);
				return obj;
			}

			public virtual IfcStackTerminalTypeEnum.Ifc4.IfcStackTerminalTypeEnum_internal getValue()
			{
				return this.value;
			}

			public override void setValue(string str)
			{
				// Unknown or wrongly cased names throw, as in Ifc2x3; the same five names are
				// accepted.
				this.value = IfcStackTerminalTypeEnum.Ifc4.IfcStackTerminalTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcStackTerminalTypeEnum.Ifc4.IfcStackTerminalTypeEnum_internal value) : base()
			{
				this.value = value;
			}

			/// <summary>
			/// Casting to ENUM selects setValue(string) over this class's setValue(object), as in
			/// the Ifc2x3 string constructor.
			/// </summary>
			public Ifc4(string @string) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(@string);
			}

			/// <summary>
			/// Accepts only Ifc4 constants; passing an Ifc2x3 constant throws InvalidCastException
			/// even though the names match.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcStackTerminalTypeEnum.Ifc4.IfcStackTerminalTypeEnum_internal)obj;
			}

			public override String toString()
			{
				if (value == null)
					return "null";
				return this.value.toString();
			}

			public override String getClassName()
			{
				return "IfcStackTerminalTypeEnum";
			}

			/// <summary>
			/// Produces the same text as the Ifc2x3 variant for the same name, so written files do
			/// not show which variant produced the value.
			/// </summary>
			public override String getStepParameter(bool isSelectType)
			{
				if (this.value == null) return "$";
				if (isSelectType)
					return "IFCSTACKTERMINALTYPEENUM(." + this.value.toString() + ".)";
				return "." + this.value.toString() + ".";
			}

			java.lang.Enum IfcStackTerminalTypeEnum.getValue() => getValue();

			[Serializable]
			public sealed class IfcStackTerminalTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcStackTerminalTypeEnum_internal birdcage;
				private static readonly IfcStackTerminalTypeEnum_internal cowl;
				private static readonly IfcStackTerminalTypeEnum_internal rainwaterHopper;
				private static readonly IfcStackTerminalTypeEnum_internal userDefined;
				private static readonly IfcStackTerminalTypeEnum_internal notDefined;
				private static readonly IfcStackTerminalTypeEnum_internal[] allValues;

				/// <summary>
				/// Ordinals 0 to 4 follow the same order as in Ifc2x3, but the two enum types stay
				/// distinct.
				/// </summary>
				private IfcStackTerminalTypeEnum_internal(string str, int i) : base(str, i) { }

				static IfcStackTerminalTypeEnum_internal()
				{
					birdcage = new IfcStackTerminalTypeEnum_internal("BIRDCAGE", 0);
					cowl = new IfcStackTerminalTypeEnum_internal("COWL", 1);
					rainwaterHopper = new IfcStackTerminalTypeEnum_internal("RAINWATERHOPPER", 2);
					userDefined = new IfcStackTerminalTypeEnum_internal("USERDEFINED", 3);
					notDefined = new IfcStackTerminalTypeEnum_internal("NOTDEFINED", 4);
					allValues = new IfcStackTerminalTypeEnum_internal[] { birdcage, cowl, rainwaterHopper, userDefined, notDefined };
				}

				public static IfcStackTerminalTypeEnum_internal[] values()
				{
					// Returns a copy, as in Ifc2x3.
					return (IfcStackTerminalTypeEnum_internal[])allValues.Clone();
				}

				public static IfcStackTerminalTypeEnum_internal valueOf(string str)
				{
					// Works as in Ifc2x3 but resolves names against this nested type's constants.
					return (IfcStackTerminalTypeEnum_internal)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcStackTerminalTypeEnum_internal).TypeHandle), str);
				}

				public static IfcStackTerminalTypeEnum_internal BIRDCAGE
				{
					get { return birdcage; }
				}

				public static IfcStackTerminalTypeEnum_internal COWL
				{
					get { return cowl; }
				}

				public static IfcStackTerminalTypeEnum_internal RAINWATERHOPPER
				{
					get { return rainwaterHopper; }
				}

				public static IfcStackTerminalTypeEnum_internal USERDEFINED
				{
					get { return userDefined; }
				}

				public static IfcStackTerminalTypeEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}
			}
		}
	}
}
