/*
 * Holds one value of the analysis-theory enumeration for two schema flavours, Ifc2x3 and Ifc4,
 * each a wrapper over the shared ENUM base. Each wrapper has its own nested Java-style enum with
 * the same six constants. A value goes in through a constructor, the string-parsing setValue or
 * the object setValue. It comes out through getValue, toString or getStepParameter, which renders
 * the STEP text form. The two nested enums are separate types, so a constant from one flavour
 * cannot be stored in the other.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAnalysisTheoryTypeEnum : Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		// Ifc2x3 wrapper: the value field holds at most one constant and stays null until a
		// constructor or setValue fills it.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcAnalysisTheoryTypeEnum, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
		{
			// Each of the six constants is created once by the static constructor and reused, so
			// instances can be compared by reference.
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAnalysisTheoryTypeEnum$Ifc2x3$IfcAnalysisTheoryTypeEnum_internal;>;")]
			public sealed class IfcAnalysisTheoryTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// These private statics back the public upper-case properties and are assigned
				/// only in the static constructor.
				/// </summary>
				private static IfcAnalysisTheoryTypeEnum_internal firstOrderTheory;

				private static IfcAnalysisTheoryTypeEnum_internal secondOrderTheory;

				private static IfcAnalysisTheoryTypeEnum_internal thirdOrderTheory;

				private static IfcAnalysisTheoryTypeEnum_internal fullNonlinearTheory;

				private static IfcAnalysisTheoryTypeEnum_internal userDefined;

				private static IfcAnalysisTheoryTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order; values() hands out a copy of it and never the
				/// array itself.
				/// </summary>
				private static IfcAnalysisTheoryTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal FIRST_ORDER_THEORY
				{
					[HideFromJava]
					get
					{
						return firstOrderTheory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal SECOND_ORDER_THEORY
				{
					[HideFromJava]
					get
					{
						return secondOrderTheory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal THIRD_ORDER_THEORY
				{
					[HideFromJava]
					get
					{
						return thirdOrderTheory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal FULL_NONLINEAR_THEORY
				{
					[HideFromJava]
					get
					{
						return fullNonlinearTheory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}

				[LineNumberTable(1)]
				public static IfcAnalysisTheoryTypeEnum_internal valueOf(string str)
				{
					// Java's Enum.valueOf matches the exact, case-sensitive constant name, so
					// "SECOND_ORDER_THEORY" returns secondOrderTheory. Dotted STEP text such as
					// ".USERDEFINED." or an unknown name is rejected with
					// IllegalArgumentException.
					return (IfcAnalysisTheoryTypeEnum_internal)java.lang.Enum.valueOf((Class)ClassLiteral<IfcAnalysisTheoryTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcAnalysisTheoryTypeEnum_internal()
				{
					// The string must equal the constant's name, because valueOf looks constants
					// up by it and toString returns it; the integer is the ordinal, counting from
					// 0.
					firstOrderTheory = new IfcAnalysisTheoryTypeEnum_internal("FIRST_ORDER_THEORY", 0);
					secondOrderTheory = new IfcAnalysisTheoryTypeEnum_internal("SECOND_ORDER_THEORY", 1);
					thirdOrderTheory = new IfcAnalysisTheoryTypeEnum_internal("THIRD_ORDER_THEORY", 2);
					fullNonlinearTheory = new IfcAnalysisTheoryTypeEnum_internal("FULL_NONLINEAR_THEORY", 3);
					userDefined = new IfcAnalysisTheoryTypeEnum_internal("USERDEFINED", 4);
					notDefined = new IfcAnalysisTheoryTypeEnum_internal("NOTDEFINED", 5);
					// Array order matches the ordinals 0 to 5; adding a constant means extending
					// this literal and both 6s in values().
					allValues = new IfcAnalysisTheoryTypeEnum_internal[6] { firstOrderTheory, secondOrderTheory, thirdOrderTheory, fullNonlinearTheory, userDefined, notDefined };
				}

				[LineNumberTable(20)]
				private IfcAnalysisTheoryTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(1)]
				public static IfcAnalysisTheoryTypeEnum_internal[] values()
				{
					// A fresh copy keeps callers who change the returned array from altering
					// allValues.
					IfcAnalysisTheoryTypeEnum_internal[] copy = new IfcAnalysisTheoryTypeEnum_internal[6];
					Array.Copy(allValues, 0, copy, 0, 6);
					return copy;
				}
			}

			// Shared by every accessor below; null means unset and is rendered as "null" by
			// toString and "$" by getStepParameter.
			protected IfcAnalysisTheoryTypeEnum_internal value;

			// Leaves value null; clone relies on this before it copies the constant across.
			[LineNumberTable(new byte[] { 159, 134, 66, 137 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(48)]
			public virtual IfcAnalysisTheoryTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public override void setValue(string str)
			{
				// Parses by constant name, so an invalid string throws and leaves the previous
				// value unchanged.
				value = IfcAnalysisTheoryTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 133, 66, 137, 104 })]
			public Ifc2x3(IfcAnalysisTheoryTypeEnum_internal iatteiiatte)
			{
				value = iatteiiatte;
			}

			// The cast to ENUM still dispatches to the override above, so the string goes through
			// valueOf. An unknown name makes construction throw.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 129, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Null is accepted and clears the value; an Ifc4 constant or any other type throws
				// InvalidCastException.
				value = (IfcAnalysisTheoryTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 127, 162, 103, 109 })]
			public override object clone()
			{
				// The copy refers to the same static constant instance, which is fine because the
				// constants are never changed.
				Ifc2x3 ifc2x = new Ifc2x3();
				ifc2x.setValue((object)value);
				return ifc2x;
			}

			[LineNumberTable(70)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(75)]
			public override string getClassName()
			{
				// Gives the same schema-neutral name as Ifc4, so this name alone does not show the
				// schema.
				return "IfcAnalysisTheoryTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 122, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// An unset value is written as the STEP null marker "$".
				if (value == null) return "$";
				if (b is true)
				{
					// The typed form wraps the value in its type name, e.g. FIRST_ORDER_THEORY
					// becomes IFCANALYSISTHEORYTYPEENUM(.FIRST_ORDER_THEORY.).
					return new StringBuilder().append("IFCANALYSISTHEORYTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				// The plain form only adds the enumeration dots, e.g. .NOTDEFINED.
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Explicit interface member that returns the constant as java.lang.Enum, so callers
			// working through the interface need not know the schema flavour.
			java.lang.Enum IfcAnalysisTheoryTypeEnum.getValue()
			{
				return getValue();
			}
		}

		// Ifc4 wrapper, built like Ifc2x3 but with its own nested enum type. Constants from the
		// two flavours do not mix even though their names are identical.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAnalysisTheoryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcAnalysisTheoryTypeEnum, com.solnero.step.core.RootInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface
		{
			// Same six constants in the same ordinal order as the Ifc2x3 enum; keep both lists in
			// step if one changes.
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAnalysisTheoryTypeEnum$Ifc4$IfcAnalysisTheoryTypeEnum_internal;>;")]
			public sealed class IfcAnalysisTheoryTypeEnum_internal : java.lang.Enum
			{
				private static IfcAnalysisTheoryTypeEnum_internal firstOrderTheory;

				private static IfcAnalysisTheoryTypeEnum_internal secondOrderTheory;

				private static IfcAnalysisTheoryTypeEnum_internal thirdOrderTheory;

				private static IfcAnalysisTheoryTypeEnum_internal fullNonlinearTheory;

				private static IfcAnalysisTheoryTypeEnum_internal userDefined;

				private static IfcAnalysisTheoryTypeEnum_internal notDefined;

				private static IfcAnalysisTheoryTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal FIRST_ORDER_THEORY
				{
					[HideFromJava]
					get
					{
						return firstOrderTheory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal SECOND_ORDER_THEORY
				{
					[HideFromJava]
					get
					{
						return secondOrderTheory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal THIRD_ORDER_THEORY
				{
					[HideFromJava]
					get
					{
						return thirdOrderTheory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal FULL_NONLINEAR_THEORY
				{
					[HideFromJava]
					get
					{
						return fullNonlinearTheory;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAnalysisTheoryTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}

				[LineNumberTable(1)]
				public static IfcAnalysisTheoryTypeEnum_internal valueOf(string str)
				{
					// Exact-name lookup as in Ifc2x3; the dotted STEP form must have its dots
					// stripped before it reaches here.
					return (IfcAnalysisTheoryTypeEnum_internal)java.lang.Enum.valueOf((Class)ClassLiteral<IfcAnalysisTheoryTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(new byte[] { 159, 120, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcAnalysisTheoryTypeEnum_internal()
				{
					firstOrderTheory = new IfcAnalysisTheoryTypeEnum_internal("FIRST_ORDER_THEORY", 0);
					secondOrderTheory = new IfcAnalysisTheoryTypeEnum_internal("SECOND_ORDER_THEORY", 1);
					thirdOrderTheory = new IfcAnalysisTheoryTypeEnum_internal("THIRD_ORDER_THEORY", 2);
					fullNonlinearTheory = new IfcAnalysisTheoryTypeEnum_internal("FULL_NONLINEAR_THEORY", 3);
					userDefined = new IfcAnalysisTheoryTypeEnum_internal("USERDEFINED", 4);
					notDefined = new IfcAnalysisTheoryTypeEnum_internal("NOTDEFINED", 5);
					// Ordinals 0 to 5 follow this array order, which values() preserves in its
					// copy.
					allValues = new IfcAnalysisTheoryTypeEnum_internal[6] { firstOrderTheory, secondOrderTheory, thirdOrderTheory, fullNonlinearTheory, userDefined, notDefined };
				}

				[LineNumberTable(88)]
				private IfcAnalysisTheoryTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(1)]
				public static IfcAnalysisTheoryTypeEnum_internal[] values()
				{
					// The fixed length 6 must match the number of constants created in the static
					// constructor.
					IfcAnalysisTheoryTypeEnum_internal[] copy = new IfcAnalysisTheoryTypeEnum_internal[6];
					Array.Copy(allValues, 0, copy, 0, 6);
					return copy;
				}
			}

			// Null until set; every accessor below checks it or passes it through.
			protected IfcAnalysisTheoryTypeEnum_internal value;

			[LineNumberTable(new byte[] { 159, 117, 66, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(116)]
			public virtual IfcAnalysisTheoryTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 111, 130, 109 })]
			public override void setValue(string str)
			{
				// Throws on an unknown name and leaves the earlier value in place.
				value = IfcAnalysisTheoryTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 116, 66, 137, 104 })]
			public Ifc4(IfcAnalysisTheoryTypeEnum_internal iatteiiatte)
			{
				value = iatteiiatte;
			}

			// Goes through the overridden string setValue, so the name is parsed by valueOf.
			[LineNumberTable(new byte[] { 159, 115, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 112, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Accepts only this class's own enum constants or null; anything else fails the
				// cast.
				value = (IfcAnalysisTheoryTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 110, 162, 103, 109 })]
			public override object clone()
			{
				// Makes a new wrapper that holds the same constant; the parameterless constructor
				// leaves value null until setValue runs.
				Ifc4 ifc = new Ifc4();
				ifc.setValue((object)value);
				return ifc;
			}

			[LineNumberTable(138)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(143)]
			public override string getClassName()
			{
				return "IfcAnalysisTheoryTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 105, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// "$" marks an unset value in STEP output, before any formatting is tried.
				if (value == null) return "$";
				if (b is true)
				{
					// With b true the result is, for example,
					// IFCANALYSISTHEORYTYPEENUM(.USERDEFINED.); with b false it is .USERDEFINED.
					return new StringBuilder().append("IFCANALYSISTHEORYTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Exposes the Ifc4 constant through the common interface as a java.lang.Enum.
			java.lang.Enum IfcAnalysisTheoryTypeEnum.getValue()
			{
				return getValue();
			}
		}
	}
}
