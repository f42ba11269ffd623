/*
 * Holds one IFC4 action-type value with the same behaviour as the Ifc2x3 wrapper, but with its own
 * nested constant class. Ifc4 keeps one reference to one of five shared IfcActionTypeEnum_internal
 * constants, or null. It fills that reference from a name through valueOf or directly from a
 * constant. It writes the value back as the name, as STEP text, or through the interface's
 * Enum-typed getValue. Because the two nested classes are distinct types, a value can move between
 * Ifc2x3 and Ifc4 only by name, not by passing the constant.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System.ComponentModel;

	using global::com.solnero.step.core;
	using global::IKVM.Attributes;
	using global::java.lang;

	public partial interface IfcActionTypeEnum
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcActionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, CloneableObject, Cloneable.__Interface, IfcActionTypeEnum, TypeInterface, RootInterface
		{
			// Null until assigned. toString then yields "null" and getStepParameter yields "$".
			protected IfcActionTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159, 118, 130, 137
			})]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 110, 98, 103, 109
			})]
			public override object clone()
			{
				// The new wrapper refers to the same shared constant, or to null, so the two
				// wrappers can be changed independently afterwards.
				IfcActionTypeEnum.Ifc4 ifc;
				((IfcActionTypeEnum) (ifc = new IfcActionTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			[LineNumberTable(114)]
			public virtual IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				159, 111, 66, 109
			})]
			public override void setValue(string str)
			{
				// Case-sensitive lookup by name; for example, "USERDEFINED" gives ordinal 3. If
				// the name is unknown, valueOf throws and the field keeps its previous value.
				this.value = IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 117, 130, 137, 104
			})]
			public Ifc4(IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal iateiiate)
			{
				this.value = iateiiate;
			}

			// Virtual dispatch sends this call to the setValue(string) override, so the string
			// must be one of the five constant names.
			[LineNumberTable(new byte[]
			{
				159, 116, 162, 137, 106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 113, 162, 109
			})]
			public virtual void setValue(object obj)
			{
				// Only a constant of the Ifc4 nested type passes this cast. An Ifc2x3 constant
				// throws here, and null clears the value.
				this.value = (IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal)obj;
			}

			[LineNumberTable(136)]
			public override string toString()
			{
				// Gives the constant's name unchanged, e.g. "VARIABLE_Q".
				if (this.value == null)
					return "null";
				return this.value.toString();
			}

			[LineNumberTable(141)]
			public override string getClassName()
			{
				return "IfcActionTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 106, 129, 67, 127, 25
			})]
			public override string getStepParameter(bool b)
			{
				// Unset values become "$". Otherwise the name is wrapped in dots, and when b is
				// true it is also wrapped in the type name. For example, EXTRAORDINARY_A gives
				// "IFCACTIONTYPEENUM(.EXTRAORDINARY_A.)" for true and ".EXTRAORDINARY_A." for
				// false.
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
				// Forwards to getValue, widening the result to Enum for the interface member
				// below.
				return this.getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcActionTypeEnum.Ifc4 a)
			{
				Cloneable result;
				// Lets an Ifc4 wrapper be used directly as a Cloneable value.
				result.__n419d09ce27d40ccf8a2fb2a7 = a;
				return result;
			}

			// Exposes the possibly null value to interface callers as a general Enum.
			Enum IfcActionTypeEnum.getValue() => this.getEnumValue();

			[global::System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcActionTypeEnum$Ifc4$IfcActionTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcActionTypeEnum_internal : Enum
			{
				/// <summary>
				/// The static constructor creates each constant exactly once; the properties at the
				/// end of the class return these fields.
				/// </summary>
				private static IfcActionTypeEnum_internal permanentG;
				private static IfcActionTypeEnum_internal variableQ;
				private static IfcActionTypeEnum_internal extraordinaryA;
				private static IfcActionTypeEnum_internal userDefined;
				private static IfcActionTypeEnum_internal notDefined;
				/// <summary>
				/// Lists the constants by ordinal and backs values().
				/// </summary>
				private static IfcActionTypeEnum_internal[] allValues;

				[LineNumberTable(1)]
				public static IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal valueOf(string str)
				{
					// Only constants of this Ifc4 class are searched. A null or unmatched name
					// throws rather than returning null.
					return (IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal)Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(87)]
				private IfcActionTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159, 120, 98, 113, 113, 113, 113, 241, 58
				})]
				static IfcActionTypeEnum_internal()
				{
					// Constructor order fixes the ordinals: PERMANENT_G is 0, VARIABLE_Q 1,
					// EXTRAORDINARY_A 2, USERDEFINED 3 and NOTDEFINED 4.
					IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.permanentG = new IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("PERMANENT_G", 0);
					IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.variableQ = new IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("VARIABLE_Q", 1);
					IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.extraordinaryA = new IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("EXTRAORDINARY_A", 2);
					IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.userDefined = new IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("USERDEFINED", 3);
					IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.notDefined = new IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal("NOTDEFINED", 4);
					// Must list the constants in the same order as their ordinals.
					IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.allValues = new IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal[]
					{
						IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.permanentG,
						IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.variableQ,
						IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.extraordinaryA,
						IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.userDefined,
						IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal[] values()
				{
					IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal[] array;
					// Copies all five entries into a new array, so a caller changing the result
					// leaves allValues intact. The count 5 has to change whenever a constant is
					// added.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.allValues, 0, array = new Ifc4.IfcActionTypeEnum_internal[5], 0, 5);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal PERMANENT_G
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.permanentG;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal VARIABLE_Q
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.variableQ;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal EXTRAORDINARY_A
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.extraordinaryA;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcActionTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcActionTypeEnum.Ifc4.IfcActionTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
