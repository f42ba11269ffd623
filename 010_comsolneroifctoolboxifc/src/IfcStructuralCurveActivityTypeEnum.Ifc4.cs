/*
 * Holds one value of the IFC structural curve activity type enumeration for the Ifc4 schema,
 * backed by a nested Java-style enum of nine named constants. A holder starts empty, or takes a
 * constant directly, a name parsed through the nested valueOf, or an object cast to the constant
 * type. toString, clone and getStepParameter all read the single stored field, so the last
 * setter's result, null included, is what they print or copy. getStepParameter writes the STEP
 * literal between dots, either bare or wrapped in the type name, and $ when empty.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	public partial interface IfcStructuralCurveActivityTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcStructuralCurveActivityTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : ENUM, IfcStructuralCurveActivityTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Current constant, or null until set; toString, clone and getStepParameter all read
			// only this field.
			protected IfcStructuralCurveActivityTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159,
				134,
				162,
				137
			})]
			public Ifc4()
			{
			}

			// Returns null when nothing has been set, so callers must test before using the
			// result.
			[LineNumberTable(51)]
			public virtual Ifc4.IfcStructuralCurveActivityTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses by the names passed to the static constructor, not the field names: "CONST"
			// sets that constant, but "CONSTANT" throws IllegalArgumentException; a null name
			// throws NullPointerException, and either failure keeps the old value.
			[LineNumberTable(new byte[]
			{
				159,
				127,
				98,
				109
			})]
			public override void setValue(string str)
			{
				value = Ifc4.IfcStructuralCurveActivityTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				133,
				162,
				137,
				104
			})]
			public Ifc4(Ifc4.IfcStructuralCurveActivityTypeEnum_internal iscateiiscate)
			{
				// A null argument leaves the holder empty, and getStepParameter then writes $.
				value = iscateiiscate;
			}

			// Through virtual dispatch this runs the setValue(string) override, so an unknown name
			// makes the constructor throw.
			[LineNumberTable(new byte[]
			{
				159,
				131,
				66,
				137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Null empties the holder; any object that is not one of this class's constants, a
			// string typed as object included, throws InvalidCastException.
			[LineNumberTable(new byte[]
			{
				159,
				128,
				66,
				109
			})]
			public virtual void setValue(object obj)
			{
				value = (Ifc4.IfcStructuralCurveActivityTypeEnum_internal)obj;
			}

			// Binds to setValue(object) because value is not a string; the copy refers to the same
			// single instance of the constant, and an empty holder gives an empty copy.
			[LineNumberTable(new byte[]
			{
				159,
				126,
				130,
				103,
				109
			})]
			public override object clone()
			{
				IfcStructuralCurveActivityTypeEnum ifcStructuralCurveActivityTypeEnum = (IfcStructuralCurveActivityTypeEnum)new Ifc4();
				((Ifc4)ifcStructuralCurveActivityTypeEnum).setValue(value);
				return ifcStructuralCurveActivityTypeEnum;
			}

			// A set holder gives the bare name, for example PARABOLA; an empty one gives the text
			// null, which differs from the $ that getStepParameter writes.
			[LineNumberTable(73)]
			public override string toString()
			{
				Ifc4.IfcStructuralCurveActivityTypeEnum_internal ifcStructuralCurveActivityTypeEnum_internal = value;
				string result;
				if (ifcStructuralCurveActivityTypeEnum_internal == null)
				{
					result = "null";
				}
				else
				{
					string text = ifcStructuralCurveActivityTypeEnum_internal.toString();
					result = text;
				}
				return result;
			}

			// Mixed-case type name, unlike the upper-case wrapper getStepParameter puts around the
			// literal.
			[LineNumberTable(78)]
			public override string getClassName()
			{
				return "IfcStructuralCurveActivityTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159,
				122,
				161,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = b ? 1 : 0;
				string text;
				if (num != 0)
				{
					// With b true the output is, for example,
					// IFCSTRUCTURALCURVEACTIVITYTYPEENUM(.SINUS.); with b false it is .SINUS.
					// Either way a null value is written as $.
					text = new java.lang.StringBuilder("IFCSTRUCTURALCURVEACTIVITYTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				else
				{
					text = new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
				return text;
			}

			// Lets the holder be passed as java.lang.Cloneable by storing the same reference in
			// the returned struct.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 obj)
			{
				java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

			// Answers the interface's untyped getter with the typed value, null included.
			java.lang.Enum IfcStructuralCurveActivityTypeEnum.getValue()
			{
				return getValue();
			}

			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralCurveActivityTypeEnum$Ifc4$IfcStruc" +
				         "turalCurveActivityTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcStructuralCurveActivityTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Holds the constant named CONST: valueOf, toString and STEP output use that name,
				/// not the field name.
				/// </summary>
				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal constant;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal linear;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal polygonal;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal equidistant;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal sinus;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal parabola;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal discrete;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal userDefined;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal notDefined;

				private static readonly Ifc4.IfcStructuralCurveActivityTypeEnum_internal[] allValues;

				/// <summary>
				/// Looks the name up through java.lang.Enum with this class's literal; the match is
				/// exact and case-sensitive, so "sinus" throws while "SINUS" returns the sinus
				/// constant.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal valueOf(string str)
				{
					return (IfcStructuralCurveActivityTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcStructuralCurveActivityTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcStructuralCurveActivityTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				[LineNumberTable(new byte[]
				{
					159,
					137,
					130,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					54
				})]
				static IfcStructuralCurveActivityTypeEnum_internal()
				{
					// Runs before the first use of any static member, so valueOf and values,
					// though declared above, see all nine constants; ordinals run from CONST 0 to
					// NOTDEFINED 8, the same order as allValues.
					constant = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("CONST", 0);
					linear = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("LINEAR", 1);
					polygonal = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("POLYGONAL", 2);
					equidistant = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("EQUIDISTANT", 3);
					sinus = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("SINUS", 4);
					parabola = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("PARABOLA", 5);
					discrete = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("DISCRETE", 6);
					// USERDEFINED and NOTDEFINED are ordinary constants here; nothing in this
					// class treats them differently from the others.
					userDefined = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("USERDEFINED", 7);
					notDefined = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal("NOTDEFINED", 8);
					allValues = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal[] { constant, linear, polygonal, equidistant, sinus, parabola, discrete, userDefined, notDefined };
				}

				/// <summary>
				/// Returns a new nine-element copy so callers cannot change allValues; the literal
				/// 9 must track the number of constants.
				/// </summary>
				[LineNumberTable(1)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal[] values()
				{
					Ifc4.IfcStructuralCurveActivityTypeEnum_internal[] array = new Ifc4.IfcStructuralCurveActivityTypeEnum_internal[9];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 9);
					return array;
				}

				/// <summary>
				/// Each property returns the shared instance, so a reference comparison against
				/// getValue() identifies the constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal CONST
				{
					[HideFromJava]
					get
					{
						return constant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal LINEAR
				{
					[HideFromJava]
					get
					{
						return linear;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal POLYGONAL
				{
					[HideFromJava]
					get
					{
						return polygonal;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal EQUIDISTANT
				{
					[HideFromJava]
					get
					{
						return equidistant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal SINUS
				{
					[HideFromJava]
					get
					{
						return sinus;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal PARABOLA
				{
					[HideFromJava]
					get
					{
						return parabola;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal DISCRETE
				{
					[HideFromJava]
					get
					{
						return discrete;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcStructuralCurveActivityTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
