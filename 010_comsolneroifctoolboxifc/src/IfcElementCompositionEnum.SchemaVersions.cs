/*
 * Wraps the three-valued element composition enumeration (COMPLEX, ELEMENT, PARTIAL) as a STEP
 * value for two schema versions, Ifc2x3 and Ifc4. Each version has its own nested Java-style enum,
 * so their constants are distinct types even though the names match. A wrapper holds one constant
 * in value, set by a constructor or by one of two setValue overloads: the string overload looks up
 * an exact constant name, and the object overload casts. toString and getStepParameter read that
 * field to produce the name or the dotted STEP token, and write $ when it is unset. clone builds a
 * fresh wrapper holding the same constant.
 */
using System;
using java.lang;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using Enum = java.lang.Enum;
using String = java.lang.String;
using StringBuilder = java.lang.StringBuilder;


namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcElementCompositionEnum : RootInterface, Cloneable.__Interface, CloneableObject
    {
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3 : ENUM, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface, IfcElementCompositionEnum
        {
            // Current Ifc2x3 constant, or null until a constructor or setter assigns one; clone,
            // toString and getStepParameter all read it, and the null case is what makes
            // getStepParameter write $.
            protected IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal value;
            [LineNumberTable(new byte[]
            {
                159, 
                127, 
                66, 
                103, 
                109
            })]
            public override object clone()
            {
                // Builds the copy with the parameterless constructor, then passes the current
                // constant to setValue through the IfcElementCompositionEnum interface, so an
                // unset original gives an unset copy. Enum constants are single shared instances,
                // so the original and the copy point at the same constant; a later setter call on
                // one wrapper does not change the other.
                IfcElementCompositionEnum.Ifc2x3 ifc2x;
                ((IfcElementCompositionEnum)(ifc2x = new IfcElementCompositionEnum.Ifc2x3())).setValue(value);
                return ifc2x;
            }

            [LineNumberTable(new byte[]
            {
                159, 
                135, 
                98, 
                137
            })]
            public Ifc2x3()
            {
            }

            [LineNumberTable(45)]
            public virtual IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal getValue()
            {
                return value;
            }

            [LineNumberTable(new byte[]
            {
                159, 
                129, 
                162, 
                109
            })]
            public override void setValue(string str)
            {
                // Matches the exact, case-sensitive declared name through java.lang.Enum.valueOf:
                // "PARTIAL" succeeds, but "partial" or ".PARTIAL." throws IllegalArgumentException
                // and null throws NullPointerException, so STEP dots must be stripped first.
                // Because the assignment comes after the lookup, a failed parse leaves the
                // previous value in place.
                value = IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 
                134, 
                98, 
                137, 
                104
            })]
            public Ifc2x3(IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal ieceiiece)
            {
                // Stores the constant as given; passing null gives the same unset state as the
                // parameterless constructor.
                value = ieceiiece;
            }

            // The cast to ENUM does not bypass the override: virtual dispatch still reaches
            // setValue(string) above, so this constructor throws for any string that is not an
            // exact constant name.
            [LineNumberTable(new byte[]
            {
                159, 
                133, 
                130, 
                137, 
                106
            })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 
                130, 
                130, 
                109
            })]
            public virtual void setValue(object obj)
            {
                // Only Ifc2x3 nested constants pass the cast; an Ifc4 constant named ELEMENT or
                // any other object throws InvalidCastException, while null is accepted and clears
                // the value.
                value = (IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal)obj;
            }

            [LineNumberTable(67)]
            public override string toString()
            {
                // Falls back to the literal text "null" so printing an unset wrapper does not
                // throw; getStepParameter writes $ for it.
                return (object)value == null ? "null" : value.toString();
            }

            // Both schema versions return this same text, so it cannot tell them apart.
            // getStepParameter does not call this method and writes the upper-case type name
            // itself, so changing this string leaves STEP output unchanged.
            [LineNumberTable(72)]
            public override string getClassName()
            {
                return "IfcElementCompositionEnum";
            }

            [LineNumberTable(new byte[]
            {
                159, 
                123, 
                97, 
                67, 
                127, 
                25
            })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                // The flag selects the form: true gives IFCELEMENTCOMPOSITIONENUM(.COMPLEX.) and
                // false gives .COMPLEX.; the text between the dots is the constant's declared name
                // from its toString.
                int num = b ? 1 : 0;
                // value is dereferenced here; an unset wrapper never gets this far, because the
                // check above emits $, the mark for an omitted parameter.
                return num != 0
                    ? String.newhelper(new StringBuilder("IFCELEMENTCOMPOSITIONENUM(.").append(value.toString())
                        .append(".)").toString())
                    : new StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Lets code that holds only the shared interface read the constant as a plain
            // java.lang.Enum for either schema version, without naming the nested type.
            Enum IfcElementCompositionEnum.getValue() => getValue();

            // Ifc2x3 constants; each one is created once in the static constructor and then
            // shared, so constants can be compared by reference.
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElementCompositionEnum$Ifc2x3$IfcElementCompositionEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed class IfcElementCompositionEnum_internal : Enum
            {
                private static readonly IfcElementCompositionEnum_internal complexValue;
                private static readonly IfcElementCompositionEnum_internal elementValue;
                private static readonly IfcElementCompositionEnum_internal partialValue;
                /// <summary>
                /// Master list in ordinal order; it is never handed out directly, because values()
                /// returns a copy.
                /// </summary>
                private static readonly IfcElementCompositionEnum_internal[] allValues;

                [LineNumberTable(1)]
                public static IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal valueOf(string str)
                {
                    return (IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal)(object)Enum.valueOf(
                        (Class)(object)ClassLiteral<IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal>
                            .Value, str);
                }

                /// <summary>
                /// Passes the declared name and ordinal to java.lang.Enum, which supplies name(),
                /// ordinal(), compareTo and the toString used for STEP text.
                /// </summary>
                [LineNumberTable(20)]
                private IfcElementCompositionEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[]
                {
                    159, 
                    137, 
                    130, 
                    113, 
                    113, 
                    241, 
                    60
                })]
                static IfcElementCompositionEnum_internal()
                {
                    // Ordinals 0, 1 and 2 must follow the order of the entries in allValues,
                    // because compareTo and values() both depend on that order.
                    complexValue = new IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal("COMPLEX", 0);
                    elementValue = new IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal("ELEMENT", 1);
                    partialValue = new IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal("PARTIAL", 2);
                    allValues = new IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal[]
                    {
                        complexValue,
                        elementValue,
                        partialValue
                    };
                }

                [LineNumberTable(1)]
                public static IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal[] values()
                {
                    IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal[] array2;
                    // The length 3 appears twice and must equal the size of allValues; adding a
                    // constant without changing both would leave it out of the copy. Copying keeps
                    // callers from overwriting the shared array.
                    ByteCodeHelper.arraycopy_fast(allValues, 0,
                        (Array)(array2 = new IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal[3]), 0,
                        3);
                    return array2;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal COMPLEX
                {
                    [HideFromJava] get => complexValue;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal ELEMENT
                {
                    [HideFromJava] get => elementValue;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcElementCompositionEnum.Ifc2x3.IfcElementCompositionEnum_internal PARTIAL
                {
                    [HideFromJava] get => partialValue;
                }
            }
        }
        
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcElementCompositionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : ENUM, Cloneable.__Interface, CloneableObject, RootInterface, TypeInterface, IfcElementCompositionEnum
		{
			// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enumeration, so
			// constants of the two versions cannot be swapped even when their names match.
			protected IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159, 
				111, 
				98, 
				103, 
				109
			})]
			public override object clone()
			{
				// Same copy steps as the Ifc2x3 clone; the result is an Ifc4 wrapper that shares
				// the current constant.
				IfcElementCompositionEnum.Ifc4 ifc;
				((IfcElementCompositionEnum)(ifc = new IfcElementCompositionEnum.Ifc4())).setValue(value);
				return ifc;
			}

			[LineNumberTable(new byte[]
			{
				159, 
				119, 
				130, 
				137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(110)]
			public virtual IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				159, 
				112, 
				66, 
				109
			})]
			public override void setValue(string str)
			{
				// Resolves only names declared in the Ifc4 nested enum, with the same
				// case-sensitive matching and exceptions as the Ifc2x3 setter.
				value = IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				118, 
				130, 
				137, 
				104
			})]
			public Ifc4(IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal ieceiiece)
			{
				value = ieceiiece;
			}

			[LineNumberTable(new byte[]
			{
				159, 
				117, 
				162, 
				137, 
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 
				114, 
				162, 
				109
			})]
			public virtual void setValue(object obj)
			{
				// An Ifc2x3 constant throws InvalidCastException here even when its name matches.
				value = (IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal)obj;
			}

			[LineNumberTable(132)]
			public override string toString()
			{
				return (object)value == null ? "null" : value.toString();
			}

			[LineNumberTable(137)]
			public override string getClassName()
			{
				return "IfcElementCompositionEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 
				107, 
				129, 
				67, 
				127, 
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				int num = b ? 1 : 0;
				// Same output format as Ifc2x3, for example .PARTIAL. or
				// IFCELEMENTCOMPOSITIONENUM(.PARTIAL.); an unset value is written as $ here.
				return num != 0
					? String.newhelper(new StringBuilder("IFCELEMENTCOMPOSITIONENUM(.").append(value.toString())
						.append(".)").toString())
					: new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			Enum IfcElementCompositionEnum.getValue() => getValue();

			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElementCompositionEnum$Ifc4$IfcElementCompositionEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcElementCompositionEnum_internal : Enum
			{
				private static readonly IfcElementCompositionEnum_internal complexValue;
				/// <summary>
				/// Holds the ELEMENT constant with ordinal 1 and is returned by the ELEMENT
				/// property; because it is internal, other code in the assembly can also read it
				/// directly.
				/// </summary>
				internal static readonly IfcElementCompositionEnum_internal efk;
				private static readonly IfcElementCompositionEnum_internal partialValue;
				private static readonly IfcElementCompositionEnum_internal[] allValues;

				[LineNumberTable(85)]
				private IfcElementCompositionEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 
					121, 
					162, 
					113, 
					113, 
					241, 
					60
				})]
				static IfcElementCompositionEnum_internal()
				{
					// Both versions declare the same three names in the same order, so COMPLEX,
					// ELEMENT and PARTIAL have ordinals 0, 1 and 2 in each; those ordinals must
					// stay aligned with the positions in allValues.
					complexValue = new IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal("COMPLEX", 0);
					efk = new IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal("ELEMENT", 1);
					partialValue = new IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal("PARTIAL", 2);
					allValues = new IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal[]
					{
						complexValue,
						efk,
						partialValue
					};
				}

				[LineNumberTable(1)]
				public static IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal[] values()
				{
					IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal[] array2;
					// As in Ifc2x3, the fixed length 3 must be kept equal to the size of
					// allValues.
					ByteCodeHelper.arraycopy_fast(allValues, 0,
						(Array)(array2 = new IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal[3]), 0,
						3);
					return array2;
				}

				[LineNumberTable(1)]
				public static IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal valueOf(string str)
				{
					return (IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal) (object) Enum.valueOf((Class) (object) ClassLiteral<IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal COMPLEX
				{
					[HideFromJava] get => complexValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal ELEMENT
				{
					[HideFromJava] get => efk;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcElementCompositionEnum.Ifc4.IfcElementCompositionEnum_internal PARTIAL
				{
					[HideFromJava] get => partialValue;
				}
			}
		}
    }
}
