/*
 * Holds the internal-or-external enumeration for two schema versions, each as its own class with
 * its own constant set. Ifc2x3 knows only INTERNAL, EXTERNAL and NOTDEFINED. Ifc4 adds
 * EXTERNAL_EARTH, EXTERNAL_WATER and EXTERNAL_FIRE, so its ordinals differ after EXTERNAL. The
 * constants of one class are not instances of the other, so a value cannot be moved between them
 * by casting, only by name. Both classes share one pattern: a nullable value set from a constant,
 * a name or an object, copied by clone, and written by toString or as a STEP parameter.
 */
namespace com.solnero.ifctoolbox.ifc
{

	public partial interface IfcInternalOrExternalEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{

		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum, com.solnero.step.core.RootInterface
		{
			/// <summary>
			/// Null means unset; it is the only state in which the value is not one of the three
			/// constants.
			/// </summary>
			protected IfcInternalOrExternalEnum_internal value;
			/// <summary>
			/// Binds to the public virtual getValue below rather than to itself, so there is no
			/// recursion.
			/// </summary>
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum.getValue()
			{
				return this.getValue();
			}

			[global::System.Serializable()]
			public sealed class IfcInternalOrExternalEnum_internal : global::java.lang.Enum
			{
				private static readonly Ifc2x3.IfcInternalOrExternalEnum_internal internalInstance;
				private static readonly Ifc2x3.IfcInternalOrExternalEnum_internal externalInstance;
				private static readonly Ifc2x3.IfcInternalOrExternalEnum_internal notDefinedInstance;
				private static readonly Ifc2x3.IfcInternalOrExternalEnum_internal[] allInstances;

				private IfcInternalOrExternalEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// INTERNAL, EXTERNAL and NOTDEFINED get ordinals 0, 1 and 2, and allInstances
				/// repeats that order for values().
				/// </summary>
				static IfcInternalOrExternalEnum_internal()
				{
					internalInstance = new Ifc2x3.IfcInternalOrExternalEnum_internal("INTERNAL", 0);
					externalInstance = new Ifc2x3.IfcInternalOrExternalEnum_internal("EXTERNAL", 1);
					notDefinedInstance = new Ifc2x3.IfcInternalOrExternalEnum_internal("NOTDEFINED", 2);
					allInstances = new Ifc2x3.IfcInternalOrExternalEnum_internal[]{ internalInstance, externalInstance, notDefinedInstance };
				}

				/// <summary>
				/// Copies the three constants into a new array on each call, so the shared array
				/// cannot be changed from outside.
				/// </summary>
				public static Ifc2x3.IfcInternalOrExternalEnum_internal[] values()
				{
					Ifc2x3.IfcInternalOrExternalEnum_internal[] ret = new Ifc2x3.IfcInternalOrExternalEnum_internal[3];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allInstances, 0, ret, 0, 3);
					return ret;
				}

				/// <summary>
				/// Exact, case-sensitive name lookup. "EXTERNAL" gives ordinal 1, but
				/// "EXTERNAL_EARTH" throws here because that name exists only in the Ifc4 set.
				/// </summary>
				public static Ifc2x3.IfcInternalOrExternalEnum_internal valueOf(string str)
				{
					return (Ifc2x3.IfcInternalOrExternalEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<Ifc2x3.IfcInternalOrExternalEnum_internal>.Value, str);
				}

				public static Ifc2x3.IfcInternalOrExternalEnum_internal INTERNAL
				{
					get
					{
						return internalInstance;
					}
				}

				public static Ifc2x3.IfcInternalOrExternalEnum_internal EXTERNAL
				{
					get
					{
						return externalInstance;
					}
				}

				public static Ifc2x3.IfcInternalOrExternalEnum_internal NOTDEFINED
				{
					get
					{
						return notDefinedInstance;
					}
				}
			}

			public Ifc2x3()
			{
			}

			public virtual Ifc2x3.IfcInternalOrExternalEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = Ifc2x3.IfcInternalOrExternalEnum_internal.valueOf(str);
			}

			public Ifc2x3(Ifc2x3.IfcInternalOrExternalEnum_internal iioeeiiioee)
			{
				value = iioeeiiioee;
			}

