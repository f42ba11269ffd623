/*
 * Wraps one value of the six-member surface activity type enumeration and writes it as a STEP
 * enumeration literal. Ifc4 holds a reference to one of the static constants of the nested
 * Java-style enum and resolves names to constants with Enum.valueOf. getStepParameter writes
 * ".NAME." or the typed form. clone shares the constant, because constants are single static
 * instances.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcStructuralSurfaceActivityTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcStructuralSurfaceActivityTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// Null until set. getStepParameter then writes "$" and toString writes "null".
			protected IfcStructuralSurfaceActivityTypeEnum_internal value;

			public override object clone()
			{
				// The copy points at the same constant object, so the original and the copy
				// compare equal by reference.
				IfcStructuralSurfaceActivityTypeEnum.Ifc4 copy = new IfcStructuralSurfaceActivityTypeEnum.Ifc4();
				((IfcStructuralSurfaceActivityTypeEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcStructuralSurfaceActivityTypeEnum_internal v)
			{
				value = v;
			}

			// The call dispatches to the override below, so "DISCRETE" resolves to the DISCRETE
			// constant.
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcStructuralSurfaceActivityTypeEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				// The match is case-sensitive: "CONST" works, "const" throws
				// IllegalArgumentException, and a null name throws NullPointerException.
				value = IfcStructuralSurfaceActivityTypeEnum_internal.valueOf(str);
			}

			// Expects a constant of the nested enum or null; any other type makes the cast throw
			// InvalidCastException.
			public virtual void setValue(object obj)
			{
				value = (IfcStructuralSurfaceActivityTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcStructuralSurfaceActivityTypeEnum";
			}

			// With the flag set, DISCRETE becomes
			// "IFCSTRUCTURALSURFACEACTIVITYTYPEENUM(.DISCRETE.)"; without it, ".DISCRETE.", the
			// form the entity's getStepLine uses. toString gives the constant's name.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCSTRUCTURALSURFACEACTIVITYTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcStructuralSurfaceActivityTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralSurfaceActivityTypeEnum$Ifc4$IfcStructuralSurfaceActivityTypeEnum_internal;>;")]
			public sealed class IfcStructuralSurfaceActivityTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcStructuralSurfaceActivityTypeEnum_internal constValue;
				private static readonly IfcStructuralSurfaceActivityTypeEnum_internal bilinearValue;
				private static readonly IfcStructuralSurfaceActivityTypeEnum_internal discreteValue;
				private static readonly IfcStructuralSurfaceActivityTypeEnum_internal isocontourValue;
				private static readonly IfcStructuralSurfaceActivityTypeEnum_internal userdefinedValue;
				private static readonly IfcStructuralSurfaceActivityTypeEnum_internal notdefinedValue;
				private static readonly IfcStructuralSurfaceActivityTypeEnum_internal[] allValues;

				private IfcStructuralSurfaceActivityTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Ordinals 0 to 5 follow declaration order, and allValues keeps the same order, so
				/// values()[i] has ordinal i.
				/// </summary>
				static IfcStructuralSurfaceActivityTypeEnum_internal()
				{
					constValue = new IfcStructuralSurfaceActivityTypeEnum_internal("CONST", 0);
					bilinearValue = new IfcStructuralSurfaceActivityTypeEnum_internal("BILINEAR", 1);
					discreteValue = new IfcStructuralSurfaceActivityTypeEnum_internal("DISCRETE", 2);
					isocontourValue = new IfcStructuralSurfaceActivityTypeEnum_internal("ISOCONTOUR", 3);
					userdefinedValue = new IfcStructuralSurfaceActivityTypeEnum_internal("USERDEFINED", 4);
					notdefinedValue = new IfcStructuralSurfaceActivityTypeEnum_internal("NOTDEFINED", 5);
					allValues = new IfcStructuralSurfaceActivityTypeEnum_internal[6] { constValue, bilinearValue, discreteValue, isocontourValue, userdefinedValue, notdefinedValue };
				}

				public static IfcStructuralSurfaceActivityTypeEnum_internal valueOf(string str)
				{
					return (IfcStructuralSurfaceActivityTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStructuralSurfaceActivityTypeEnum_internal>.Value, str);
				}

				public static IfcStructuralSurfaceActivityTypeEnum_internal[] values()
				{
					// Returns a copy of the array, so callers cannot reorder or overwrite the
					// shared allValues.
					return (IfcStructuralSurfaceActivityTypeEnum_internal[])allValues.Clone();
				}

				/// <summary>
				/// The properties expose the constants to .NET callers; HideFromJava hides them
				/// from Java callers.
				/// </summary>
				public static IfcStructuralSurfaceActivityTypeEnum_internal CONST
				{
					[HideFromJava]
					get
					{
						return constValue;
					}
				}

				public static IfcStructuralSurfaceActivityTypeEnum_internal BILINEAR
				{
					[HideFromJava]
					get
					{
						return bilinearValue;
					}
				}

				public static IfcStructuralSurfaceActivityTypeEnum_internal DISCRETE
				{
					[HideFromJava]
					get
					{
						return discreteValue;
					}
				}

				public static IfcStructuralSurfaceActivityTypeEnum_internal ISOCONTOUR
				{
					[HideFromJava]
					get
					{
						return isocontourValue;
					}
				}

				public static IfcStructuralSurfaceActivityTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userdefinedValue;
					}
				}

				public static IfcStructuralSurfaceActivityTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}
	}
}
