/*
 * Wraps the Ifc4 knot type enumeration as a value that starts null and holds one constant of the
 * nested Java-style enum. Constants come in through the constructors or setValue, either directly
 * or by name through valueOf. They go out as the constant from getValue or as STEP text from
 * getStepParameter, where null becomes $.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using ENUM = com.solnero.step.core.ENUM;
	using RootInterface = com.solnero.step.core.RootInterface;
	using TypeInterface = com.solnero.step.core.TypeInterface;
	using com.solnero.step.core;
	using IKVM.Runtime;
	
	public partial interface IfcKnotType:RootInterface, CloneableObject
	{
		public partial class Ifc4:ENUM, IfcKnotType, TypeInterface
		{
			protected IfcKnotType_internal value;
			/// <summary>
			/// The copy shares the same constant instance, or null, with this wrapper.
			/// </summary>
			public override System.Object clone()
			{
				com.solnero.step.core.CloneableObject _out;
				((IfcKnotType) (_out = new Ifc4())).setValue((System.Object) value);
				return (System.Object) _out;
			}
			
			public Ifc4():base()
			{
			}
			
			public virtual IfcKnotType_internal getValue()
			{
				return value;
			}
			
			public override void  setValue(System.String str)
			{
				// Names keep their underscores, as in "QUASI_UNIFORM_KNOTS"; an unmatched name
				// makes Enum.valueOf throw and leaves value as it was.
				value = IfcKnotType_internal.valueOf(str);
			}
			
			public Ifc4(IfcKnotType_internal enumValue):base()
			{
				value = enumValue;
			}
			
			/// <summary>
			/// Cast through ENUM so the string binds to setValue(String) rather than to the
			/// setValue(Object) declared in this class, which would try to cast the string and
			/// throw.
			/// </summary>
			public Ifc4(System.String str):base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			public virtual void  setValue(System.Object obj)
			{
				// Null clears the value; a non-null argument that is not an IfcKnotType_internal
				// constant throws InvalidCastException.
				value = (IfcKnotType_internal) obj;
			}
			
			public override System.String toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			public override System.String getClassName()
			{
				return "IfcKnotType";
			}
			
			/// <summary>
			/// Output looks like ".UNSPECIFIED." or "IFCKNOTTYPE(.UNSPECIFIED.)". A null value
			/// is written as $.
			/// </summary>
			public override System.String getStepParameter(bool includeTypeName)
			{
				if (value == null) return "$";
				// With the type name, UNIFORM_KNOTS is written as IFCKNOTTYPE(.UNIFORM_KNOTS.);
				// the constant name is written unchanged, underscores included.
				if (includeTypeName)
					return "IFCKNOTTYPE(." + value.toString() + ".)";
				else
					return "." + value.toString() + ".";
			}
			
			java.lang.Enum IfcKnotType.getValue()
			{
				return getValue();
			}
			
			public sealed class IfcKnotType_internal:java.lang.Enum
			{
				private static readonly IfcKnotType_internal uniformKnotsConstant;
				private static readonly IfcKnotType_internal quasiUniformKnotsConstant;
				private static readonly IfcKnotType_internal piecewiseBezierKnotsConstant;
				private static readonly IfcKnotType_internal unspecifiedConstant;
				private static readonly IfcKnotType_internal[] allValues;
				
				public static IfcKnotType_internal UNIFORM_KNOTS
				{
					get
					{
						return uniformKnotsConstant;
					}
					
				}
				public static IfcKnotType_internal QUASI_UNIFORM_KNOTS
				{
					get
					{
						return quasiUniformKnotsConstant;
					}
					
				}
				public static IfcKnotType_internal PIECEWISE_BEZIER_KNOTS
				{
					get
					{
						return piecewiseBezierKnotsConstant;
					}
					
				}
				public static IfcKnotType_internal UNSPECIFIED
				{
					get
					{
						return unspecifiedConstant;
					}
					
				}
				
				public static IfcKnotType_internal valueOf(System.String str)
				{
					return (IfcKnotType_internal) java.lang.Enum.valueOf(ClassLiteral<IfcKnotType_internal>.Value, str);
				}
				
				private IfcKnotType_internal(System.String str, int ordinal):base(str, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Ordinals 0 to 3 follow the order written here, which is also the order values()
				/// returns.
				/// </summary>
				static IfcKnotType_internal()
				{
					uniformKnotsConstant = new IfcKnotType_internal("UNIFORM_KNOTS", 0);
					quasiUniformKnotsConstant = new IfcKnotType_internal("QUASI_UNIFORM_KNOTS", 1);
					piecewiseBezierKnotsConstant = new IfcKnotType_internal("PIECEWISE_BEZIER_KNOTS", 2);
					unspecifiedConstant = new IfcKnotType_internal("UNSPECIFIED", 3);
					allValues = new IfcKnotType_internal[]{uniformKnotsConstant, quasiUniformKnotsConstant, piecewiseBezierKnotsConstant, unspecifiedConstant};
				}
				
				public static IfcKnotType_internal[] values()
				{
					IfcKnotType_internal[] copy;
					// A new array of length 4 is made on every call, so changes by the caller
					// never reach allValues; the 4 must grow with any added constant.
					ByteCodeHelper.arraycopy_fast(allValues, 0, copy = new IfcKnotType_internal[4], 0, 4);
					return copy;
				}
			}
		}
	}
}
