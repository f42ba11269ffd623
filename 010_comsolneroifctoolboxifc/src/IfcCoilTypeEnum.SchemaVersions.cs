/*
 * Models the coil type enumeration for two schema versions, Ifc2x3 and Ifc4, each as a wrapper
 * class that holds one constant from its own nested Java-style enum. A value comes in as a name
 * string parsed by valueOf, as a constant passed straight in, or as an object that is cast. It
 * goes out through getValue, through toString as a bare name, or through getStepParameter in STEP
 * text form. clone builds an empty wrapper and hands it the current constant. The Ifc4 set adds
 * HYDRONICCOIL and orders its constants differently, so the two nested enums can't be swapped by
 * name or by ordinal.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcCoilTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The wrapped constant, which is null until a constructor or setValue assigns it.
			// getValue, toString, getStepParameter and clone all read it, and the output methods
			// each test it for null before use.
			protected IfcCoilTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159,
				126,
				98,
				103,
				109
			})]
			public override object clone()
			{
				// clone makes an empty wrapper, then passes the current constant through the
				// interface setValue. A clone of an unset wrapper therefore stays unset, and a
				// clone of a set one holds the same constant instance. Enum constants are single
				// shared instances, so nothing deeper needs copying.
				global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3 ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum)ifc2x).setValue(this.value);
				return ifc2x;
			}

			// The parameterless constructor leaves value null. clone relies on this form and sets
			// the value afterwards.
			[LineNumberTable(new byte[]
			{
				159,
				134,
				130,
				137
			})]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null when nothing has been set. The untyped interface
			// getter below forwards here.
			[LineNumberTable(50)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses a name through valueOf, which needs an exact, case-sensitive match with a
			// constant name. "WATERHEATINGCOIL" works, but "WaterHeatingCoil" or the Ifc4-only
			// "HYDRONICCOIL" throws. Because the assignment happens only after the lookup
			// succeeds, a failed parse leaves the old value in place.
			[LineNumberTable(new byte[]
			{
				159,
				127,
				66,
				109
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.valueOf(str);
			}

			// Takes a constant directly, with no parsing. Passing null gives an unset wrapper that
			// writes "$" as its STEP parameter.
			[LineNumberTable(new byte[]
			{
				159,
				133,
				130,
				137,
				104
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal icteiicte)
			{
				this.value = icteiicte;
			}

			// Goes through the virtual setValue(string), so an unknown or misspelled name throws
			// during construction, just as it does in setValue.
			[LineNumberTable(new byte[]
			{
				159,
				132,
				162,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts the argument to this version's constant type. null passes the cast and clears
			// the value. Any other type throws InvalidCastException, including the Ifc4 constant
			// with the same name.
			[LineNumberTable(new byte[]
			{
				159,
				129,
				162,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal)obj;
			}

			// Gives the bare constant name, such as "GASHEATINGCOIL", without the dots that
			// getStepParameter adds. An unset wrapper gives the four-letter text "null".
			[LineNumberTable(72)]
			public override string toString()
			{
				if (this.value == null)
					return "null";
				return this.value.toString();
			}

			// Both schema versions return this same string, so the class name alone can't tell
			// Ifc2x3 from Ifc4.
			[LineNumberTable(77)]
			public override string getClassName()
			{
				return "IfcCoilTypeEnum";
			}

			// With b true this writes the typed form, and with b false the bare enumeration form.
			// For WATERHEATINGCOIL, true gives "IFCCOILTYPEENUM(.WATERHEATINGCOIL.)" and false
			// gives ".WATERHEATINGCOIL.". An unset wrapper is written as "$", where toString
			// gives "null".
			[LineNumberTable(new byte[]
			{
				159,
				122,
				129,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				int a = b ? 1 : 0;
				if (a != 0)
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCCOILTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Explicit interface member that widens the typed getter to java.lang.Enum. Callers of
			// the shared interface can read the value this way without knowing the schema version.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.getValue() => this.getValue();

			// The eight Ifc2x3 coil types. Each constant carries the exact name used in STEP text
			// and an ordinal taken from its position in the static constructor.
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoilTypeEnum$Ifc2x3$IfcCoilTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcCoilTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// The static fields hold the only instances of each constant. They are assigned
				/// once, in the static constructor, before any accessor or valueOf can run.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal dxCoolingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal waterCoolingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal steamHeatingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal waterHeatingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal electricHeatingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal gasHeatingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order, kept private. values() hands out copies of it, so
				/// outside code can't reorder or replace its entries.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[] allValues;

				/// <summary>
				/// Looks up a constant by exact name through java.lang.Enum.valueOf, using this
				/// class's class literal. An unknown name throws IllegalArgumentException and a
				/// null name throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum. The constructor is private and
				/// only the static constructor calls it, so no other instances can exist.
				/// </summary>
				[LineNumberTable(20)]
				private IfcCoilTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 7, then fills allValues in the same
				/// order, so values()[i].ordinal() equals i. Adding a constant needs the next
				/// ordinal, an entry in allValues, and the array size raised both here and in
				/// values().
				/// </summary>
				[LineNumberTable(new byte[]
				{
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
					241,
					55
				})]
				static IfcCoilTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.dxCoolingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("DXCOOLINGCOIL", 0);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.waterCoolingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("WATERCOOLINGCOIL", 1);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.steamHeatingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("STEAMHEATINGCOIL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.waterHeatingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("WATERHEATINGCOIL", 3);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.electricHeatingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("ELECTRICHEATINGCOIL", 4);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.gasHeatingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("GASHEATINGCOIL", 5);
					// Here USERDEFINED and NOTDEFINED take ordinals 6 and 7, while in Ifc4 they
					// take 7 and 8.
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("USERDEFINED", 6);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("NOTDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[8]
					{
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.dxCoolingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.waterCoolingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.steamHeatingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.waterHeatingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.electricHeatingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.gasHeatingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new eight-element copy, so a caller may change it freely without
				/// touching allValues. The fixed length 8 in both places must equal the number of
				/// constants.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[] copy;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.allValues, 0, (System.Array)(copy = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[8]), 0, 8);
					return copy;
				}

				/// <summary>
				/// Read-only .NET accessors for the constants. Each getter returns the same
				/// instance every time, so reference equality compares constants correctly.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal DXCOOLINGCOIL
				{
					[HideFromJava]
					get => dxCoolingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal WATERCOOLINGCOIL
				{
					[HideFromJava]
					get => waterCoolingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal STEAMHEATINGCOIL
				{
					[HideFromJava]
					get => steamHeatingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal WATERHEATINGCOIL
				{
					[HideFromJava]
					get => waterHeatingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal ELECTRICHEATINGCOIL
				{
					[HideFromJava]
					get => electricHeatingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal GASHEATINGCOIL
				{
					[HideFromJava]
					get => gasHeatingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal USERDEFINED
				{
					// USERDEFINED and NOTDEFINED are ordinary constants here, with no special
					// handling in this class's output methods.
					[HideFromJava]
					get => userDefined;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get => notDefined;
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface
		{
			// Same rules as the Ifc2x3 field, but it can only hold Ifc4 constants.
			protected IfcCoilTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				159,
				108,
				66,
				103,
				109
			})]
			public override object clone()
			{
				// Same clone path as Ifc2x3: the new wrapper gets the same constant instance, or
				// stays unset if this one is unset.
				global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum)ifc).setValue(this.value);
				return ifc;
			}

			// Leaves value null. clone uses this constructor before setting the value.
			[LineNumberTable(new byte[]
			{
				159,
				116,
				98,
				137
			})]
			public Ifc4()
			{
			}

			// Typed getter that returns null when unset. The untyped interface getter below
			// forwards here.
			[LineNumberTable(121)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses against the nine Ifc4 names. "HYDRONICCOIL" is accepted here even though
			// Ifc2x3 rejects it, and an unknown name throws and leaves the value unchanged.
			[LineNumberTable(new byte[]
			{
				159,
				110,
				162,
				109
			})]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is. Passing null leaves the wrapper unset.
			[LineNumberTable(new byte[]
			{
				159,
				115,
				98,
				137,
				104
			})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal icteiicte)
			{
				this.value = icteiicte;
			}

			// Routes through setValue(string), so construction throws on a name that isn't an Ifc4
			// constant.
			[LineNumberTable(new byte[]
			{
				159,
				114,
				130,
				137,
				106
			})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only Ifc4 constants or null. An Ifc2x3 WATERHEATINGCOIL fails the cast even
			// though its name matches one here.
			[LineNumberTable(new byte[]
			{
				159,
				111,
				130,
				109
			})]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal)obj;
			}

			// Gives the bare name, such as "HYDRONICCOIL", or the text "null" when unset.
			[LineNumberTable(143)]
			public override string toString()
			{
				if (this.value == null)
					return "null";
				return this.value.toString();
			}

			// Identical to the Ifc2x3 class name, so version checks must use the type, not this
			// string.
			[LineNumberTable(148)]
			public override string getClassName()
			{
				return "IfcCoilTypeEnum";
			}

			// Same output format as the Ifc2x3 version. For HYDRONICCOIL, true gives
			// "IFCCOILTYPEENUM(.HYDRONICCOIL.)" and false gives ".HYDRONICCOIL.". It gives "$" if no
			// value is set.
			[LineNumberTable(new byte[]
			{
				159,
				104,
				97,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				int a = b ? 1 : 0;
				if (a != 0)
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCCOILTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Widens the typed getter to java.lang.Enum for callers of the shared interface.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.getValue() => this.getValue();

			// The nine Ifc4 coil types, including HYDRONICCOIL, which Ifc2x3 does not have.
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoilTypeEnum$Ifc4$IfcCoilTypeEnum_internal;>;")]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcCoilTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal dxCoolingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal electricHeatingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal gasHeatingCoil;
				/// <summary>
				/// Exists only in this version. A conversion from Ifc4 to Ifc2x3 has no matching
				/// constant for it.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal hydronicCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal steamHeatingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal waterCoolingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal waterHeatingCoil;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal notDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the nine constants built in the static constructor are the only
				/// instances.
				/// </summary>
				[LineNumberTable(90)]
				private IfcCoilTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 8, alphabetically, with USERDEFINED and
				/// NOTDEFINED last. ELECTRICHEATINGCOIL has ordinal 1 here but 4 in Ifc2x3, so
				/// converting between versions by ordinal picks the wrong constant; convert by name
				/// instead.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159,
					119,
					66,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					113,
					241,
					54
				})]
				static IfcCoilTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.dxCoolingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("DXCOOLINGCOIL", 0);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.electricHeatingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("ELECTRICHEATINGCOIL", 1);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.gasHeatingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("GASHEATINGCOIL", 2);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.hydronicCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("HYDRONICCOIL", 3);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.steamHeatingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("STEAMHEATINGCOIL", 4);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.waterCoolingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("WATERCOOLINGCOIL", 5);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.waterHeatingCoil = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("WATERHEATINGCOIL", 6);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("NOTDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[9]
					{
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.dxCoolingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.electricHeatingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.gasHeatingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.hydronicCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.steamHeatingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.waterCoolingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.waterHeatingCoil,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh nine-element copy. The length 9 must stay equal to allValues'
				/// size if constants are added.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[] copy;
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.allValues, 0, (System.Array)(copy = new global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[9]), 0, 9);
					return copy;
				}

				/// <summary>
				/// Exact-name lookup through java.lang.Enum.valueOf. It throws on an unknown name
				/// or on null.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal DXCOOLINGCOIL
				{
					[HideFromJava]
					get => dxCoolingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal ELECTRICHEATINGCOIL
				{
					[HideFromJava]
					get => electricHeatingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal GASHEATINGCOIL
				{
					[HideFromJava]
					get => gasHeatingCoil;
				}

				/// <summary>
				/// Accessor for the Ifc4-only constant, which returns the same instance on every
				/// call.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal HYDRONICCOIL
				{
					[HideFromJava]
					get => hydronicCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal STEAMHEATINGCOIL
				{
					[HideFromJava]
					get => steamHeatingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal WATERCOOLINGCOIL
				{
					[HideFromJava]
					get => waterCoolingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal WATERHEATINGCOIL
				{
					[HideFromJava]
					get => waterHeatingCoil;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userDefined;
				}

				/// <summary>
				/// Accessor for the last constant, with ordinal 8, the highest index in the
				/// nine-element values() copy.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get => notDefined;
				}
			}
		}
	}
}
