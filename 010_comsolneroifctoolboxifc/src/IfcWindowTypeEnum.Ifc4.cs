/*
 * Wraps one value of a five-member Java enum (WINDOW, SKYLIGHT, LIGHTDOME, USERDEFINED,
 * NOTDEFINED) in an ENUM object that can be parsed from text, cloned and written as a STEP
 * parameter. The nested enum class creates its constants once, in its static constructor. The
 * outer class holds at most one of them in value, which is set through a constructor or either
 * setValue overload. Every output method checks value for null first, so an unset instance gives
 * "null" from toString and "$" from getStepParameter.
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
	public partial interface IfcWindowTypeEnum : CloneableObject, RootInterface, global::java.lang.Cloneable.__Interface
	{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum",
		"com.solnero.step.core.RootInterface",
		"com.solnero.step.core.TypeInterface"})]
		public partial class Ifc4 : ENUM, CloneableObject, RootInterface, IfcWindowTypeEnum, Cloneable.__Interface, global::com.solnero.step.core.TypeInterface
		{
			// The one wrapped constant, or null when unset; every method that prints it tests for
			// null before calling toString on it.
			protected IfcWindowTypeEnum_internal value;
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

			// Returns the stored constant itself, or null if nothing was assigned, so callers must
			// handle null.
			[LineNumberTable(47)]
			public virtual IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses by exact, case-sensitive constant name through valueOf, so "SKYLIGHT" works
			// but "skylight" throws IllegalArgumentException, and the old value stays because the
			// throw comes before the assignment.
			[LineNumberTable(new byte[] {
			159,
			128,
			98,
			109})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; passing null gives the same unset state as the
			// no-argument constructor.
			[LineNumberTable(new byte[] {
			159,
			134,
			162,
			137,
			104})]
			public Ifc4(IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal iwteiiwte)
				: base()
			{
				this.value = iwteiiwte;
			}

			// Casting to ENUM does not change which override runs: virtual dispatch still reaches
			// this class's setValue(string), so an unknown name makes construction throw.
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

			// Accepts any object but casts it to the nested enum type, so an object of another
			// type throws InvalidCastException, while null clears the value.
			[LineNumberTable(new byte[] {
			159,
			129,
			66,
			109})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal)obj;
			}

			// Creates an empty instance and assigns it this instance's constant, so the copy holds
			// the same constant, and an unset original gives an unset copy.
			[LineNumberTable(new byte[] {
			159,
			127,
			130,
			103,
			109})]
			public override object clone()
			{
				IfcWindowTypeEnum.Ifc4 ifc;
				((IfcWindowTypeEnum)(ifc = new IfcWindowTypeEnum.Ifc4())).setValue(this.value);
				return ifc;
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
				return "IfcWindowTypeEnum";
			}

			// Formats the value for a STEP file: with b true, SKYLIGHT becomes
			// IFCWINDOWTYPEENUM(.SKYLIGHT.), and with b false it becomes .SKYLIGHT.
			[LineNumberTable(new byte[] {
			159,
			123,
			161,
			67,
			127,
			25})]
			public override string getStepParameter(bool b)
			{
				// An unset value is written as $, the STEP marker for an omitted parameter, before
				// any toString call could reach null.
				if (this.value == null) return "$";
				int num = b ? 1 : 0;
				if (num != 0)
					return String.newhelper(new StringBuilder("IFCWINDOWTYPEENUM(.").append(this.value.toString()).append(".)")
						.toString());
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns getValue under the wider java.lang.Enum type; the explicit interface member
			// below forwards here.
			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Lets an instance be passed where the java.lang.Cloneable struct is expected, by
			// storing the reference inside the struct.
			[HideFromJava]
			public static implicit operator Cloneable(IfcWindowTypeEnum.Ifc4 ifc)
			{
				Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc;
				return cloneable;
			}

			// Satisfies the interface's getValue, which returns java.lang.Enum, by going through
			// the method above to the typed getValue.
			Enum IfcWindowTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowTypeEnum$Ifc4$IfcWindowTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcWindowTypeEnum_internal : Enum
			{
				private static readonly IfcWindowTypeEnum_internal kyd;
				private static readonly IfcWindowTypeEnum_internal kye;
				private static readonly IfcWindowTypeEnum_internal kyf;
				private static readonly IfcWindowTypeEnum_internal kyg;
				private static readonly IfcWindowTypeEnum_internal kyh;
				/// <summary>
				/// Holds every constant in ordinal order; values() copies from it, so callers never
				/// receive this array itself.
				/// </summary>
				private static readonly IfcWindowTypeEnum_internal[] a;
				[SpecialName]
				public static void kyi()
				{
				}

				/// <summary>
				/// Looks up a constant by exact name through java.lang.Enum.valueOf; a null or
				/// unknown name throws.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal valueOf(string str)
				{
					return (IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal)Enum.valueOf(
						(Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal>.Value,
						str);
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum; it is private and called only
				/// from the static constructor, so the five constants are the only instances.
				/// </summary>
				[LineNumberTable(20)]
				private IfcWindowTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant once, with ordinals 0 to 4 in declaration order, then
				/// fills a in that same order.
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
				static IfcWindowTypeEnum_internal()
				{
					IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyd =
						 new IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("WINDOW", 0);
					IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kye =
						 new IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("SKYLIGHT", 1);
					IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyf =
						 new IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("LIGHTDOME", 2);
					IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyg =
						 new IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("USERDEFINED", 3);
					IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyh =
						 new IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal("NOTDEFINED", 4);
					// Array position equals ordinal, so a[2] is LIGHTDOME.
					IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.a = new
						IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal[]
					{
						IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyd,
						IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kye,
						IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyf,
						IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyg,
						IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyh
					};
				}

				/// <summary>
				/// Returns a new five-element array on each call, so changing the result does not
				/// affect a.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal[] values()
				{
					IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal[] array;
					// The length 5 is written here by hand and has to match the number of
					// constants made in the static constructor.
					ByteCodeHelper.arraycopy_fast(
						(global::System.Array)IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.a, 0,
						(global::System.Array)(array = new
								IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal[5]),
						0, 5);
					return array;
				}

				/// <summary>
				/// Each property returns the shared instance built in the static constructor, so
				/// WINDOW is the same object on every read and can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal WINDOW
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyd;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal SKYLIGHT
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kye;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal LIGHTDOME
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyf;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyg;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 4.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcWindowTypeEnum.Ifc4.IfcWindowTypeEnum_internal.kyh;
					}
				}
			}
		}
	}
}