			/// <summary>
			/// The cast to ENUM makes the string overload run, so the argument is parsed as a
			/// constant name and not passed to setValue(object), where a string would fail the
			/// cast.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts only this class's constant type or null; an Ifc4 constant with the same name
			/// still fails the cast.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (Ifc2x3.IfcInternalOrExternalEnum_internal)obj;
			}

			/// <summary>
			/// Both objects point to the same shared constant, so a later setValue on either one
			/// does not affect the other.
			/// </summary>
			public override object clone()
			{
				IfcInternalOrExternalEnum.Ifc2x3 sb = new Ifc2x3();
				sb.setValue((object)value);
				return sb;
			}

			/// <summary>
			/// Prints "null" when no value is set, while getStepParameter writes "$".
			/// </summary>
			public override string toString()
			{
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			/// <summary>
			/// Both schema classes return the same unsuffixed name, so it does not tell Ifc2x3 from
			/// Ifc4.
			/// </summary>
			public override string getClassName()
			{
				return "IfcInternalOrExternalEnum";
			}

			/// <summary>
			/// INTERNAL is written as ".INTERNAL.", or "IFCINTERNALOREXTERNALENUM(.INTERNAL.)" when
			/// b is true. An unset value gives "$" in both forms.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCINTERNALOREXTERNALENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}
		}

		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface
		{
			protected IfcInternalOrExternalEnum_internal value;
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum.getValue()
			{
				return this.getValue();
			}

			[global::System.Serializable()]
			public sealed class IfcInternalOrExternalEnum_internal : global::java.lang.Enum
			{
				private static readonly Ifc4.IfcInternalOrExternalEnum_internal internalInstance;
				private static readonly Ifc4.IfcInternalOrExternalEnum_internal externalInstance;
				private static readonly Ifc4.IfcInternalOrExternalEnum_internal externalEarthInstance;
				private static readonly Ifc4.IfcInternalOrExternalEnum_internal externalWaterInstance;
				private static readonly Ifc4.IfcInternalOrExternalEnum_internal externalFireInstance;
				private static readonly Ifc4.IfcInternalOrExternalEnum_internal notDefinedInstance;
				private static readonly Ifc4.IfcInternalOrExternalEnum_internal[] allInstances;

				private IfcInternalOrExternalEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Ordinals run 0 to 5, so NOTDEFINED is 5 here but 2 in Ifc2x3. Code that compares
				/// ordinals across the two schemas gets different numbers for the same name.
				/// </summary>
				static IfcInternalOrExternalEnum_internal()
				{
					internalInstance = new Ifc4.IfcInternalOrExternalEnum_internal("INTERNAL", 0);
					externalInstance = new Ifc4.IfcInternalOrExternalEnum_internal("EXTERNAL", 1);
					externalEarthInstance = new Ifc4.IfcInternalOrExternalEnum_internal("EXTERNAL_EARTH", 2);
					externalWaterInstance = new Ifc4.IfcInternalOrExternalEnum_internal("EXTERNAL_WATER", 3);
					externalFireInstance = new Ifc4.IfcInternalOrExternalEnum_internal("EXTERNAL_FIRE", 4);
					notDefinedInstance = new Ifc4.IfcInternalOrExternalEnum_internal("NOTDEFINED", 5);
					allInstances = new Ifc4.IfcInternalOrExternalEnum_internal[]{ internalInstance, externalInstance, externalEarthInstance, externalWaterInstance, externalFireInstance, notDefinedInstance };
				}

				/// <summary>
				/// Returns a new six-element copy on each call, in ordinal order.
				/// </summary>
				public static Ifc4.IfcInternalOrExternalEnum_internal[] values()
				{
					Ifc4.IfcInternalOrExternalEnum_internal[] ret = new Ifc4.IfcInternalOrExternalEnum_internal[6];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allInstances, 0, ret, 0, 6);
					return ret;
				}

				/// <summary>
				/// Accepts all six names exactly as written, such as "EXTERNAL_FIRE", which gives
				/// ordinal 4. Any other spelling throws.
				/// </summary>
				public static Ifc4.IfcInternalOrExternalEnum_internal valueOf(string str)
				{
					return (Ifc4.IfcInternalOrExternalEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<Ifc4.IfcInternalOrExternalEnum_internal>.Value, str);
				}

				public static Ifc4.IfcInternalOrExternalEnum_internal INTERNAL
				{
					get
					{
						return internalInstance;
					}
				}

				public static Ifc4.IfcInternalOrExternalEnum_internal EXTERNAL
				{
					get
					{
						return externalInstance;
					}
				}

				public static Ifc4.IfcInternalOrExternalEnum_internal EXTERNAL_EARTH
				{
					get
					{
						return externalEarthInstance;
					}
				}

				public static Ifc4.IfcInternalOrExternalEnum_internal EXTERNAL_WATER
				{
					get
					{
						return externalWaterInstance;
					}
				}

				public static Ifc4.IfcInternalOrExternalEnum_internal EXTERNAL_FIRE
				{
					get
					{
						return externalFireInstance;
					}
				}

				public static Ifc4.IfcInternalOrExternalEnum_internal NOTDEFINED
				{
					get
					{
						return notDefinedInstance;
					}
				}
			}

			/// <summary>
			/// Shares the same constant with the copy; a null value gives an unset clone.
			/// </summary>
			public override object clone()
			{
				IfcInternalOrExternalEnum.Ifc4 sb = new Ifc4();
				sb.setValue((object)value);
				return sb;
			}

			public Ifc4()
			{
			}

			public virtual Ifc4.IfcInternalOrExternalEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = Ifc4.IfcInternalOrExternalEnum_internal.valueOf(str);
			}

			public Ifc4(Ifc4.IfcInternalOrExternalEnum_internal iioeeiiioee)
			{
				value = iioeeiiioee;
			}

			/// <summary>
			/// Going through ENUM picks the string setter, so the name is parsed instead of being
			/// cast as an object.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Throws on the cast for any object other than an Ifc4 constant or null.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (Ifc4.IfcInternalOrExternalEnum_internal)obj;
			}

			/// <summary>
			/// EXTERNAL_EARTH prints as "EXTERNAL_EARTH", which is its constant name; an unset
			/// value gives "null", not the "$" used by getStepParameter.
			/// </summary>
			public override string toString()
			{
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			/// <summary>
			/// Returns the same name as the Ifc2x3 class, with no schema suffix.
			/// </summary>
			public override string getClassName()
			{
				return "IfcInternalOrExternalEnum";
			}

			/// <summary>
			/// EXTERNAL_WATER gives ".EXTERNAL_WATER.", or
			/// "IFCINTERNALOREXTERNALENUM(.EXTERNAL_WATER.)" when b is true. An unset value
			/// gives "$".
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCINTERNALOREXTERNALENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}
		}

	}

}
