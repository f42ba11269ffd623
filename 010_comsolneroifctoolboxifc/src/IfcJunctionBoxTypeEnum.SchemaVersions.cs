/*
 * Wraps the junction box type enumeration once per schema version, each wrapper holding one
 * constant of its own nested Java-style enum that is null until set. A value enters through a
 * constructor, through setValue with a constant, or through setValue with a name that the nested
 * enum looks up in valueOf. It leaves either as the plain constant through getValue or as STEP
 * text through getStepParameter. The Ifc2x3 and Ifc4 wrappers share no state, and their nested
 * enums are distinct types, so a constant from one cannot be stored in the other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using ENUM = com.solnero.step.core.ENUM;
	using RootInterface = com.solnero.step.core.RootInterface;
	using TypeInterface = com.solnero.step.core.TypeInterface;
	using com.solnero.step.core;
	using IKVM.Runtime;
	
	/// <summary>
	/// Type of an junction box.
	/// </summary>
	public partial interface IfcJunctionBoxTypeEnum:CloneableObject, RootInterface
	{
		public partial class Ifc2x3:ENUM, TypeInterface, IfcJunctionBoxTypeEnum
		{
			protected IfcJunctionBoxTypeEnum_internal value;
			/// <summary>
			/// Builds a fresh wrapper and hands it the current constant, which may be null; enum
			/// constants are single static instances, so both wrappers then point at the same
			/// constant rather than a copy.
			/// </summary>
			public override System.Object clone()
			{
				com.solnero.step.core.CloneableObject _out;
				((IfcJunctionBoxTypeEnum) (_out = new Ifc2x3())).setValue((System.Object) value);
				return (System.Object) _out;
			}
			
			/// <summary>
			/// Leaves value unset. toString then gives "null", and getStepParameter writes $ until a
			/// value is set.
			/// </summary>
			public Ifc2x3():base()
			{
			}
			
			public virtual IfcJunctionBoxTypeEnum_internal getValue()
			{
				return value;
			}
			
			public override void  setValue(System.String str)
			{
				// The name must match a constant exactly, as in "NOTDEFINED"; Enum.valueOf throws
				// for any other name, and the assignment then never happens, so the previous value
				// is kept.
				value = IfcJunctionBoxTypeEnum_internal.valueOf(str);
			}
			
			public Ifc2x3(IfcJunctionBoxTypeEnum_internal enumValue):base()
			{
				value = enumValue;
			}
			
			/// <summary>
			/// The cast is needed for overload resolution: called on this class directly, a string
			/// argument would bind to the setValue(Object) declared here and fail its cast, whereas
			/// through ENUM it binds to setValue(String), which still dispatches to the override
			/// above.
			/// </summary>
			public Ifc2x3(System.String str):base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			public virtual void  setValue(System.Object obj)
			{
				// A null argument clears the value; an object of any other type, a string name
				// included, throws InvalidCastException instead of being parsed.
				value = (IfcJunctionBoxTypeEnum_internal) obj;
			}
			
			public override System.String toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			public override System.String getClassName()
			{
				return "IfcJunctionBoxTypeEnum";
			}
			
			/// <summary>
			/// Gives ".NOTDEFINED." on its own or "IFCJUNCTIONBOXTYPEENUM(.NOTDEFINED.)" with the
			/// type name. An unset value gives $.
			/// </summary>
			public override System.String getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				if (includeTypeName)
					return "IFCJUNCTIONBOXTYPEENUM(." + value.toString() + ".)";
				else
					return "." + value.toString() + ".";
			}
			
			/// <summary>
			/// Reached only through an IfcJunctionBoxTypeEnum reference; it returns the same
			/// constant as the public getValue, typed as java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcJunctionBoxTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// The 2x3 set of constants holds only USERDEFINED and NOTDEFINED, so names that are
			/// valid in the Ifc4 set, such as POWER, fail valueOf here.
			/// </summary>
			public sealed class IfcJunctionBoxTypeEnum_internal:java.lang.Enum
			{
				private static readonly IfcJunctionBoxTypeEnum_internal userDefinedConstant;
				private static readonly IfcJunctionBoxTypeEnum_internal notDefinedConstant;
				private static readonly IfcJunctionBoxTypeEnum_internal[] allValues;
				
				public static IfcJunctionBoxTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefinedConstant;
					}
					
				}
				public static IfcJunctionBoxTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefinedConstant;
					}
					
				}
				
				private IfcJunctionBoxTypeEnum_internal(System.String str, int ordinal):base(str, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Ordinals follow declaration order, 0 and 1; NOTDEFINED is ordinal 1 here but 3
				/// in the Ifc4 set, so ordinals cannot be compared across versions.
				/// </summary>
				static IfcJunctionBoxTypeEnum_internal()
				{
					userDefinedConstant = new IfcJunctionBoxTypeEnum_internal("USERDEFINED", 0);
					notDefinedConstant = new IfcJunctionBoxTypeEnum_internal("NOTDEFINED", 1);
					allValues = new IfcJunctionBoxTypeEnum_internal[]{userDefinedConstant, notDefinedConstant};
				}
				
				public static IfcJunctionBoxTypeEnum_internal[] values()
				{
					IfcJunctionBoxTypeEnum_internal[] copy;
					// Returns a new array on each call, so callers cannot alter allValues; the
					// length 2 is written twice and must match the number of constants if one is
					// added.
					ByteCodeHelper.arraycopy_fast(allValues, 0, copy = new IfcJunctionBoxTypeEnum_internal[2], 0, 2);
					return copy;
				}
				
				public static IfcJunctionBoxTypeEnum_internal valueOf(System.String str)
				{
					return (IfcJunctionBoxTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcJunctionBoxTypeEnum_internal>.Value, str);
				}
			}
		}
		
		public partial class Ifc4:ENUM, IfcJunctionBoxTypeEnum, TypeInterface
		{
			protected IfcJunctionBoxTypeEnum_internal value;
			public override System.Object clone()
			{
				com.solnero.step.core.CloneableObject _out;
				((IfcJunctionBoxTypeEnum) (_out = new Ifc4())).setValue((System.Object) value);
				return (System.Object) _out;
			}
			
			public Ifc4():base()
			{
			}
			
			public virtual IfcJunctionBoxTypeEnum_internal getValue()
			{
				return value;
			}
			
			public override void  setValue(System.String str)
			{
				value = IfcJunctionBoxTypeEnum_internal.valueOf(str);
			}
			
			public Ifc4(IfcJunctionBoxTypeEnum_internal enumValue):base()
			{
				value = enumValue;
			}
			
			/// <summary>
			/// Same cast as in the Ifc2x3 string constructor, for the same overload reason: without
			/// it the string would reach setValue(Object) and throw.
			/// </summary>
			public Ifc4(System.String str):base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcJunctionBoxTypeEnum_internal) obj;
			}
			
			public override System.String toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			public override System.String getClassName()
			{
				return "IfcJunctionBoxTypeEnum";
			}
			
			/// <summary>
			/// Output looks like ".POWER." or "IFCJUNCTIONBOXTYPEENUM(.POWER.)". An unset value
			/// gives $.
			/// </summary>
			public override System.String getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				if (includeTypeName)
					return "IFCJUNCTIONBOXTYPEENUM(." + value.toString() + ".)";
				else
					return "." + value.toString() + ".";
			}
			
			java.lang.Enum IfcJunctionBoxTypeEnum.getValue()
			{
				return getValue();
			}
			
			/// <summary>
			/// The Ifc4 set adds DATA and POWER ahead of USERDEFINED and NOTDEFINED, which shifts
			/// the ordinals of those two to 2 and 3.
			/// </summary>
			public sealed class IfcJunctionBoxTypeEnum_internal:java.lang.Enum
			{
				private static readonly IfcJunctionBoxTypeEnum_internal dataConstant;
				private static readonly IfcJunctionBoxTypeEnum_internal powerConstant;
				private static readonly IfcJunctionBoxTypeEnum_internal userDefinedConstant;
				private static readonly IfcJunctionBoxTypeEnum_internal notDefinedConstant;
				private static readonly IfcJunctionBoxTypeEnum_internal[] allValues;
				
				public static IfcJunctionBoxTypeEnum_internal DATA
				{
					get
					{
						return dataConstant;
					}
					
				}
				public static IfcJunctionBoxTypeEnum_internal POWER
				{
					get
					{
						return powerConstant;
					}
					
				}
				public static IfcJunctionBoxTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefinedConstant;
					}
					
				}
				public static IfcJunctionBoxTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefinedConstant;
					}
					
				}
				
				public static IfcJunctionBoxTypeEnum_internal valueOf(System.String str)
				{
					return (IfcJunctionBoxTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcJunctionBoxTypeEnum_internal>.Value, str);
				}
				
				private IfcJunctionBoxTypeEnum_internal(System.String str, int ordinal):base(str, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				static IfcJunctionBoxTypeEnum_internal()
				{
					dataConstant = new IfcJunctionBoxTypeEnum_internal("DATA", 0);
					powerConstant = new IfcJunctionBoxTypeEnum_internal("POWER", 1);
					userDefinedConstant = new IfcJunctionBoxTypeEnum_internal("USERDEFINED", 2);
					notDefinedConstant = new IfcJunctionBoxTypeEnum_internal("NOTDEFINED", 3);
					allValues = new IfcJunctionBoxTypeEnum_internal[]{dataConstant, powerConstant, userDefinedConstant, notDefinedConstant};
				}
				
				public static IfcJunctionBoxTypeEnum_internal[] values()
				{
					IfcJunctionBoxTypeEnum_internal[] copy;
					// The length 4 written here must match the allValues array built in the static
					// constructor above.
					ByteCodeHelper.arraycopy_fast(allValues, 0, copy = new IfcJunctionBoxTypeEnum_internal[4], 0, 4);
					return copy;
				}
			}
		}
	}
}
