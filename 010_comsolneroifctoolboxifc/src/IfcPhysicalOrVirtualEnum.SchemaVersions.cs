/*
 * Holds one of three constants (PHYSICAL, VIRTUAL, NOTDEFINED) in an instance of a schema-specific
 * class, Ifc2x3 or Ifc4, and writes it out as a STEP parameter. Both classes behave the same: a
 * value arrives through a constructor or setValue, as a constant or as its exact name, and
 * getStepParameter, toString and clone read the single value field. Each class has its own nested
 * enum type, so constants from one schema cannot be cast into the other class.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using CloneableObject = com.solnero.step.core.CloneableObject;
	using RootInterface = com.solnero.step.core.RootInterface;
	using TypeInterface = com.solnero.step.core.TypeInterface;

	using ENUM = com.solnero.step.core.ENUM;

	public partial interface IfcPhysicalOrVirtualEnum : RootInterface, CloneableObject
	{
		public partial class Ifc2x3 : ENUM, IfcPhysicalOrVirtualEnum, RootInterface, TypeInterface
		{
			/// <summary>
			/// Null until a constructor or setValue assigns it; null is written as "$" by
			/// getStepParameter and as "null" by toString.
			/// </summary>
			protected IfcPhysicalOrVirtualEnum_internal value;
			public Ifc2x3()
			{
			}

			public virtual Ifc2x3.IfcPhysicalOrVirtualEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Looks up the constant by its exact, case-sensitive name, so "VIRTUAL" works but
			/// "virtual" does not match.
			/// </summary>
			public override void setValue(string str)
			{
				value = Ifc2x3.IfcPhysicalOrVirtualEnum_internal.valueOf(str);
			}

			public Ifc2x3(Ifc2x3.IfcPhysicalOrVirtualEnum_internal ipoveiipove)
			{
				value = ipoveiipove;
			}

			/// <summary>
			/// The cast does not change dispatch: setValue is overridden, so this still runs the
			/// string overload above and parses the name.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);

			}

			/// <summary>
			/// Any object that is not an Ifc2x3 constant fails the cast; null is accepted and
			/// leaves the instance unset.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (Ifc2x3.IfcPhysicalOrVirtualEnum_internal)obj;
			}

			/// <summary>
			/// The copy shares the same constant with this instance; the constants are static
			/// singletons, so only the wrapper is new.
			/// </summary>
			public override object clone()
			{
				IfcPhysicalOrVirtualEnum.Ifc2x3 copy = new Ifc2x3();
				((IfcPhysicalOrVirtualEnum)copy).setValue(value);
				return copy;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				else
				{
					return value.toString();
				}
			}
			
			public override string getClassName()
			{
				return "IfcPhysicalOrVirtualEnum";
			}

			/// <summary>
			/// With b true the type name wraps the constant, e.g.
			/// IFCPHYSICALORVIRTUALENUM(.VIRTUAL.); with b false only the dotted form .VIRTUAL. is
			/// returned.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return new java.lang.StringBuilder().append("IFCPHYSICALORVIRTUALENUM(.").append(value.toString()).append(".)").toString();
				}
				else
				{
					return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
				}
			}

			/// <summary>
			/// Satisfies the interface's getValue, which returns the base java.lang.Enum type, by
			/// forwarding to the typed getter.
			/// </summary>
			java.lang.Enum IfcPhysicalOrVirtualEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Enum with ordinals 0, 1, 2 for PHYSICAL, VIRTUAL, NOTDEFINED, in that order.
			/// </summary>
			public sealed class IfcPhysicalOrVirtualEnum_internal : java.lang.Enum
			{
				private static readonly IfcPhysicalOrVirtualEnum_internal physical;
				private static readonly IfcPhysicalOrVirtualEnum_internal @virtual;
				private static readonly IfcPhysicalOrVirtualEnum_internal notDefined;
				private static readonly IfcPhysicalOrVirtualEnum_internal[] allValues;

				private IfcPhysicalOrVirtualEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// allValues is filled only after the three constants exist, so it never holds null
				/// entries.
				/// </summary>
				static IfcPhysicalOrVirtualEnum_internal()
				{
					physical = new IfcPhysicalOrVirtualEnum_internal("PHYSICAL", 0);
					@virtual = new IfcPhysicalOrVirtualEnum_internal("VIRTUAL", 1);
					notDefined = new IfcPhysicalOrVirtualEnum_internal("NOTDEFINED", 2);
					allValues = new IfcPhysicalOrVirtualEnum_internal[] { physical, @virtual, notDefined };
				}

				/// <summary>
				/// Returns a fresh three-element array each call, so a caller writing into it
				/// cannot change allValues.
				/// </summary>
				public static IfcPhysicalOrVirtualEnum_internal[] values()
				{
					IfcPhysicalOrVirtualEnum_internal[] copy = new IfcPhysicalOrVirtualEnum_internal[3];
					Array.Copy(allValues, 0, copy, 0, 3);
					return copy;
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this type's class, which matches the
				/// names given in the static constructor and throws on an unknown name.
				/// </summary>
				public static IfcPhysicalOrVirtualEnum_internal valueOf(string str)
				{
					return (IfcPhysicalOrVirtualEnum_internal)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPhysicalOrVirtualEnum_internal).TypeHandle), str);
				}

				public static IfcPhysicalOrVirtualEnum_internal PHYSICAL
				{
					get { return physical; }
				}

				public static IfcPhysicalOrVirtualEnum_internal VIRTUAL
				{
					get { return @virtual; }
				}

				public static IfcPhysicalOrVirtualEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}
			}
		}

		public partial class Ifc4 : ENUM, IfcPhysicalOrVirtualEnum, RootInterface, TypeInterface
		{
			/// <summary>
			/// Same role as the Ifc2x3 field, but typed to the Ifc4 enum.
			/// </summary>
			protected IfcPhysicalOrVirtualEnum_internal value;
			/// <summary>
			/// Builds the copy through the no-argument constructor and sets the same constant
			/// through the interface setValue.
			/// </summary>
			public override object clone()
			{
				IfcPhysicalOrVirtualEnum.Ifc4 copy = new Ifc4();
				((IfcPhysicalOrVirtualEnum)copy).setValue(value);
				return copy;
			}

			public Ifc4()
			{
			}

			public virtual Ifc4.IfcPhysicalOrVirtualEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = Ifc4.IfcPhysicalOrVirtualEnum_internal.valueOf(str);
			}

			public Ifc4(Ifc4.IfcPhysicalOrVirtualEnum_internal ipoveiipove)
			{
				value = ipoveiipove;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);

			}

			/// <summary>
			/// Accepts only Ifc4 constants; passing an Ifc2x3 constant fails the cast.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (Ifc4.IfcPhysicalOrVirtualEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				else
				{
					return value.toString();
				}
			}

			public override string getClassName()
			{
				return "IfcPhysicalOrVirtualEnum";
			}

			/// <summary>
			/// Produces the same text as the Ifc2x3 version, so one value serializes identically
			/// under either schema.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return new java.lang.StringBuilder().append("IFCPHYSICALORVIRTUALENUM(.").append(value.toString()).append(".)").toString();
				}
				else
				{
					return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
				}
			}

			java.lang.Enum IfcPhysicalOrVirtualEnum.getValue()
			{
				return getValue();
			}

			public sealed class IfcPhysicalOrVirtualEnum_internal : java.lang.Enum
			{
				private static readonly IfcPhysicalOrVirtualEnum_internal physical;
				private static readonly IfcPhysicalOrVirtualEnum_internal @virtual;
				private static readonly IfcPhysicalOrVirtualEnum_internal notDefined;
				private static readonly IfcPhysicalOrVirtualEnum_internal[] allValues;

				private IfcPhysicalOrVirtualEnum_internal(string str, int i) : base(str, i)
				{
				}

				static IfcPhysicalOrVirtualEnum_internal()
				{
					physical = new IfcPhysicalOrVirtualEnum_internal("PHYSICAL", 0);
					@virtual = new IfcPhysicalOrVirtualEnum_internal("VIRTUAL", 1);
					notDefined = new IfcPhysicalOrVirtualEnum_internal("NOTDEFINED", 2);
					allValues = new IfcPhysicalOrVirtualEnum_internal[] { physical, @virtual, notDefined };
				}

				/// <summary>
				/// The length 3 matches the three constants built in the static constructor.
				/// </summary>
				public static IfcPhysicalOrVirtualEnum_internal[] values()
				{
					IfcPhysicalOrVirtualEnum_internal[] copy = new IfcPhysicalOrVirtualEnum_internal[3];
					Array.Copy(allValues, 0, copy, 0, 3);
					return copy;
				}

				public static IfcPhysicalOrVirtualEnum_internal valueOf(string str)
				{
					return (IfcPhysicalOrVirtualEnum_internal)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPhysicalOrVirtualEnum_internal).TypeHandle), str);
				}

				public static IfcPhysicalOrVirtualEnum_internal PHYSICAL
				{
					get { return physical; }
				}

				public static IfcPhysicalOrVirtualEnum_internal VIRTUAL
				{
					get { return @virtual; }
				}

				public static IfcPhysicalOrVirtualEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}
			}
		}
	}

}
