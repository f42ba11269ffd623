/*
 * Holds one value of the IFC4 simple property template type enumeration and writes it out in STEP
 * form. The nested Ifc4 class keeps a single reference to one of twelve constants of the inner
 * enumeration. That reference is set through a constructor, through setValue with a constant name,
 * or through setValue with a constant object. getValue, toString and getStepParameter read it, and
 * clone makes a new holder pointing at the same constant. The inner enumeration builds its twelve
 * constants once in its static constructor and keeps them in an array in ordinal order for
 * values().
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using com.solnero.step.core;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSimplePropertyTemplateTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, TypeInterface, RootInterface, com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum, CloneableObject, java.lang.Cloneable.__Interface
		{
			// The selected constant; it stays null after the parameterless constructor until a
			// setter runs, and toString and getStepParameter each have a separate branch for that
			// null case.
			protected IfcSimplePropertyTemplateTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159, 133, 130, 137
			})]
			public Ifc4() {}

			[LineNumberTable(54)]
			public virtual IfcSimplePropertyTemplateTypeEnum_internal getValue()
			{
				// Returns the stored constant itself, or null when nothing has been set.
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159, 126, 66, 109
			})]
			public override void setValue(string str)
			{
				// Enum.valueOf matches the exact, case-sensitive constant name, so "Q_AREA" works
				// but "q_area" or ".Q_AREA." throws IllegalArgumentException and leaves the old
				// value in place; a null name throws as well.
				this.value = IfcSimplePropertyTemplateTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 132, 130, 137,
				104
			})]
			public Ifc4(IfcSimplePropertyTemplateTypeEnum_internal isptteiisptte)
			{
				// Accepts null as well as any constant, so a holder built this way can still print
				// "null" and "$".
				this.value = isptteiisptte;
			}

			// The call is virtual, so despite the cast to the base type it reaches this class's
			// setValue(string) override and goes through valueOf; an unknown name makes the
			// constructor throw.
			[LineNumberTable(new byte[]
			{
				159, 131, 162, 137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 128, 162, 109
			})]
			public virtual void setValue(object obj)
			{
				// The cast passes null through but throws InvalidCastException for any object that
				// is not a constant of the inner enumeration, such as a plain string name.
				this.value = (IfcSimplePropertyTemplateTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[]
			{
				159, 125, 98, 103,
				109
			})]
			public override object clone()
			{
				// The copy shares the same constant object rather than duplicating it, which is
				// enough because each constant exists only once.
				com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4 ifcSimplePropertyTemplateTypeEnum_Ifc = new com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4();
				((IfcSimplePropertyTemplateTypeEnum)ifcSimplePropertyTemplateTypeEnum_Ifc).setValue((object)this.value);
				return ifcSimplePropertyTemplateTypeEnum_Ifc;
			}

			[LineNumberTable(76)]
			public override string toString()
			{
				// Unset values print as the text "null" instead of throwing from the call below.
				if (this.value == null)
					return "null";
				return ((Enum)this.value).toString();
			}

			[LineNumberTable(81)]
			public override string getClassName()
			{
				// Reports the schema type name as a fixed string, independent of the .NET class
				// name, so the name written out does not change if the class is renamed.
				return "IfcSimplePropertyTemplateTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 121, 129, 67,
				127, 25
			})]
			public override string getStepParameter(bool flag)
			{
				// This check comes first so that neither formatting branch below ever calls
				// toString on a null value.
				if (this.value == null) return "$";
				// With flag set the value is wrapped in its type name, as
				// IFCSIMPLEPROPERTYTEMPLATETYPEENUM(.Q_AREA.); otherwise it is written bare
				// between dots, as .Q_AREA. An unset value is written as $ here rather than
				// printing "null" as toString does.
				int num = flag ? 1 : 0;
				if (num != 0)
					return java.lang.String.newhelper(new StringBuilder("IFCSIMPLEPROPERTYTEMPLATETYPEENUM(.").append(((Enum)this.value).toString()).append(".)").toString());

				return new StringBuilder(".").append(((Enum)this.value).toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				// Returns the same typed constant as getValue, seen as the general Enum type; the
				// explicit interface implementation further down routes through here.
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(com.solnero.ifctoolbox.ifc.IfcSimplePropertyTemplateTypeEnum.Ifc4 ifcSimplePropertyTemplateTypeEnum_Ifc)
			{
				// Wraps this holder in the Cloneable value type by storing the reference in its
				// single field, so the holder can be passed where that type is expected without an
				// explicit conversion.
				Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifcSimplePropertyTemplateTypeEnum_Ifc;
				return cloneable;
			}

			// Callers that see only the interface get the constant typed as Enum, reaching the
			// same field as the typed getValue.
			Enum IfcSimplePropertyTemplateTypeEnum.getValue() => this.__nb129fa9544914a1db8f5f131();

			[Serializable]
			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
			[InnerClass(null, Modifiers.Enum | Modifiers.Final | Modifiers.Static | Modifiers.Public)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSimplePropertyTemplateTypeEnum$Ifc4$IfcSimplePropertyTemplateTypeEnum_internal;>;")]
			public sealed partial class IfcSimplePropertyTemplateTypeEnum_internal : Enum
			{
				/// <summary>
				/// Twelve constants, each exposed through the read-only property of the same name
				/// declared below.
				/// </summary>
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal ite;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itf;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itg;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal ith;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itj;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itk;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itl;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itn;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itq;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itu;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itw;
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal itx;
				/// <summary>
				/// Holds all twelve constants in ordinal order; values() copies from it and never
				/// hands it out directly.
				/// </summary>
				private static readonly IfcSimplePropertyTemplateTypeEnum_internal[] a;
				[SpecialName]
				public static void ity()
				{
				}

				[LineNumberTable(1)]
				public static IfcSimplePropertyTemplateTypeEnum_internal valueOf(string str)
				{
					// Lookup is by the exact constant name, for example "P_LISTVALUE" gives the
					// constant with ordinal 3.
					return (IfcSimplePropertyTemplateTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcSimplePropertyTemplateTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcSimplePropertyTemplateTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113,
					113, 113, 113, 113,
					113, 113, 113, 113,
					114, 114, 242, 51
				})]
				static IfcSimplePropertyTemplateTypeEnum_internal()
				{
					// The second argument is the ordinal, counting from 0 in declaration order:
					// the six P_ constants take 0 to 5 and the six Q_ constants take 6 to 11. The
					// ordinal drives comparisons, so inserting a constant shifts every later one,
					// and the array built below must keep the same order.
					ite = new IfcSimplePropertyTemplateTypeEnum_internal("P_SINGLEVALUE", 0);
					itf = new IfcSimplePropertyTemplateTypeEnum_internal("P_ENUMERATEDVALUE", 1);
					itg = new IfcSimplePropertyTemplateTypeEnum_internal("P_BOUNDEDVALUE", 2);
					ith = new IfcSimplePropertyTemplateTypeEnum_internal("P_LISTVALUE", 3);
					itj = new IfcSimplePropertyTemplateTypeEnum_internal("P_TABLEVALUE", 4);
					itk = new IfcSimplePropertyTemplateTypeEnum_internal("P_REFERENCEVALUE", 5);
					itl = new IfcSimplePropertyTemplateTypeEnum_internal("Q_LENGTH", 6);
					itn = new IfcSimplePropertyTemplateTypeEnum_internal("Q_AREA", 7);
					itq = new IfcSimplePropertyTemplateTypeEnum_internal("Q_VOLUME", 8);
					itu = new IfcSimplePropertyTemplateTypeEnum_internal("Q_COUNT", 9);
					itw = new IfcSimplePropertyTemplateTypeEnum_internal("Q_WEIGHT", 10);
					itx = new IfcSimplePropertyTemplateTypeEnum_internal("Q_TIME", 11);
					a = new IfcSimplePropertyTemplateTypeEnum_internal[]{ite, itf, itg, ith, itj, itk, itl, itn, itq, itu, itw, itx};
				}

				[LineNumberTable(1)]
				public static IfcSimplePropertyTemplateTypeEnum_internal[] values()
				{
					IfcSimplePropertyTemplateTypeEnum_internal[] array;
					// Copies exactly 12 entries into a fresh array, so a caller who changes the
					// returned array cannot alter the shared one; the count must match the number
					// of constants built in the static constructor.
					ByteCodeHelper.arraycopy_fast(a, 0, array = new IfcSimplePropertyTemplateTypeEnum_internal[12], 0, 12);
					return array;
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal P_SINGLEVALUE
				{
					[HideFromJava]
					get
					{
						// Returns the same instance on every call, so constants can be compared by
						// reference as well as with equals.
						return ite;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal P_ENUMERATEDVALUE
				{
					[HideFromJava]
					get
					{
						return itf;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal P_BOUNDEDVALUE
				{
					[HideFromJava]
					get
					{
						return itg;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal P_LISTVALUE
				{
					[HideFromJava]
					get
					{
						return ith;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal P_TABLEVALUE
				{
					[HideFromJava]
					get
					{
						return itj;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal P_REFERENCEVALUE
				{
					[HideFromJava]
					get
					{
						return itk;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal Q_LENGTH
				{
					[HideFromJava]
					get
					{
						// Ordinal 6, the first of the Q_ constants.
						return itl;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal Q_AREA
				{
					[HideFromJava]
					get
					{
						return itn;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal Q_VOLUME
				{
					[HideFromJava]
					get
					{
						return itq;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal Q_COUNT
				{
					[HideFromJava]
					get
					{
						return itu;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal Q_WEIGHT
				{
					[HideFromJava]
					get
					{
						return itw;
					}
				}

				[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				public static IfcSimplePropertyTemplateTypeEnum_internal Q_TIME
				{
					[HideFromJava]
					get
					{
						// Ordinal 11, the last entry in the array that values() copies.
						return itx;
					}
				}
			}
		}
	}
}
