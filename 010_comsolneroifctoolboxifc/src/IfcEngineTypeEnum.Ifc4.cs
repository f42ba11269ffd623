/*
 * Holds one value of a four-member engine-type enumeration and writes it out as a STEP parameter.
 * The outer Ifc4 object wraps a single IfcEngineTypeEnum_internal constant in its value field.
 * Text enters through setValue(string) or the string constructor, which look the name up with
 * valueOf, while the object overload and the other constructor take a constant directly.
 * getStepParameter, toString and clone read that field back. The nested class builds its constants
 * once in its static constructor and gives out copies of the list through values().
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcEngineTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEngineTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, RootInterface, Cloneable.__Interface, IfcEngineTypeEnum, CloneableObject, TypeInterface
		{
			// Stays null after the parameterless constructor until setValue runs, and every reader
			// here checks for that null first.
			protected IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 127, 98, 103, 109 })]
			public override object clone()
			{
				// The copy holds the same constant, not a new one, because each enum constant
				// exists only once; a null value is copied as null through the object overload of
				// setValue.
				IfcEngineTypeEnum.Ifc4 copy = new IfcEngineTypeEnum.Ifc4();
				copy.setValue(this.value);
				return copy;
			}

			[LineNumberTable(new byte[] { 159, 135, 130, 137 })]
			public Ifc4()
			{
			}

			[LineNumberTable(46)]
			public virtual IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[] { 159, 128, 66, 109 })]
			public override void setValue(string str)
			{
				// The lookup matches the exact constant name, case included, so "USERDEFINED"
				// succeeds but "UserDefined" fails; java.lang.Enum.valueOf throws on an unknown
				// name, so the field keeps its old value.
				this.value = IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 134, 130, 137, 104 })]
			public Ifc4(IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// The cast call still dispatches to the setValue(string) override, so the text goes
			// through valueOf and an unknown name throws during construction.
			[LineNumberTable(new byte[] { 159, 133, 162, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 130, 162, 109 })]
			public virtual void setValue(object obj)
			{
				// An object that is not one of the nested class's constants fails the cast and
				// throws, leaving the field unchanged; null passes the cast and clears the value.
				this.value = (IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal)obj;
			}

			[LineNumberTable(68)]
			public override string toString()
			{
				// An unset value prints as the text "null" here; getStepParameter writes $ for it.
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			[LineNumberTable(73)]
			public override string getClassName()
			{
				return "IfcEngineTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 123, 129, 67, 127, 25 })]
			public override string getStepParameter(bool bln)
			{
				if (this.value == null) return "$";
				// With the type name the result is wrapped, e.g. IFCENGINETYPEENUM(.USERDEFINED.);
				// without it only the dotted form .USERDEFINED. is written. Both forms give $ when
				// no value has been set.
				if (bln)
				{
					return "IFCENGINETYPEENUM(." + this.value.toString() + ".)";
				}
				return "." + this.value.toString() + ".";
			}

			// Satisfies the interface's getValue, which is typed as the base Enum; the call inside
			// resolves to the public virtual method, not to itself, so it returns the same field.
			[HideFromJava]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			Enum IfcEngineTypeEnum.getValue()
			{
				return this.getValue();
			}

			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEngineTypeEnum$Ifc4$IfcEngineTypeEnum_internal;>;")]
			public sealed class IfcEngineTypeEnum_internal : Enum
			{
				private static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal externalCombustion;

				private static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal internalCombustion;

				private static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal userDefined;

				private static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal notDefined;

				private static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal EXTERNALCOMBUSTION
				{
					[HideFromJava]
					get { return IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.externalCombustion; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal INTERNALCOMBUSTION
				{
					[HideFromJava]
					get { return IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.internalCombustion; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get { return IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.userDefined; }
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get { return IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.notDefined; }
				}

				/// <summary>
				/// A null name also throws rather than returning null, so text input can never put
				/// the wrapper into its unset state.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal valueOf(string str)
				{
					return (IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(20)]
				private IfcEngineTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 241, 59 })]
				static IfcEngineTypeEnum_internal()
				{
					// Each name string is both what valueOf matches and what toString returns; the
					// integers are the ordinals 0 to 3, which fix the order of the constants.
					IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.externalCombustion = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal("EXTERNALCOMBUSTION", 0);
					IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.internalCombustion = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal("INTERNALCOMBUSTION", 1);
					IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.userDefined = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal("USERDEFINED", 2);
					IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.notDefined = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal("NOTDEFINED", 3);
					// The array lists the constants in ordinal order, so values() returns them in
					// that same order.
					IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.allValues = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal[]
					{
						IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.externalCombustion,
						IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.internalCombustion,
						IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.userDefined,
						IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal[] values()
				{
					// A fresh four-element copy is returned on each call, so a caller that changes
					// its array cannot alter allValues; the size 4 must match the number of
					// constants built in the static constructor.
					IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal[] array = new IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal[4];
					ByteCodeHelper.arraycopy_fast(IfcEngineTypeEnum.Ifc4.IfcEngineTypeEnum_internal.allValues, 0, array, 0, 4);
					return array;
				}
			}
		}
	}
}
