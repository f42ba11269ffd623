/*
 * Holds one IFC4 reinforcing-mesh type value and writes it as text for a STEP file. The value is a
 * reference to one of two enum constants, USERDEFINED or NOTDEFINED, and it stays null until a
 * constructor or setValue assigns it. The string setValue looks a name up with
 * java.lang.Enum.valueOf, while the object setValue only casts. getStepParameter and toString read
 * the same field and write $ or "null" while it is unset. clone makes a new holder that points at
 * the same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcReinforcingMeshTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReinforcingMeshTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, IfcReinforcingMeshTypeEnum
		{
			// Null until assigned, and every output method checks for null before calling toString
			// on it.
			protected IfcReinforcingMeshTypeEnum_internal value;
			// Creates a holder with no value set; toString then gives "null" and getStepParameter
			// gives $ until a value is set.
			[LineNumberTable(new byte[] { 159, 135, 66, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(44)]
			public virtual Ifc4.IfcReinforcingMeshTypeEnum_internal getValue()
			{
				return value;
			}

			// Gives the interface a java.lang.Enum-typed view of the value by going through the
			// method below, which calls getValue, so an override of getValue changes both paths.
			java.lang.Enum IfcReinforcingMeshTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public override void setValue(string str)
			{
				// valueOf needs the exact constant name, so "NOTDEFINED" works but "notdefined" or
				// ".NOTDEFINED." throws IllegalArgumentException. The exception comes before the
				// assignment, so the old value stays.
				value = Ifc4.IfcReinforcingMeshTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
			public Ifc4(Ifc4.IfcReinforcingMeshTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Casting to the base type does not bypass virtual dispatch, so this runs the
			// setValue(string) override above; an unknown name throws and no holder is returned.
			[LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// The cast is unchecked beyond its type: null clears the value, and an object of
				// any other type throws InvalidCastException.
				value = (Ifc4.IfcReinforcingMeshTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
			public override object clone()
			{
				// The copy refers to the same constant instance, which is enough because constants
				// are shared, and a later setValue on either holder leaves the other unchanged.
				IfcReinforcingMeshTypeEnum copy;
				((IfcReinforcingMeshTypeEnum)(copy = new Ifc4())).setValue((object)value);
				return copy;
			}

			[LineNumberTable(66)]
			public override string toString()
			{
				// Gives the bare constant name, e.g. USERDEFINED, without the dots or type prefix
				// that getStepParameter adds.
				return !(value == null) ? value.toString() : "null";
			}

			[LineNumberTable(71)]
			public override string getClassName()
			{
				return "IfcReinforcingMeshTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// Returning here keeps both formats below from calling toString on a null value.
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				// With b true this writes the typed form, e.g.
				// IFCREINFORCINGMESHTYPEENUM(.NOTDEFINED.); with b false only .NOTDEFINED.. Gives $
				// if no value is set.
				return (num != 0) ? java.lang.String.newhelper(new java.lang.StringBuilder("IFCREINFORCINGMESHTYPEENUM(.").append(value.toString()).append(".)").toString())
					: new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingMeshTypeEnum$Ifc4$IfcReinforcingMeshTypeEnum_internal;>;")]
			public sealed partial class IfcReinforcingMeshTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// hob and hoc are the two constants; a lists them in ordinal order and is the
				/// source that values() copies.
				/// </summary>
				private static IfcReinforcingMeshTypeEnum_internal hob;
				private static IfcReinforcingMeshTypeEnum_internal hoc;
				private static IfcReinforcingMeshTypeEnum_internal[] a;
				[SpecialName]
				public static void hod()
				{
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcReinforcingMeshTypeEnum_internal valueOf(string str)
				{
					return (Ifc4.IfcReinforcingMeshTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<Ifc4.IfcReinforcingMeshTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcReinforcingMeshTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
				static IfcReinforcingMeshTypeEnum_internal()
				{
					// Ordinals follow creation order: USERDEFINED is 0 and NOTDEFINED is 1,
					// matching their positions in a.
					hob = new Ifc4.IfcReinforcingMeshTypeEnum_internal("USERDEFINED", 0);
					hoc = new Ifc4.IfcReinforcingMeshTypeEnum_internal("NOTDEFINED", 1);
					a = new Ifc4.IfcReinforcingMeshTypeEnum_internal[2] { hob, hoc };
				}

				[LineNumberTable(1)]
				public static Ifc4.IfcReinforcingMeshTypeEnum_internal[] values()
				{
					Ifc4.IfcReinforcingMeshTypeEnum_internal[] array;
					// Copies a into a fresh two-element array on each call, so a caller that
					// writes into the result cannot change what later calls return.
					ByteCodeHelper.arraycopy_fast(a, 0, array = new Ifc4.IfcReinforcingMeshTypeEnum_internal[2], 0, 2);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcReinforcingMeshTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return hob;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc4.IfcReinforcingMeshTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return hoc;
					}
				}
			}
		}
	}
}
