/*
 * Holds one of eleven window partitioning constants, from SINGLE_PANEL through the double and
 * triple panel layouts to USERDEFINED and NOTDEFINED, inside an ENUM object. That object can be
 * built from a constant or a name, cloned, and written as a STEP parameter. The nested Java-style
 * enum class creates the eleven constants once, in its static constructor, and keeps them in an
 * array that values() copies. The outer class stores a single constant in value, and it may be
 * null. toString and getStepParameter both check for null before reading it, which gives "null"
 * and "$" for an unset instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using ComponentModel = System.ComponentModel;
using Enum = java.lang.Enum;
using String = java.lang.String;

#pragma warning disable CS1591

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWindowTypePartitioningEnum : CloneableObject, RootInterface, global::java.lang.Cloneable.__Interface
	{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum",
		"com.solnero.step.core.RootInterface",
		"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : ENUM, Cloneable.__Interface, RootInterface, global::com.solnero.step.core.TypeInterface,
			IfcWindowTypePartitioningEnum, CloneableObject
		{
			// The wrapped constant; null is the unset state, and each method that prints it tests
			// for null before calling toString.
			protected IfcWindowTypePartitioningEnum_internal value;
			// Leaves the value unset. toString then prints "null", and getStepParameter writes
			// $ until a value is assigned.
			[LineNumberTable(new byte[] {
			159,
			133,
			98,
			137})]
			public Ifc4()
			{
			}

			// Returns the typed constant, or null if none has been assigned.
			[LineNumberTable(53)]
			public virtual IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal getValue()
			{
				return this.value;
			}

			// Converts a name to a constant with valueOf; the match is exact and case-sensitive,
			// so "TRIPLE_PANEL_TOP" succeeds while "triple_panel_top" or "TRIPLE PANEL TOP" throws
			// IllegalArgumentException. The field keeps its previous value because the exception
			// comes before the assignment.
			[LineNumberTable(new byte[] {
			159,
			127,
			162,
			109})]
			public override void setValue(string str)
			{
				this.value =
					global::com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.valueOf(
						str);
			}

			// Stores the given constant directly; null leaves the instance unset, like the
			// no-argument constructor.
			[LineNumberTable(new byte[] {
			159,
			132,
			98,
			137,
			104})]
			public Ifc4(IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal iwtpeiiwtpe)
				: base()
			{
				this.value = iwtpeiiwtpe;
			}

			// Casting to ENUM does not bypass the override: the call still reaches this class's
			// setValue(string), so a name that matches no constant makes the constructor throw.
			[LineNumberTable(new byte[] {
			159,
			131,
			130,
			137,
			106})]
			public Ifc4(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts an arbitrary object to the nested enum type, so passing, for example, a window
			// type constant throws InvalidCastException, while null resets the value to unset.
			[LineNumberTable(new byte[] {
			159,
			128,
			130,
			109})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal)obj;
			}

			// Builds an empty instance and hands it this instance's constant, so original and copy
			// hold the same constant; cloning an unset instance gives an unset copy.
			[LineNumberTable(new byte[] {
			159,
			125,
			66,
			103,
			109})]
			public override object clone()
			{
				// The new instance is cast to the interface before setValue is called on it.
				IfcWindowTypePartitioningEnum.Ifc4 ifc;
				((IfcWindowTypePartitioningEnum)(ifc = new IfcWindowTypePartitioningEnum.Ifc4()))
					.setValue(this.value);
				return ifc;
			}

			// Returns the text "null" for an unset value, so printing an unset instance does not
			// throw.
			[LineNumberTable(75)]
			public override string toString()
			{
				if (this.value == null)
					return "null";
				return this.value.toString();
			}

			// Returns a fixed type name that does not depend on which constant is stored.
			[LineNumberTable(80)]
			public override string getClassName()
			{
				return "IfcWindowTypePartitioningEnum";
			}

			// Formats the value for a STEP file: with b true, DOUBLE_PANEL_VERTICAL gives
			// IFCWINDOWTYPEPARTITIONINGENUM(.DOUBLE_PANEL_VERTICAL.), a typed form; with b false
			// it gives .DOUBLE_PANEL_VERTICAL. only.
			[LineNumberTable(new byte[] {
			159,
			121,
			97,
			67,
			127,
			25})]
			public override string getStepParameter(bool b)
			{
				// An unset value is written as $, the STEP marker for an omitted parameter; this
				// check must come first, because both later branches call toString on value.
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				if (num != 0)
					return String.newhelper(new StringBuilder("IFCWINDOWTYPEPARTITIONINGENUM(.")
						.append(this.value.toString()).append(".)").toString());
				// Bare enumeration form, the constant name between two dots, e.g. .SINGLE_PANEL.
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns getValue under the wider java.lang.Enum type, for the explicit interface
			// member further down.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Wraps an instance in the java.lang.Cloneable struct by storing its reference, so it
			// can be passed wherever that struct type is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcWindowTypePartitioningEnum.Ifc4 ifc)
			{
				Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return cloneable;
			}

			// Implements the interface's getValue, which returns java.lang.Enum, by calling the
			// method above, which in turn calls the typed getValue.
			Enum IfcWindowTypePartitioningEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowTypePartitioningEnum$Ifc4$IfcWindowTypePartitioningEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcWindowTypePartitioningEnum_internal : Enum
			{
				private static readonly IfcWindowTypePartitioningEnum_internal kyj;
				private static readonly IfcWindowTypePartitioningEnum_internal kyk;
				private static readonly IfcWindowTypePartitioningEnum_internal kyl;
				private static readonly IfcWindowTypePartitioningEnum_internal kym;
				/// <summary>
				/// Like the other static readonly fields here, this is set once in the static
				/// constructor and never reassigned.
				/// </summary>
				private static readonly IfcWindowTypePartitioningEnum_internal kyn;
				private static readonly IfcWindowTypePartitioningEnum_internal kyo;
				private static readonly IfcWindowTypePartitioningEnum_internal kyp;
				private static readonly IfcWindowTypePartitioningEnum_internal kyq;
				private static readonly IfcWindowTypePartitioningEnum_internal kyr;
				private static readonly IfcWindowTypePartitioningEnum_internal kys;
				private static readonly IfcWindowTypePartitioningEnum_internal kyt;
				/// <summary>
				/// All eleven constants in ordinal order; values() copies this array rather than
				/// handing it out.
				/// </summary>
				private static readonly IfcWindowTypePartitioningEnum_internal[] a;
				[SpecialName]
				public static void kyu()
				{
				}

				/// <summary>
				/// Resolves a name through java.lang.Enum.valueOf for this class; an unknown or
				/// null name throws instead of returning null.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal valueOf(string str)
				{
					return (IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal)Enum.valueOf((Class)
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal>.Value,
						str);
				}

				/// <summary>
				/// Passes name and ordinal to java.lang.Enum; because it is private and only the
				/// static constructor calls it, exactly eleven instances exist.
				/// </summary>
				[LineNumberTable(20)]
				private IfcWindowTypePartitioningEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants in declaration order with ordinals 0 to 10, then stores
				/// them in a in that same order, so position in a equals ordinal.
				/// </summary>
				[LineNumberTable(new byte[] {
				159,
				137,
				130,
				113,
				113,
				113,
				113,
				113,
				113,
				113,
				113,
				113,
				114,
				242,
				52})]
				static IfcWindowTypePartitioningEnum_internal()
				{
					// SINGLE_PANEL gets ordinal 0 and so sorts first when constants are compared
					// by ordinal.
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyj = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"SINGLE_PANEL", 0);
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyk = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"DOUBLE_PANEL_VERTICAL", 1);
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyl = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"DOUBLE_PANEL_HORIZONTAL", 2);
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kym = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"TRIPLE_PANEL_VERTICAL", 3);
					// The triple panel constants take ordinals 3 to 8: VERTICAL 3, BOTTOM 4, TOP
					// 5, LEFT 6, RIGHT 7, HORIZONTAL 8.
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyn = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"TRIPLE_PANEL_BOTTOM", 4);
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyo = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"TRIPLE_PANEL_TOP", 5);
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyp = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"TRIPLE_PANEL_LEFT", 6);
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyq = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"TRIPLE_PANEL_RIGHT", 7);
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyr = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"TRIPLE_PANEL_HORIZONTAL", 8);
					// USERDEFINED (ordinal 9) and NOTDEFINED (ordinal 10) come after every
					// concrete layout.
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kys = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"USERDEFINED", 9);
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyt = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal(
						"NOTDEFINED", 10);
					// The array literal lists the fields in ordinal order, so a[4] is
					// TRIPLE_PANEL_BOTTOM and a[10] is NOTDEFINED.
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.a = new
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal[]
					{
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyj,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyk,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyl,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kym,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyn,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyo,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyp,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyq,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyr,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kys,
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyt
					};
				}

				/// <summary>
				/// Returns a fresh eleven-element array on each call, so a caller that sorts or
				/// overwrites it leaves a unchanged.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal[] values()
				{
					IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal[] array;
					// The count 11 appears twice, as the new array's length and as the copy
					// length, and both must match the number of constants built in the static
					// constructor.
					ByteCodeHelper.arraycopy_fast((Array)
						IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.a, 0, (Array)(
						array = new IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal[
							11]), 0, 11);
					return array;
				}

				/// <summary>
				/// Each property returns the shared instance from the static constructor, so
				/// SINGLE_PANEL is the same object on every read and reference comparison works.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal SINGLE_PANEL
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyj;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal
					DOUBLE_PANEL_VERTICAL
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyk;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal
					DOUBLE_PANEL_HORIZONTAL
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyl;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal
					TRIPLE_PANEL_VERTICAL
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kym;
					}
				}

				/// <summary>
				/// TRIPLE_PANEL_BOTTOM returns the constant with ordinal 4.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal
					TRIPLE_PANEL_BOTTOM
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyn;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal TRIPLE_PANEL_TOP
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyo;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal TRIPLE_PANEL_LEFT
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyp;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal
					TRIPLE_PANEL_RIGHT
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyq;
					}
				}

				/// <summary>
				/// TRIPLE_PANEL_HORIZONTAL is the last concrete layout, with ordinal 8.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal
					TRIPLE_PANEL_HORIZONTAL
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyr;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kys;
					}
				}

				/// <summary>
				/// NOTDEFINED returns the final constant, with ordinal 10.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypePartitioningEnum.Ifc4.IfcWindowTypePartitioningEnum_internal.kyt;
					}
				}
			}
		}
	}
}
