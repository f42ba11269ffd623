/*
 * Represents one value of the IFC dimension extent usage enumeration and writes it as STEP text.
 * The nested Ifc2x3 class holds one of two constants, ORIGIN or TARGET, from its inner enum class.
 * The value can be set from the constant, from an untyped object or from the constant's name.
 * getStepParameter writes it as a STEP enumeration literal, optionally wrapped in its type name,
 * and writes "$" while no value is set.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Whether a dimension curve terminator marks the origin or the target of the extent.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcDimensionExtentUsage : CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		void setValue(object obj);

		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		void setValue(string str);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDimensionExtentUsage", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, IfcDimensionExtentUsage, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Stays null after the parameterless constructor until a setter runs; toString and
			// getStepParameter handle that case.
			protected IfcDimensionExtentUsage_internal value;

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcDimensionExtentUsage_internal enumValue)
			{
				value = enumValue;
			}

			// setValue is overridden below, so this call reaches the valueOf lookup; a name
			// matching neither constant makes java.lang.Enum.valueOf throw.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcDimensionExtentUsage_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = IfcDimensionExtentUsage_internal.valueOf(str);
			}

			public virtual void setValue(object obj)
			{
				// Any object that is not one of this enum's constants fails the cast; null passes
				// and leaves the value unset.
				value = (IfcDimensionExtentUsage_internal)obj;
			}

			public override object clone()
			{
				// Enum constants are single instances, so the copy refers to the same constant.
				Ifc2x3 copy = new Ifc2x3();
				((IfcDimensionExtentUsage)copy).setValue((object)value);
				return copy;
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
				return "IfcDimensionExtentUsage";
			}

			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// With b true and TARGET set this gives IFCDIMENSIONEXTENTUSAGE(.TARGET.); with b
				// false only .TARGET..
				return (b) ? ("IFCDIMENSIONEXTENTUSAGE(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			java.lang.Enum IfcDimensionExtentUsage.getValue() => getEnumValue();

			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDimensionExtentUsage$Ifc2x3$IfcDimensionExtentUsage_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcDimensionExtentUsage_internal : java.lang.Enum
			{
				private static readonly IfcDimensionExtentUsage_internal originValue;
				private static readonly IfcDimensionExtentUsage_internal targetValue;
				private static readonly IfcDimensionExtentUsage_internal[] allValues;

				private IfcDimensionExtentUsage_internal(string str, int i)
					: base(str, i)
				{
				}

				static IfcDimensionExtentUsage_internal()
				{
					originValue = new IfcDimensionExtentUsage_internal("ORIGIN", 0);
					targetValue = new IfcDimensionExtentUsage_internal("TARGET", 1);
					// This array order fixes the order of values(), matching ordinals 0 and 1.
					allValues = new IfcDimensionExtentUsage_internal[] { originValue, targetValue };
				}

				public static IfcDimensionExtentUsage_internal[] values()
				{
					// Each call returns a fresh array, so a caller that changes it cannot alter
					// the shared one.
					IfcDimensionExtentUsage_internal[] copy = new IfcDimensionExtentUsage_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				public static IfcDimensionExtentUsage_internal valueOf(string str)
				{
					return (IfcDimensionExtentUsage_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDimensionExtentUsage_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDimensionExtentUsage_internal ORIGIN
				{
					[HideFromJava]
					get => originValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDimensionExtentUsage_internal TARGET
				{
					[HideFromJava]
					get => targetValue;
				}
			}
		}
	}
}
