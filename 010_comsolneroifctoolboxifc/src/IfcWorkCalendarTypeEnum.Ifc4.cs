/*
 * Holds one of five work calendar constants, FIRSTSHIFT, SECONDSHIFT, THIRDSHIFT, USERDEFINED and
 * NOTDEFINED, inside an ENUM object that can be cloned, parsed from a name and written as a STEP
 * parameter. The nested Java-style enum class builds the constants once, in its static
 * constructor. The outer class keeps a single, possibly null, constant in value. toString and
 * getStepParameter both check for null first, so an unset instance gives "null" and "$".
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
	public partial interface IfcWorkCalendarTypeEnum : Cloneable.__Interface, CloneableObject, RootInterface
	{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum",
		"com.solnero.step.core.RootInterface",
		"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : ENUM, global::com.solnero.step.core.TypeInterface, RootInterface, Cloneable.__Interface,
			CloneableObject, IfcWorkCalendarTypeEnum
		{
			// The wrapped constant, or null when unset; every method that prints it tests for null
			// before calling toString.
			protected IfcWorkCalendarTypeEnum_internal value;
			// Makes an empty instance and assigns it this instance's constant, so the copy holds
			// the same constant, and an unset original gives an unset copy.
			[LineNumberTable(new byte[] {
			159,
			127,
			130,
			103,
			109})]
			public override object clone()
			{
				IfcWorkCalendarTypeEnum.Ifc4 ifc;
				((IfcWorkCalendarTypeEnum)(ifc = new IfcWorkCalendarTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
			}

			// Leaves the value unset. toString then prints "null", and getStepParameter writes $
			// until a value is assigned.
			[LineNumberTable(new byte[] {
			159,
			135,
			162,
			137})]
			public Ifc4()
			{
			}

			// Returns the typed constant, or null if nothing has been assigned.
			[LineNumberTable(47)]
			public virtual IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Converts a name with valueOf, exact and case-sensitive: "THIRDSHIFT" works,
			// "ThirdShift" throws IllegalArgumentException, and the field is left unchanged
			// because the throw happens before the assignment.
			[LineNumberTable(new byte[] {
			159,
			128,
			98,
			109})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly; null leaves the instance unset.
			[LineNumberTable(new byte[] {
			159,
			134,
			162,
			137,
			104})]
			public Ifc4(IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal iwcteiiwcte)
				: base()
			{
				this.value = iwcteiiwcte;
			}

			// Casting to ENUM does not bypass the override, so this call still reaches this
			// class's setValue(string), and an unknown name makes the constructor throw.
			[LineNumberTable(new byte[] {
			159,
			132,
			66,
			137,
			106})]
			public Ifc4(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts any object to the nested enum type; an object of another type throws
			// InvalidCastException, while null clears the value.
			[LineNumberTable(new byte[] {
			159,
			129,
			66,
			109})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal)obj;
			}

			// Returns the text "null" for an unset value instead of calling toString on null.
			[LineNumberTable(69)]
			public override string toString()
			{
				if (this.value == null)
					return "null";
				return this.value.toString();
			}

			[LineNumberTable(74)]
			public override string getClassName()
			{
				return "IfcWorkCalendarTypeEnum";
			}

			// Writes the value for a STEP file: with b true, SECONDSHIFT becomes
			// IFCWORKCALENDARTYPEENUM(.SECONDSHIFT.), and with b false it becomes .SECONDSHIFT.
			[LineNumberTable(new byte[] {
			159,
			123,
			161,
			67,
			127,
			25})]
			public override string getStepParameter(bool b)
			{
				// An unset value becomes $, the STEP marker for an omitted parameter; this check
				// must precede both branches that call toString.
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				if (num != 0)
					return String.newhelper(new StringBuilder("IFCWORKCALENDARTYPEENUM(.")
						.append(this.value.toString()).append(".)")
						.toString());
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns getValue under the wider java.lang.Enum type for the explicit interface
			// member below.
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Wraps an instance in the java.lang.Cloneable struct by storing its reference, so it
			// can be passed where that struct is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcWorkCalendarTypeEnum.Ifc4 ifc)
			{
				Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return cloneable;
			}

			// Satisfies the interface's java.lang.Enum-typed getValue by routing through the
			// method above.
			Enum IfcWorkCalendarTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[Serializable]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWorkCalendarTypeEnum$Ifc4$IfcWorkCalendarTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcWorkCalendarTypeEnum_internal : Enum
			{
				private static readonly IfcWorkCalendarTypeEnum_internal kyy;
				private static readonly IfcWorkCalendarTypeEnum_internal kyz;
				private static readonly IfcWorkCalendarTypeEnum_internal kza;
				private static readonly IfcWorkCalendarTypeEnum_internal kzb;
				private static readonly IfcWorkCalendarTypeEnum_internal kzc;
				/// <summary>
				/// The five constants in ordinal order; values() copies this array instead of
				/// returning it.
				/// </summary>
				private static readonly IfcWorkCalendarTypeEnum_internal[] a;
				[SpecialName]
				public static void kzd()
				{
				}

				/// <summary>
				/// Looks up a constant by exact name through java.lang.Enum.valueOf; a null or
				/// unknown name throws.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal valueOf(string str)
				{
					return (IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal)Enum.valueOf((Class)
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal>.Value,
						str);
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum; it is private and called only
				/// from the static constructor, so these five are the only instances.
				/// </summary>
				[LineNumberTable(20)]
				private IfcWorkCalendarTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates FIRSTSHIFT to NOTDEFINED with ordinals 0 to 4, then fills a in the same
				/// order, so a[1] is SECONDSHIFT.
				/// </summary>
				[LineNumberTable(new byte[] {
				159,
				137,
				130,
				113,
				113,
				113,
				113,
				241,
				58})]
				static IfcWorkCalendarTypeEnum_internal()
				{
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kyy =
						 new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("FIRSTSHIFT",
						 0);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kyz =
						 new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("SECONDSHIFT",
						 1);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kza =
						 new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("THIRDSHIFT",
						 2);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kzb =
						 new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("USERDEFINED",
						 3);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kzc =
						 new IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal("NOTDEFINED",
						 4);
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.a = new
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal[]
					{
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kyy,
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kyz,
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kza,
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kzb,
						IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kzc
					};
				}

				/// <summary>
				/// Returns a new five-element array on each call, so editing the result leaves a
				/// unchanged.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal[] values()
				{
					IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal[] array;
					// The hard-coded length 5 must match the number of constants built in the
					// static constructor.
					ByteCodeHelper.arraycopy_fast(
						(global::System.Array)IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.a, 0,
						(global::System.Array)(array = new
								IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal[5]),
						0, 5);
					return array;
				}

				/// <summary>
				/// Each property returns the shared instance from the static constructor, so
				/// repeated reads give the same object.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal FIRSTSHIFT
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kyy;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal SECONDSHIFT
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kyz;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal THIRDSHIFT
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kza;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kzb;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 4.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
				public static IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWorkCalendarTypeEnum.Ifc4.IfcWorkCalendarTypeEnum_internal.kzc;
					}
				}
			}
		}
	}
}
