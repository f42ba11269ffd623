/*
 * Holds one IFC4 burner type as a wrapper around a two-constant Java-style enum, USERDEFINED and
 * NOTDEFINED, and writes it as a STEP parameter. A value comes in one of three ways: through a
 * constructor, by parsing a constant name in setValue(string), or by assigning a constant in
 * setValue(object). All three paths end in the single value field, which stays null until one of
 * them runs. clone, toString, getStepParameter and both getValue forms only read that field, so a
 * null there shows up as "null", $ or a null result.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcBurnerTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBurnerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, CloneableObject, Cloneable.__Interface, IfcBurnerTypeEnum, TypeInterface, RootInterface
		{
			// Stays null after the parameterless constructor until some setter or constructor
			// assigns a constant, and every method here treats null as the unset state.
			protected IfcBurnerTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 135, 66, 137 })]
			public Ifc4() : base()
			{
			}

			[LineNumberTable(44)]
			public virtual IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public override void setValue(string str)
			{
				// Matches the exact constant name through java.lang.Enum.valueOf, so "NOTDEFINED"
				// resolves but "notdefined" or an unknown name throws IllegalArgumentException and
				// a null name throws NullPointerException; in both cases the field keeps its
				// previous value.
				value = IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
			public Ifc4(IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal ibteiibte) : this()
			{
				value = ibteiibte;
			}

			// The cast to ENUM still dispatches virtually to the setValue(string) override, so the
			// text is parsed with the same rules and exceptions.
			[LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 130, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Assigns without parsing: a null argument clears the value, and any object that
				// is not an IfcBurnerTypeEnum_internal constant throws InvalidCastException.
				value = (IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
			public override object clone()
			{
				// The copy receives the same constant reference, which needs no deeper copy
				// because each enum constant exists once; later setValue calls on either object
				// change only that object's field.
				IfcBurnerTypeEnum.Ifc4 ifc = new IfcBurnerTypeEnum.Ifc4();
				((IfcBurnerTypeEnum)ifc).setValue(value);
				return ifc;
			}

			[LineNumberTable(66)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(71)]
			public override string getClassName()
			{
				return "IfcBurnerTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				// With the flag set the value is wrapped in its type name, giving
				// IFCBURNERTYPEENUM(.NOTDEFINED.); without it only .NOTDEFINED. is written. Both
				// forms call toString on the value; a null value is written as $ instead.
				if (flag)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCBURNERTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Lets the interface's untyped getValue return the same constant as the typed
				// getValue, including null when unset.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcBurnerTypeEnum.Ifc4 that)
			{
				Cloneable result;
				// Stores this instance in the Cloneable wrapper's field so the object can be
				// passed where that value type is expected.
				result.__n419d09ce27d40ccf8a2fb2a7 = that;
				return result;
			}

			java.lang.Enum IfcBurnerTypeEnum.getValue()
			{
				return getEnumValue();
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBurnerTypeEnum$Ifc4$IfcBurnerTypeEnum_internal;>;")]
			[System.Serializable]
			public sealed class IfcBurnerTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal userDefined;

				private static readonly IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal notDefined;

				private static readonly IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[] allValues;

				[SpecialName]
				public static void initializeStatics()
				{
				}

				[LineNumberTable(1)]
				public static IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal valueOf(string str)
				{
					return (IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcBurnerTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
				static IfcBurnerTypeEnum_internal()
				{
					IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.userDefined = new IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal("USERDEFINED", 0);
					// Ordinals follow creation order, so USERDEFINED is 0 and NOTDEFINED is 1, and
					// allValues lists them in that same order.
					IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.notDefined = new IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal("NOTDEFINED", 1);
					IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.allValues = new IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[]
					{
						IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.userDefined,
						IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[] values()
				{
					// Hands out a fresh two-element copy so callers cannot replace or reorder the
					// entries of allValues; the length 2 used here and in the copy must change
					// together with the number of constants.
					IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[] array = new IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal[2];
					ByteCodeHelper.arraycopy_fast(IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.allValues, 0, array, 0, 2);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcBurnerTypeEnum.Ifc4.IfcBurnerTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
