/*
 * Holds one IFC2x3 resource consumption value and writes it as text for a STEP file. The value is
 * a reference to one of eight enum constants, from CONSUMED through NOTDEFINED, and it is null
 * until set. A value comes in through the enum constructor, or through the string constructor and
 * setValue(string), which resolve names with java.lang.Enum.valueOf. A value can also come in
 * through setValue(object), which casts. toString and getStepParameter both read that one field
 * and give "null" or $ when it is empty. clone builds a new holder around the same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcResourceConsumptionEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcResourceConsumptionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, IfcResourceConsumptionEnum, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface
		{
			// Null means no value has been given, and the output methods check for that before
			// they format anything.
			protected IfcResourceConsumptionEnum_internal value;
			[LineNumberTable(new byte[] { 159, 126, 98, 103, 109 })]
			public override object clone()
			{
				// The copy gets the same shared constant through setValue(object); a null value is
				// copied as null, so the clone also writes $.
				IfcResourceConsumptionEnum copy;
				((IfcResourceConsumptionEnum)(copy = new Ifc2x3())).setValue((object)value);
				return copy;
			}

			// Leaves the value unset, so getStepParameter writes $ until setValue is called.
			[LineNumberTable(new byte[] { 159, 134, 130, 137 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(50)]
			public virtual Ifc2x3.IfcResourceConsumptionEnum_internal getValue()
			{
				return value;
			}

			// Lets callers that only know the interface read the value as a java.lang.Enum; it
			// goes through the method below, which calls getValue.
			java.lang.Enum IfcResourceConsumptionEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[LineNumberTable(new byte[] { 159, 127, 66, 109 })]
			public override void setValue(string str)
			{
				// Names must match a constant exactly, e.g. "PARTIALLYCONSUMED"; any other text,
				// including a dotted STEP form like ".OCCUPIED.", throws IllegalArgumentException
				// before value is changed.
				value = Ifc2x3.IfcResourceConsumptionEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 133, 130, 137, 104 })]
			public Ifc2x3(Ifc2x3.IfcResourceConsumptionEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The call dispatches to the setValue(string) override above, so construction fails
			// with an exception for a name outside the eight constants.
			[LineNumberTable(new byte[] { 159, 132, 162, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 129, 162, 109 })]
			public virtual void setValue(object obj)
			{
				// A null argument clears the value, and an object that is not one of these
				// constants throws InvalidCastException.
				value = (Ifc2x3.IfcResourceConsumptionEnum_internal)obj;
			}

			[LineNumberTable(72)]
			public override string toString()
			{
				// Returns the plain name, e.g. NOTOCCUPIED, with no surrounding dots.
				return !(value == null) ? value.toString() : "null";
			}

			[LineNumberTable(77)]
			public override string getClassName()
			{
				// Returns the mixed-case type name, while getStepParameter writes the upper-case
				// IFCRESOURCECONSUMPTIONENUM prefix itself.
				return "IfcResourceConsumptionEnum";
			}

			[LineNumberTable(new byte[] { 159, 122, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// Checked before either format so neither one calls toString on null.
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				// With b true the value is wrapped in the type name, e.g.
				// IFCRESOURCECONSUMPTIONENUM(.OCCUPIED.); with b false it is only .OCCUPIED.. An
				// unset value is written as $.
				return (num != 0) ? java.lang.String.newhelper(new java.lang.StringBuilder("IFCRESOURCECONSUMPTIONENUM(.").append(value.toString()).append(".)").toString())
					: new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcResourceConsumptionEnum$Ifc2x3$IfcResourceConsumptionEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcResourceConsumptionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// These eight fields hold the constants in ordinal order from hzd (CONSUMED, 0) to
				/// hzk (NOTDEFINED, 7); a keeps the same order for values().
				/// </summary>
				private static IfcResourceConsumptionEnum_internal hzd;
				private static IfcResourceConsumptionEnum_internal hze;
				private static IfcResourceConsumptionEnum_internal hzf;
				private static IfcResourceConsumptionEnum_internal hzg;
				private static IfcResourceConsumptionEnum_internal hzh;
				private static IfcResourceConsumptionEnum_internal hzi;
				private static IfcResourceConsumptionEnum_internal hzj;
				private static IfcResourceConsumptionEnum_internal hzk;
				private static IfcResourceConsumptionEnum_internal[] a;
				[SpecialName]
				public static void hzl()
				{
				}

				[LineNumberTable(20)]
				private IfcResourceConsumptionEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 241, 55 })]
				static IfcResourceConsumptionEnum_internal()
				{
					// Ordinals come from the second argument and follow declaration order, e.g.
					// OCCUPIED is 3 and USERDEFINED is 6; compareTo and values() both depend on
					// this order.
					hzd = new Ifc2x3.IfcResourceConsumptionEnum_internal("CONSUMED", 0);
					hze = new Ifc2x3.IfcResourceConsumptionEnum_internal("PARTIALLYCONSUMED", 1);
					hzf = new Ifc2x3.IfcResourceConsumptionEnum_internal("NOTCONSUMED", 2);
					hzg = new Ifc2x3.IfcResourceConsumptionEnum_internal("OCCUPIED", 3);
					hzh = new Ifc2x3.IfcResourceConsumptionEnum_internal("PARTIALLYOCCUPIED", 4);
					hzi = new Ifc2x3.IfcResourceConsumptionEnum_internal("NOTOCCUPIED", 5);
					hzj = new Ifc2x3.IfcResourceConsumptionEnum_internal("USERDEFINED", 6);
					hzk = new Ifc2x3.IfcResourceConsumptionEnum_internal("NOTDEFINED", 7);
					// The array length and the copy length in values() are both 8, so a ninth
					// constant would need all three places changed together.
					a = new Ifc2x3.IfcResourceConsumptionEnum_internal[8] { hzd, hze, hzf, hzg, hzh, hzi, hzj, hzk };
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal[] values()
				{
					Ifc2x3.IfcResourceConsumptionEnum_internal[] array;
					// Copies all eight constants into a new array on each call, so changes a
					// caller makes to the result never reach a.
					ByteCodeHelper.arraycopy_fast(a, 0, array = new Ifc2x3.IfcResourceConsumptionEnum_internal[8], 0, 8);
					return array;
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal valueOf(string str)
				{
					// Looks the name up among this class's constants only; an unknown name throws
					// instead of returning null.
					return (Ifc2x3.IfcResourceConsumptionEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<Ifc2x3.IfcResourceConsumptionEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal CONSUMED
				{
					[HideFromJava]
					get
					{
						return hzd;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal PARTIALLYCONSUMED
				{
					[HideFromJava]
					get
					{
						return hze;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal NOTCONSUMED
				{
					[HideFromJava]
					get
					{
						return hzf;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal OCCUPIED
				{
					[HideFromJava]
					get
					{
						return hzg;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal PARTIALLYOCCUPIED
				{
					[HideFromJava]
					get
					{
						return hzh;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal NOTOCCUPIED
				{
					[HideFromJava]
					get
					{
						return hzi;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return hzj;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcResourceConsumptionEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return hzk;
					}
				}
			}
		}
	}
}
