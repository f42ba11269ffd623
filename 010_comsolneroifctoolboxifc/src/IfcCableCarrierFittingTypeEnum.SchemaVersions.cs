/*
 * Wraps an IFC cable carrier fitting type in two parallel classes, one for the IFC2X3 schema and
 * one for IFC4, and writes the value as a STEP parameter. Each class has its own six-constant enum
 * with the same names in the same order: BEND, CROSS, REDUCER, TEE, USERDEFINED and NOTDEFINED.
 * The two enums are still separate types, so a constant from one schema cannot be stored in the
 * other schema's wrapper. Within each class, text goes through setValue(string) and valueOf into
 * the value field. That field feeds toString, getStepParameter and clone, and it stays null until
 * something assigns it.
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
	public partial interface IfcCableCarrierFittingTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : ENUM, CloneableObject, Cloneable.__Interface, IfcCableCarrierFittingTypeEnum, TypeInterface, RootInterface
		{
			// Holds an Ifc2x3 constant or null; only the constructors and the two setValue
			// overloads write it.
			protected IfcCableCarrierFittingTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 127, 162, 103, 109 })]
			public override object clone()
			{
				// Builds the copy with the parameterless constructor and then sets its value
				// through the interface, so the copy holds the same constant and a null value
				// stays null.
				IfcCableCarrierFittingTypeEnum.Ifc2x3 ifc = new IfcCableCarrierFittingTypeEnum.Ifc2x3();
				((IfcCableCarrierFittingTypeEnum)ifc).setValue(value);
				return ifc;
			}

			// Leaves value null; the constructors taking a constant or a name chain here before
			// assigning.
			[LineNumberTable(new byte[] { 159, 134, 66, 137 })]
			public Ifc2x3() : base()
			{
			}

			[LineNumberTable(48)]
			public virtual IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public override void setValue(string str)
			{
				// Looks up the exact constant name: "TEE" yields the constant with ordinal 3,
				// while "Tee" or an unknown name throws IllegalArgumentException and leaves the
				// field unchanged.
				value = IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 133, 66, 137, 104 })]
			public Ifc2x3(IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal iccfteiiccfte) : this()
			{
				value = iccfteiiccfte;
			}

			// Goes through the virtual setValue(string) override, so a bad name makes construction
			// itself throw.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 106 })]
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 129, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// A null argument clears the value. Passing an Ifc4 constant throws
				// InvalidCastException even when its name matches, because the two nested enums
				// are different types.
				value = (IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal)obj;
			}

			[LineNumberTable(70)]
			public override string toString()
			{
				// An unset value prints as the word "null", while getStepParameter writes $ for
				// the same state.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(75)]
			public override string getClassName()
			{
				return "IfcCableCarrierFittingTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 122, 65, 67, 127, 25 })]
			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				// With the flag set the output is IFCCABLECARRIERFITTINGTYPEENUM(.BEND.); without
				// it only .BEND. is written. A null value is written as $ instead of either form.
				if (flag)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCCABLECARRIERFITTINGTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Gives the interface's untyped getValue the same constant as the typed getValue,
				// or null when nothing has been set.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcCableCarrierFittingTypeEnum.Ifc2x3 that)
			{
				Cloneable result;
				// Stores this instance in the Cloneable wrapper's field so the object can be used
				// where that value type is required.
				result.__n419d09ce27d40ccf8a2fb2a7 = that;
				return result;
			}

			java.lang.Enum IfcCableCarrierFittingTypeEnum.getValue()
			{
				return getEnumValue();
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierFittingTypeEnum$Ifc2x3$IfcCableCarrierFittingTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[System.Serializable]
			public sealed class IfcCableCarrierFittingTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// These private statics are filled once by the static constructor and read through
				/// the public properties below.
				/// </summary>
				private static readonly IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal bend;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal cross;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal reducer;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal tee;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal userDefined;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal notDefined;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal[] allValues;

				[SpecialName]
				public static void initializeStatics()
				{
				}

				[LineNumberTable(20)]
				private IfcCableCarrierFittingTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcCableCarrierFittingTypeEnum_internal()
				{
					// Ordinals follow creation order: BEND 0, CROSS 1, REDUCER 2, TEE 3,
					// USERDEFINED 4 and NOTDEFINED 5. Enum comparison and ordinal() depend on this
					// order.
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.bend = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("BEND", 0);
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.cross = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("CROSS", 1);
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.reducer = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("REDUCER", 2);
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.tee = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("TEE", 3);
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.userDefined = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("USERDEFINED", 4);
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.notDefined = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal("NOTDEFINED", 5);
					// The array order matches the ordinals, and values() copies exactly six
					// entries from it, so adding a constant means updating this list and that
					// count together.
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.allValues = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal[]
					{
						IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.bend,
						IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.cross,
						IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.reducer,
						IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.tee,
						IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.userDefined,
						IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal[] values()
				{
					// Returns a new six-element copy on each call, so callers can modify the
					// result without affecting allValues.
					IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal[] array = new IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast(IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.allValues, 0, array, 0, 6);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal valueOf(string str)
				{
					// Uses java.lang.Enum.valueOf on this enum's class, so lookup is
					// case-sensitive and only the six names above succeed.
					return (IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the instance created in the static constructor, so
				/// repeated reads yield the same reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal BEND
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.bend;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal CROSS
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.cross;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal REDUCER
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.reducer;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal TEE
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.tee;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc2x3.IfcCableCarrierFittingTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableCarrierFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : ENUM, CloneableObject, Cloneable.__Interface, IfcCableCarrierFittingTypeEnum, TypeInterface, RootInterface
		{
			// Holds only Ifc4 constants or null and is separate from the Ifc2x3 field, so both
			// schemas can hold a value with the same name without sharing objects.
			protected IfcCableCarrierFittingTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 117, 66, 137 })]
			public Ifc4() : base()
			{
			}

			[LineNumberTable(116)]
			public virtual IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 111, 130, 109 })]
			public override void setValue(string str)
			{
				// Same parsing rule as the Ifc2x3 class but against the Ifc4 enum: "REDUCER"
				// yields ordinal 2, and an unknown or differently cased name throws and keeps the
				// old value.
				value = IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 116, 66, 137, 104 })]
			public Ifc4(IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal iccfteiiccfte) : this()
			{
				// Stores the given constant as is; passing null leaves the value unset.
				value = iccfteiiccfte;
			}

			[LineNumberTable(new byte[] { 159, 115, 98, 137, 106 })]
			public Ifc4(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 112, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Rejects an Ifc2x3 constant with InvalidCastException, the mirror of the Ifc2x3
				// setter, while null simply clears the field.
				value = (IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 110, 162, 103, 109 })]
			public override object clone()
			{
				// The new wrapper shares the original's constant reference and has its own field,
				// so setting one afterwards does not change the other.
				IfcCableCarrierFittingTypeEnum.Ifc4 ifc = new IfcCableCarrierFittingTypeEnum.Ifc4();
				((IfcCableCarrierFittingTypeEnum)ifc).setValue(value);
				return ifc;
			}

			[LineNumberTable(138)]
			public override string toString()
			{
				// Prints "null" for an unset value, whereas getStepParameter writes $ for one.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(143)]
			public override string getClassName()
			{
				return "IfcCableCarrierFittingTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 105, 65, 67, 127, 25 })]
			public override string getStepParameter(bool flag)
			{
				// For a value of TEE, a true flag gives IFCCABLECARRIERFITTINGTYPEENUM(.TEE.) and
				// a false flag gives .TEE.; an unset value gives $.
				if (value == null) return "$";
				if (flag)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCCABLECARRIERFITTINGTYPEENUM(.").append(value.toString()).append(".)")
						.toString());
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				// Returns the typed getValue result through the untyped java.lang.Enum return type
				// needed by the interface.
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcCableCarrierFittingTypeEnum.Ifc4 that)
			{
				Cloneable result;
				// Places this instance in the Cloneable wrapper's field for code that takes that
				// value type.
				result.__n419d09ce27d40ccf8a2fb2a7 = that;
				return result;
			}

			java.lang.Enum IfcCableCarrierFittingTypeEnum.getValue()
			{
				return getEnumValue();
			}

			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierFittingTypeEnum$Ifc4$IfcCableCarrierFittingTypeEnum_internal;>;")]
			public sealed class IfcCableCarrierFittingTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal bend;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal cross;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal reducer;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal tee;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal userDefined;

				private static readonly IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal notDefined;

				/// <summary>
				/// Lists the Ifc4 constants in ordinal order, and values() copies from it.
				/// </summary>
				private static readonly IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal[] allValues;

				[SpecialName]
				public static void initializeStatics()
				{
				}

				[LineNumberTable(1)]
				public static IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal valueOf(string str)
				{
					// Only the six Ifc4 names resolve; a null name throws NullPointerException per
					// java.lang.Enum.valueOf.
					return (IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(88)]
				private IfcCableCarrierFittingTypeEnum_internal(string str, int i) : base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 120, 130, 113, 113, 113, 113, 113, 241, 57 })]
				static IfcCableCarrierFittingTypeEnum_internal()
				{
					// Names and ordinals match the Ifc2x3 enum, but these are distinct objects of
					// a distinct type, so an Ifc4 constant never equals the Ifc2x3 constant of the
					// same name.
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.bend = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("BEND", 0);
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.cross = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("CROSS", 1);
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.reducer = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("REDUCER", 2);
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.tee = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("TEE", 3);
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.userDefined = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("USERDEFINED", 4);
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.notDefined = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal("NOTDEFINED", 5);
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.allValues = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal[]
					{
						IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.bend,
						IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.cross,
						IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.reducer,
						IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.tee,
						IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.userDefined,
						IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.notDefined
					};
				}

				[LineNumberTable(1)]
				public static IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal[] values()
				{
					// The fixed length 6 here and in the copy has to match the number of entries
					// in allValues.
					IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal[] array = new IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast(IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.allValues, 0, array, 0, 6);
					return array;
				}

				/// <summary>
				/// Returns the single BEND instance built in the static constructor, the same one
				/// valueOf("BEND") yields.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal BEND
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.bend;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal CROSS
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.cross;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal REDUCER
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.reducer;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal TEE
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.tee;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierFittingTypeEnum.Ifc4.IfcCableCarrierFittingTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
