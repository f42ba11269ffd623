/*
 * Wraps the data-origin enumeration for IFC2X3 and IFC4 in two holder classes with identical
 * behaviour, each owning a private five-constant enum. A holder keeps one constant reference, set
 * from a constant, from a name via valueOf, or from an object by cast. It reports that constant as
 * STEP text, writing "$" while unset. The Ifc2x3 and Ifc4 constants are distinct types, so a
 * constant from one schema cannot be stored in the other's holder even when the names match.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcDataOriginEnum : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		// Implementations cast the argument to their own nested constant type, so null clears the
		// value and a constant from the other schema throws InvalidCastException.
		void setValue(object obj);
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();
		void setValue(string str);

		// IFC2X3 holder; its value field stays null until a constructor or setValue supplies a
		// constant.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDataOriginEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, IfcDataOriginEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			protected IfcDataOriginEnum_internal value;

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcDataOriginEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The base-typed call dispatches to the setValue(string) override, so new
			// Ifc2x3("SIMULATED") holds the constant with ordinal 2 and an unknown name makes
			// construction throw.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcDataOriginEnum_internal getValue()
			{
				return value;
			}

			// Exact, case-sensitive name lookup: "MEASURED" succeeds and "Measured" throws, and on
			// failure the field keeps its previous value.
			public override void setValue(string str)
			{
				value = IfcDataOriginEnum_internal.valueOf(str);
			}

			public virtual void setValue(object obj)
			{
				value = (IfcDataOriginEnum_internal)obj;
			}

			// The copy is a new holder sharing the same constant; going through the interface
			// reaches setValue(object), so an unset source gives an unset copy.
			public override object clone()
			{
				Ifc2x3 copy = new Ifc2x3();
				((IfcDataOriginEnum)copy).setValue((object)value);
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
				return "IfcDataOriginEnum";
			}

			// Returns "$" when unset; otherwise b picks the typed form
			// IFCDATAORIGINENUM(.PREDICTED.) or the bare literal .PREDICTED., both built from the
			// constant's name.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				return (b) ? ("IFCDATAORIGINENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			// Synthetic bridge returning the typed constant as java.lang.Enum; the explicit
			// interface getValue below forwards here because the public getValue has a narrower
			// return type.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			java.lang.Enum IfcDataOriginEnum.getValue() => getEnumValue();

			// Five constants with ordinals 0 to 4 in the order MEASURED, PREDICTED, SIMULATED,
			// USERDEFINED, NOTDEFINED; the private constructor prevents any others from being
			// created.
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc2x3$IfcDataOriginEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcDataOriginEnum_internal : java.lang.Enum
			{
				private static readonly IfcDataOriginEnum_internal measuredValue;
				private static readonly IfcDataOriginEnum_internal predictedValue;
				private static readonly IfcDataOriginEnum_internal simulatedValue;
				private static readonly IfcDataOriginEnum_internal userdefinedValue;
				private static readonly IfcDataOriginEnum_internal notdefinedValue;
				/// <summary>
				/// Shared array in ordinal order; it is never handed out directly, only copied by
				/// values().
				/// </summary>
				private static readonly IfcDataOriginEnum_internal[] allValues;

				private IfcDataOriginEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Runs once before first use, so every property and values() see fully built
				/// constants.
				/// </summary>
				static IfcDataOriginEnum_internal()
				{
					measuredValue = new IfcDataOriginEnum_internal("MEASURED", 0);
					predictedValue = new IfcDataOriginEnum_internal("PREDICTED", 1);
					simulatedValue = new IfcDataOriginEnum_internal("SIMULATED", 2);
					userdefinedValue = new IfcDataOriginEnum_internal("USERDEFINED", 3);
					notdefinedValue = new IfcDataOriginEnum_internal("NOTDEFINED", 4);
					allValues = new IfcDataOriginEnum_internal[] { measuredValue, predictedValue, simulatedValue, userdefinedValue, notdefinedValue };
				}

				/// <summary>
				/// Copies allValues using its own length, so the result has five entries now and
				/// follows along if constants are added to both the static constructor and the
				/// array.
				/// </summary>
				public static IfcDataOriginEnum_internal[] values()
				{
					IfcDataOriginEnum_internal[] copy = new IfcDataOriginEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				/// <summary>
				/// Resolves a name through java.lang.Enum.valueOf with this class's Java class
				/// literal; for example "USERDEFINED" gives the constant with ordinal 3.
				/// </summary>
				public static IfcDataOriginEnum_internal valueOf(string str)
				{
					return (IfcDataOriginEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDataOriginEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single instance built in the static constructor, so
				/// reference comparison identifies a constant; HideFromJava keeps the getter out of
				/// the Java view.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal MEASURED
				{
					[HideFromJava]
					get => measuredValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal PREDICTED
				{
					[HideFromJava]
					get => predictedValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal SIMULATED
				{
					[HideFromJava]
					get => simulatedValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userdefinedValue;
				}

				/// <summary>
				/// NOTDEFINED has the highest ordinal, 4, so it compares greater than every other
				/// constant of this type.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get => notdefinedValue;
				}
			}
		}

		// IFC4 holder with the same behaviour and the same STEP text as Ifc2x3, but it nests its
		// own constant type, so setValue(object) here rejects Ifc2x3 constants.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDataOriginEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, IfcDataOriginEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			protected IfcDataOriginEnum_internal value;

			public Ifc4()
			{
			}

			public Ifc4(IfcDataOriginEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Dispatches to the setValue(string) override below; an unrecognised name makes the
			// constructor throw.
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcDataOriginEnum_internal getValue()
			{
				return value;
			}

			public override void setValue(string str)
			{
				value = IfcDataOriginEnum_internal.valueOf(str);
			}

			// Casts to the Ifc4 constant type, so passing
			// Ifc2x3.IfcDataOriginEnum_internal.MEASURED throws InvalidCastException even though
			// the names match; converting by name through setValue(string) works across schemas.
			public virtual void setValue(object obj)
			{
				value = (IfcDataOriginEnum_internal)obj;
			}

			public override object clone()
			{
				Ifc4 copy = new Ifc4();
				((IfcDataOriginEnum)copy).setValue((object)value);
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
				return "IfcDataOriginEnum";
			}

			// Writes the same text as the IFC2X3 holder: "$" when unset, otherwise
			// IFCDATAORIGINENUM(.NOTDEFINED.) when b is true or .NOTDEFINED. when it is false.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				return (b) ? ("IFCDATAORIGINENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			java.lang.Enum IfcDataOriginEnum.getValue() => getEnumValue();

			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc4$IfcDataOriginEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcDataOriginEnum_internal : java.lang.Enum
			{
				private static readonly IfcDataOriginEnum_internal measuredValue;
				private static readonly IfcDataOriginEnum_internal predictedValue;
				private static readonly IfcDataOriginEnum_internal simulatedValue;
				private static readonly IfcDataOriginEnum_internal userdefinedValue;
				private static readonly IfcDataOriginEnum_internal notdefinedValue;
				private static readonly IfcDataOriginEnum_internal[] allValues;

				private IfcDataOriginEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				static IfcDataOriginEnum_internal()
				{
					measuredValue = new IfcDataOriginEnum_internal("MEASURED", 0);
					predictedValue = new IfcDataOriginEnum_internal("PREDICTED", 1);
					simulatedValue = new IfcDataOriginEnum_internal("SIMULATED", 2);
					userdefinedValue = new IfcDataOriginEnum_internal("USERDEFINED", 3);
					notdefinedValue = new IfcDataOriginEnum_internal("NOTDEFINED", 4);
					allValues = new IfcDataOriginEnum_internal[] { measuredValue, predictedValue, simulatedValue, userdefinedValue, notdefinedValue };
				}

				/// <summary>
				/// Returns a new five-element copy on each call; changing it leaves allValues
				/// untouched.
				/// </summary>
				public static IfcDataOriginEnum_internal[] values()
				{
					IfcDataOriginEnum_internal[] copy = new IfcDataOriginEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				public static IfcDataOriginEnum_internal valueOf(string str)
				{
					return (IfcDataOriginEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDataOriginEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal MEASURED
				{
					[HideFromJava]
					get => measuredValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal PREDICTED
				{
					[HideFromJava]
					get => predictedValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal SIMULATED
				{
					[HideFromJava]
					get => simulatedValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userdefinedValue;
				}

				/// <summary>
				/// Last of the five IFC4 constants, with ordinal 4, and the final entry of
				/// allValues.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDataOriginEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get => notdefinedValue;
				}
			}
		}
	}
}
