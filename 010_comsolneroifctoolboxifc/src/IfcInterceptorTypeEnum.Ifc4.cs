/*
 * Holds one IFC4 interceptor type as a STEP enumeration: a value that is either unset (null) or
 * one of six shared constants, CYCLONIC, GREASE, OIL, PETROL, USERDEFINED and NOTDEFINED. The
 * value is set from a constant, from its exact name, or from an object, and is read back through
 * the typed getter or the interface's java.lang.Enum getter. Cloning copies the reference to the
 * same constant. toString and getStepParameter turn the value into text and treat an unset value
 * separately.
 */
namespace com.solnero.ifctoolbox.ifc
{

	public partial interface IfcInterceptorTypeEnum : global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{

		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum, global::java.lang.Cloneable.__Interface
		{
			/// <summary>
			/// Null until a constructor or setter assigns it; null is what makes toString print
			/// "null" and getStepParameter write "$".
			/// </summary>
			protected IfcInterceptorTypeEnum_internal value;
			/// <summary>
			/// The call binds to the public virtual getValue, not back to this explicit member, so
			/// it does not recurse and subclasses that override getValue are honoured.
			/// </summary>
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcInterceptorTypeEnum.getValue()
			{
				return this.getValue();
			}

			[global::System.Serializable()]
			public sealed class IfcInterceptorTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly Ifc4.IfcInterceptorTypeEnum_internal cyclonicInstance;
				private static readonly Ifc4.IfcInterceptorTypeEnum_internal greaseInstance;
				private static readonly Ifc4.IfcInterceptorTypeEnum_internal oilInstance;
				private static readonly Ifc4.IfcInterceptorTypeEnum_internal petrolInstance;
				private static readonly Ifc4.IfcInterceptorTypeEnum_internal userDefinedInstance;
				private static readonly Ifc4.IfcInterceptorTypeEnum_internal notDefinedInstance;
				private static readonly Ifc4.IfcInterceptorTypeEnum_internal[] allInstances;

				private IfcInterceptorTypeEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// The ordinals 0 to 5 follow declaration order, and allInstances keeps that same
				/// order, so values()[2] is OIL.
				/// </summary>
				static IfcInterceptorTypeEnum_internal()
				{
					cyclonicInstance = new Ifc4.IfcInterceptorTypeEnum_internal("CYCLONIC", 0);
					greaseInstance = new Ifc4.IfcInterceptorTypeEnum_internal("GREASE", 1);
					oilInstance = new Ifc4.IfcInterceptorTypeEnum_internal("OIL", 2);
					petrolInstance = new Ifc4.IfcInterceptorTypeEnum_internal("PETROL", 3);
					userDefinedInstance = new Ifc4.IfcInterceptorTypeEnum_internal("USERDEFINED", 4);
					notDefinedInstance = new Ifc4.IfcInterceptorTypeEnum_internal("NOTDEFINED", 5);
					allInstances = new Ifc4.IfcInterceptorTypeEnum_internal[]{ cyclonicInstance, greaseInstance, oilInstance, petrolInstance, userDefinedInstance, notDefinedInstance };
				}

				/// <summary>
				/// Returns a fresh array of all six constants on each call, so a caller that writes
				/// into it cannot change the shared allInstances.
				/// </summary>
				public static Ifc4.IfcInterceptorTypeEnum_internal[] values()
				{
					Ifc4.IfcInterceptorTypeEnum_internal[] ret = new Ifc4.IfcInterceptorTypeEnum_internal[6];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allInstances, 0, ret, 0, 6);
					return ret;
				}

				/// <summary>
				/// Matching is by exact, case-sensitive name: "PETROL" gives ordinal 3, while
				/// "petrol" or any unknown name makes java.lang.Enum.valueOf throw.
				/// </summary>
				public static Ifc4.IfcInterceptorTypeEnum_internal valueOf(string str)
				{
					return (Ifc4.IfcInterceptorTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<Ifc4.IfcInterceptorTypeEnum_internal>.Value, str);
				}

				public static Ifc4.IfcInterceptorTypeEnum_internal CYCLONIC
				{
					get
					{
						return cyclonicInstance;
					}
				}

				public static Ifc4.IfcInterceptorTypeEnum_internal GREASE
				{
					get
					{
						return greaseInstance;
					}
				}

				public static Ifc4.IfcInterceptorTypeEnum_internal OIL
				{
					get
					{
						return oilInstance;
					}
				}

				public static Ifc4.IfcInterceptorTypeEnum_internal PETROL
				{
					get
					{
						return petrolInstance;
					}
				}

				public static Ifc4.IfcInterceptorTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefinedInstance;
					}
				}

				public static Ifc4.IfcInterceptorTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefinedInstance;
					}
				}
			}

			/// <summary>
			/// The copy refers to the same singleton constant, which needs no deep copy; an unset
			/// value stays null in the copy.
			/// </summary>
			public override object clone()
			{
				IfcInterceptorTypeEnum.Ifc4 sb = new Ifc4();
				sb.setValue((object)value);
				return sb;
			}

			public Ifc4()
			{
			}

			public virtual Ifc4.IfcInterceptorTypeEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = Ifc4.IfcInterceptorTypeEnum_internal.valueOf(str);
			}

			public Ifc4(Ifc4.IfcInterceptorTypeEnum_internal iiteiiite)
			{
				value = iiteiiite;
			}

			/// <summary>
			/// Calling through ENUM selects the string overload, which dispatches to the override
			/// that parses the name. Under C# overload rules a direct call with a string could bind
			/// to setValue(object) instead and fail on the cast.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Any object that is not this schema's constant type, including a plain string, throws
			/// on the cast; null is accepted and leaves the value unset.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (Ifc4.IfcInterceptorTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcInterceptorTypeEnum";
			}

			/// <summary>
			/// Writes the value in the dotted enumeration form of the text file format. GREASE
			/// gives ".GREASE.", or "IFCINTERCEPTORTYPEENUM(.GREASE.)" when b is true. An unset
			/// value is written as $.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCINTERCEPTORTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}
		}

	}

}
