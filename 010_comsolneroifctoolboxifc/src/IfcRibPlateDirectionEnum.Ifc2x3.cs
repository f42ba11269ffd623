/*
 * Holds one IFC2x3 rib plate direction, DIRECTION_X or DIRECTION_Y, and writes it as text for a
 * STEP file. The value is a reference to one of two enum constants, and it stays null until a
 * constructor or setValue assigns it. The string setValue resolves names with
 * java.lang.Enum.valueOf, while the object setValue only casts. toString and getStepParameter read
 * the same field and output "null" or $ while it is empty. clone creates a new holder pointing at
 * the same constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcRibPlateDirectionEnum : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRibPlateDirectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, IfcRibPlateDirectionEnum, com.solnero.step.core.RootInterface
		{
			// Starts as null, and each output method tests it before formatting.
			protected IfcRibPlateDirectionEnum_internal value;
			// No value is set, so toString reports "null" and getStepParameter writes $ until one is
			// set.
			[LineNumberTable(new byte[] { 159, 135, 66, 137 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(44)]
			public virtual Ifc2x3.IfcRibPlateDirectionEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public override void setValue(string str)
			{
				// The name has to match a constant exactly, e.g. "DIRECTION_Y". Any other text
				// throws IllegalArgumentException, and the previous value stays in place.
				value = Ifc2x3.IfcRibPlateDirectionEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
			public Ifc2x3(Ifc2x3.IfcRibPlateDirectionEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The cast still dispatches to the setValue(string) override, so an unknown direction
			// name makes the constructor throw.
			[LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Accepts null, which clears the value; any object that is not one of the two
				// constants throws InvalidCastException.
				value = (Ifc2x3.IfcRibPlateDirectionEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
			public override object clone()
			{
				// The new holder receives the same constant reference through setValue(object),
				// and an unset value stays unset in the copy.
				IfcRibPlateDirectionEnum copy;
				((IfcRibPlateDirectionEnum)(copy = new Ifc2x3())).setValue((object)value);
				return copy;
			}

			[LineNumberTable(66)]
			public override string toString()
			{
				// Returns just the constant name, e.g. DIRECTION_Y, without the dots or type
				// prefix used in STEP output.
				return !(value == null) ? value.toString() : "null";
			}

			[LineNumberTable(71)]
			public override string getClassName()
			{
				return "IfcRibPlateDirectionEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// Stops here so neither format calls toString on a null value.
				if (value == null) return "$";
				int num = (b ? 1 : 0);
				// With b true this gives IFCRIBPLATEDIRECTIONENUM(.DIRECTION_X.), otherwise
				// .DIRECTION_X.; an unset value gives $.
				return (num != 0) ? java.lang.String.newhelper(new java.lang.StringBuilder("IFCRIBPLATEDIRECTIONENUM(.").append(value.toString()).append(".)").toString())
					: new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Exposes the value to interface callers as java.lang.Enum by way of the method above,
			// which returns getValue.
			java.lang.Enum IfcRibPlateDirectionEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRibPlateDirectionEnum$Ifc2x3$IfcRibPlateDirectionEnum_internal;>;")]
			public sealed partial class IfcRibPlateDirectionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// hzy and hzz are the two constants; a keeps them in ordinal order as the source
				/// for values().
				/// </summary>
				private static IfcRibPlateDirectionEnum_internal hzy;
				private static IfcRibPlateDirectionEnum_internal hzz;
				private static IfcRibPlateDirectionEnum_internal[] a;
				[SpecialName]
				public static void iaa()
				{
				}

				[LineNumberTable(20)]
				private IfcRibPlateDirectionEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
				static IfcRibPlateDirectionEnum_internal()
				{
					// DIRECTION_X gets ordinal 0 and DIRECTION_Y ordinal 1, matching their order
					// in a.
					hzy = new Ifc2x3.IfcRibPlateDirectionEnum_internal("DIRECTION_X", 0);
					hzz = new Ifc2x3.IfcRibPlateDirectionEnum_internal("DIRECTION_Y", 1);
					a = new Ifc2x3.IfcRibPlateDirectionEnum_internal[2] { hzy, hzz };
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcRibPlateDirectionEnum_internal[] values()
				{
					Ifc2x3.IfcRibPlateDirectionEnum_internal[] array;
					// Each call returns a new two-element copy of a, so writing into the result
					// cannot change later results.
					ByteCodeHelper.arraycopy_fast(a, 0, array = new Ifc2x3.IfcRibPlateDirectionEnum_internal[2], 0, 2);
					return array;
				}

				[LineNumberTable(1)]
				public static Ifc2x3.IfcRibPlateDirectionEnum_internal valueOf(string str)
				{
					// Searches only this class's constants by exact name and throws for anything
					// else rather than returning null.
					return (Ifc2x3.IfcRibPlateDirectionEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<Ifc2x3.IfcRibPlateDirectionEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcRibPlateDirectionEnum_internal DIRECTION_X
				{
					[HideFromJava]
					get
					{
						return hzy;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static Ifc2x3.IfcRibPlateDirectionEnum_internal DIRECTION_Y
				{
					[HideFromJava]
					get
					{
						return hzz;
					}
				}
			}
		}
	}
}
