/*
 * Holds one IFC4 curve interpolation value as a STEP ENUM and writes it as STEP text. The value
 * sits in a mutable field that can be set from a constant, a constant's name, or an untyped
 * object; a null field is allowed. The nested class is a Java-style enum with four constants,
 * built in a static constructor with ordinals 0 to 3. Its name lookup and value list are what the
 * string-based setter and callers use.
 */
using java.lang;
using com.solnero.step.core;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcCurveInterpolationEnum : RootInterface, CloneableObject, Cloneable.__Interface
	{
		public partial class Ifc4 : ENUM, TypeInterface, RootInterface, Cloneable.__Interface, IfcCurveInterpolationEnum, CloneableObject
		{
			protected IfcCurveInterpolationEnum_internal value;
			public override object clone()
			{
				var ifcCurveInterpolationEnum = new IfcCurveInterpolationEnum.Ifc4();
				// The object cast picks the object overload, so the clone shares the same
				// singleton constant, or null, without a name lookup.
				ifcCurveInterpolationEnum.setValue((object)value);
				return ifcCurveInterpolationEnum;
			}

			public Ifc4()
			{
			}

			public virtual IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Java's Enum.valueOf throws IllegalArgumentException for a name that is not an exact,
			/// case-sensitive constant name, and NullPointerException for null; the old value is
			/// then kept.
			/// </summary>
			public override void setValue(string str)
			{
				value = IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.valueOf(str);
			}

			public Ifc4(IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal icieiicie)
			{
				value = icieiicie;
			}

			/// <summary>
			/// The cast to ENUM is needed because C# overload resolution prefers setValue(object),
			/// declared in this class, over the string override. Without it the string would reach
			/// the object cast and fail; virtual dispatch still lands in the string override above.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Throws InvalidCastException for any object that is not one of these constants; null
			/// passes and clears the value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal)obj;
			}

			/// <summary>
			/// Returns the constant's name, for example "LOG_LINEAR", which is also the exact text
			/// setValue(string) accepts back.
			/// </summary>
			public override string toString()
			{
				return (value == null) ? "null" : value.toString();
			}

			public override string getClassName()
			{
				return "IfcCurveInterpolationEnum";
			}

			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				// Both forms wrap the constant's name in dots, e.g. LOG_LOG gives ".LOG_LOG." bare
				// or "IFCCURVEINTERPOLATIONENUM(.LOG_LOG.)" with the type name; a null value
				// is written as $ here, unlike toString.
				return (!flag) ? new StringBuilder().append(".").append(value.toString()).append(".").toString() : "IFCCURVEINTERPOLATIONENUM(." + value.toString() + ".)";
			}

			/// <summary>
			/// Explicit interface member that exposes the same field typed as a plain Enum for
			/// callers holding only the interface.
			/// </summary>
			Enum IfcCurveInterpolationEnum.getValue()
			{
				return getValue();
			}

			public sealed class IfcCurveInterpolationEnum_internal : Enum
			{
				private static readonly IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal linear;
				private static readonly IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal logLinear;
				private static readonly IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal logLog;
				private static readonly IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal notDefined;
				/// <summary>
				/// Kept in ordinal order (LINEAR 0 through NOTDEFINED 3), so values() lists
				/// constants by ordinal.
				/// </summary>
				private static readonly IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal[] allValues;

				static IfcCurveInterpolationEnum_internal()
				{
					IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.linear = new IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal("LINEAR", 0);
					IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.logLinear = new IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal("LOG_LINEAR", 1);
					IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.logLog = new IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal("LOG_LOG", 2);
					IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.notDefined = new IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal("NOTDEFINED", 3);
					IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.allValues = new IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal[]
					{
						IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.linear,
						IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.logLinear,
						IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.logLog,
						IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.notDefined
					};
				}

				public static IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal valueOf(string name)
				{
					return (IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal)Enum.valueOf((Class)(object)ClassLiteral<IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal>.Value, name);
				}

				/// <summary>
				/// Copies the private array so a caller that writes into the result cannot change
				/// allValues; each call allocates a new four-element array.
				/// </summary>
				public static IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal[] values()
				{
					IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal[] source = IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.allValues;
					IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal[] array = new IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal[source.Length];
					ByteCodeHelper.arraycopy_fast(source, 0, array, 0, source.Length);
					return array;
				}

				/// <summary>
				/// Name and ordinal go to the Java Enum base, which supplies toString and ordering;
				/// being private, only the static constructor creates instances.
				/// </summary>
				private IfcCurveInterpolationEnum_internal(string A_1, int A_2) : base(A_1, A_2)
				{
				}

				public static IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal LINEAR
				{
					get
					{
						return IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.linear;
					}
				}

				public static IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal LOG_LINEAR
				{
					get
					{
						return IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.logLinear;
					}
				}

				public static IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal LOG_LOG
				{
					get
					{
						return IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.logLog;
					}
				}

				public static IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal NOTDEFINED
				{
					get
					{
						return IfcCurveInterpolationEnum.Ifc4.IfcCurveInterpolationEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
