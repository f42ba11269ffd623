/*
 * Holds one IFC2x3 action-type value and converts it between an enum constant, its name and STEP
 * parameter text. The Ifc2x3 wrapper stores a single reference to one of five shared constants of
 * its nested IfcActionTypeEnum_internal class, or null when nothing has been set. Names come in
 * through setValue(string) or the string constructor, and both go through the nested class's
 * valueOf. Values go out through toString and getStepParameter, which write the constant's name.
 * clone and the interface's getValue read the same field, so every output reflects the last
 * assignment.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System.ComponentModel;

	using global::com.solnero.step.core;
	using global::IKVM.Attributes;
	using global::java.lang;

	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcActionTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcActionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, IfcActionTypeEnum, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject
		{
			// Stays null until a constructor or setValue assigns it. While it is null, toString
			// returns "null" and getStepParameter returns "$".
			protected IfcActionTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159, 127, 130, 103, 109
			})]
			public override object clone()
			{
				// The copy holds the same constant object as this wrapper. Enum constants are
				// single shared instances, so no deeper copy is made, and a null value is copied
				// as null.
				IfcActionTypeEnum.Ifc2x3 ifc2x;
				((IfcActionTypeEnum) (ifc2x = new IfcActionTypeEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				159, 135, 162, 137
			})]
			public Ifc2x3()
			{
			}

			[LineNumberTable(47)]
			public virtual IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159, 128, 98, 109
			})]
			public override void setValue(string str)
			{
				// The name must match exactly, including case. For example, "VARIABLE_Q" gives the
				// constant with ordinal 1. An unknown name makes valueOf throw before the
				// assignment, so the old value stays in place.
				this.value = IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 134, 162, 137, 104
			})]
			public Ifc2x3(IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal iateiiate)
			{
				this.value = iateiiate;
			}

			// The cast does not bypass the override: the call dispatches to setValue(string)
			// above. The text must therefore be one of the five constant names, e.g. "NOTDEFINED".
			[LineNumberTable(new byte[]
			{
				159, 132, 66, 137, 106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 129, 66, 109
			})]
			public virtual void setValue(object obj)
			{
				// Accepts only a constant of this nested Ifc2x3 type. A constant of the Ifc4
				// nested type, or any other object, fails the cast and throws. A null argument
				// clears the value.
				this.value = (IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal)obj;
			}

			[LineNumberTable(69)]
			public override string toString()
			{
				// Returns the constant's name, e.g. "EXTRAORDINARY_A", because the nested class
				// does not override toString.
				if (this.value == null)
					return "null";
				return this.value.toString();
			}

			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcActionTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 123, 161, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				// Encodes the value as a STEP enumeration: "$" when unset, otherwise the name
				// between dots. With b true the result is typed, so PERMANENT_G gives
				// "IFCACTIONTYPEENUM(.PERMANENT_G.)". With b false it gives ".PERMANENT_G.".
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				if (num != 0)
					return "IFCACTIONTYPEENUM(." + this.value.toString() + ".)";
				return "." + this.value.toString() + ".";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual Enum getEnumValue()
			{
				// Returns the same field as getValue, but typed as the general Enum, so the
				// interface's getValue below can forward to it.
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcActionTypeEnum.Ifc2x3 a)
			{
				Cloneable result;
				// Wraps this instance in the Cloneable value so it can be passed where that type
				// is expected.
				result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return result;
			}

			// Interface callers receive the value as a plain Enum, and it may be null.
			Enum IfcActionTypeEnum.getValue() => getEnumValue();

			[global::System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActionTypeEnum$Ifc2x3$IfcActionTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcActionTypeEnum_internal : Enum
			{
				/// <summary>
				/// Each field holds one instance per constant. The static constructor creates them
				/// once, and the read-only properties below expose them.
				/// </summary>
				private static IfcActionTypeEnum_internal permanentG;
				private static IfcActionTypeEnum_internal variableQ;
				private static IfcActionTypeEnum_internal extraordinaryA;
				private static IfcActionTypeEnum_internal userDefined;
				private static IfcActionTypeEnum_internal notDefined;
				/// <summary>
				/// Holds every constant in ordinal order; values() copies from this array.
				/// </summary>
				private static IfcActionTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal PERMANENT_G
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.permanentG;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal VARIABLE_Q
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.variableQ;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal EXTRAORDINARY_A
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.extraordinaryA;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.notDefined;
					}
				}

				[LineNumberTable(20)]
				private IfcActionTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 137, 130, 113, 113, 113, 113, 241, 58
				})]
				static IfcActionTypeEnum_internal()
				{
					// Ordinals follow this order, 0 for PERMANENT_G through 4 for NOTDEFINED.
					// Inserting a constant shifts every later ordinal.
					IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.permanentG = new IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("PERMANENT_G", 0);
					IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.variableQ = new IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("VARIABLE_Q", 1);
					IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.extraordinaryA = new IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("EXTRAORDINARY_A", 2);
					IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.userDefined = new IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("USERDEFINED", 3);
					IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.notDefined = new IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal("NOTDEFINED", 4);
					IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.allValues = new IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal[]
					{
						IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.permanentG,
						IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.variableQ,
						IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.extraordinaryA,
						IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.userDefined,
						IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcActionTypeEnum_internal[] values()
				{
					IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal[] array;
					// Returns a fresh five-element copy so callers cannot change allValues. The
					// length 5 must match the number of constants.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal.allValues, 0, array = new Ifc2x3.IfcActionTypeEnum_internal[5], 0, 5);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcActionTypeEnum_internal valueOf(string str)
				{
					// Searches this class's constants only. A null or unknown name throws instead
					// of returning null.
					return (IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal)Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcActionTypeEnum.Ifc2x3.IfcActionTypeEnum_internal>.Value, str);
				}
			}
		}
	}
}
