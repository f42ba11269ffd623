/*
 * Wraps the four light distribution curve constants, TYPE_A, TYPE_B, TYPE_C and NOTDEFINED, in one
 * holder class per schema version, Ifc2x3 and Ifc4, each extending the STEP core ENUM type. Each
 * holder keeps a single nullable reference to a constant of its own nested enum. The reference is
 * set by a constructor, by name through setValue(string), or directly through setValue(object). It
 * is read back as the typed constant, as a java.lang.Enum through the interface, as plain text, or
 * as a STEP parameter in which an unset value becomes $. The two nested enums have the same
 * constant names but are distinct types, so a value from one schema cannot be stored in the
 * other's holder.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcLightDistributionCurveEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightDistributionCurveEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcLightDistributionCurveEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
			// Holds the chosen constant, or null while unset. A holder made by the no-argument
			// constructor stays null until a setValue call; null is written as $ by
			// getStepParameter and as the text null by toString.
			protected IfcLightDistributionCurveEnum_internal value;
			// Leaves value null; clone relies on this constructor and then copies the value across
			// with setValue(object).
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 137 })]
			public Ifc2x3()
			{
			}

			// Returns the typed constant, or null when unset; getEnumValue and the interface
			// getValue both route through this method.
			[global::IKVM.Attributes.LineNumberTable(46)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal getValue()
			{
				return value;
			}

			// Looks the name up with the nested enum's valueOf, which matches names exactly and
			// case-sensitively. "TYPE_A" works, but "type_a" or ".TYPE_A." throws
			// IllegalArgumentException before value is assigned, so the old value is kept.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; passing null gives an unset holder, the same as the
			// no-argument constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 137, 104 })]
			public Ifc2x3(IfcLightDistributionCurveEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Calls setValue through the ENUM base type, but setValue(string) is overridden in
			// this class, so virtual dispatch runs that override and the name is parsed with this
			// schema's valueOf.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 162, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Assigns by cast, so null is accepted and clears the holder. Any other object that is
			// not this schema's constant, including the Ifc4 constant of the same name, throws
			// InvalidCastException.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal)obj;
			}

			// Builds a new holder and points it at the same constant object. The constants are
			// single shared instances, so the copy and the original hold the same reference, but
			// setting one holder later leaves the other unchanged.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 98, 103, 109 })]
			public override object clone()
			{
				IfcLightDistributionCurveEnum.Ifc2x3 copy = new IfcLightDistributionCurveEnum.Ifc2x3();
				copy.setValue((object)value);
				return copy;
			}

			// Uses the constant's own text with no surrounding dots; an unset holder yields the
			// string null rather than throwing, unlike getStepParameter, which writes $.
			[global::IKVM.Attributes.LineNumberTable(68)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Both schema holders report this same name, so the name alone does not tell Ifc2x3
			// from Ifc4.
			[global::IKVM.Attributes.LineNumberTable(73)]
			public override string getClassName()
			{
				return "IfcLightDistributionCurveEnum";
			}

			// Formats the value as a STEP parameter: b true gives the typed form with the
			// capitalised type name around it, and b false gives only the dotted enumeration
			// value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// $ is the STEP exchange-file marker for an unset value; it is returned for both
				// settings of b, so no typed wrapper is ever written around it.
				if (value == null) return "$";
				if (b)
				{
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
					// A null value has already returned $ above, so value.toString() is only
					// called here on a set value. With TYPE_B and b true this returns
					// "IFCLIGHTDISTRIBUTIONCURVEENUM(.TYPE_B.)"; with b false it returns
					// ".TYPE_B.".
					return global::java.lang.String.newhelper(stringBuilder.append("IFCLIGHTDISTRIBUTIONCURVEENUM(.").append(value.toString()).append(".)").toString());
				}
				global::java.lang.StringBuilder stringBuilder2 = new global::java.lang.StringBuilder();
				return stringBuilder2.append(".").append(value.toString()).append(".").toString();
			}

			// Returns the same constant as getValue, widened to java.lang.Enum, so generic code
			// can read it without knowing the schema-specific enum type; null passes through when
			// unset.
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// Lets an Ifc2x3 holder be passed where java.lang.Cloneable is expected by storing
			// this same instance inside the Cloneable value; no copy is made.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 self)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = self;
				return result;
			}

			// Explicit implementation of the interface getValue, which returns java.lang.Enum. It
			// forwards to getEnumValue, so callers holding only the interface get the same
			// constant as the typed getValue.
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcLightDistributionCurveEnum.getValue()
			{
				return this.getEnumValue();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightDistributionCurveEnum$Ifc2x3$IfcLightDistributionCurveEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcLightDistributionCurveEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the four constants, each created once by the static
				/// constructor and exposed read-only through the TYPE_A to NOTDEFINED properties.
				/// </summary>
				private static readonly IfcLightDistributionCurveEnum_internal foh;
				private static readonly IfcLightDistributionCurveEnum_internal foi;
				private static readonly IfcLightDistributionCurveEnum_internal foj;
				private static readonly IfcLightDistributionCurveEnum_internal fok;
				/// <summary>
				/// All constants in ordinal order, 0 to 3; values() hands out copies of this array,
				/// so callers cannot reorder or replace its entries.
				/// </summary>
				private static readonly IfcLightDistributionCurveEnum_internal[] a;
				/// <summary>
				/// The body is empty, but because the class has a static constructor, calling any
				/// static member, this one included, runs that constructor first. A call therefore
				/// guarantees that the four constants and a exist.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Finds the constant whose name equals str exactly through java.lang.Enum.valueOf
				/// with this enum's class. An unknown name throws IllegalArgumentException, and a
				/// null name throws NullPointerException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcLightDistributionCurveEnum_internal valueOf(string str)
				{
					return (IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, so the four instances made in the static constructor are the only ones;
				/// str becomes the constant's name and i its ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcLightDistributionCurveEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants with ordinals 0 to 3 in declaration order and fills a in
				/// that same order, so a[i].ordinal() equals i. Adding a constant means adding a
				/// field, a property and an array slot, and raising the length 4 both here and in
				/// values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 241, 59 })]
				static IfcLightDistributionCurveEnum_internal()
				{
					foh = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal("TYPE_A", 0);
					foi = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal("TYPE_B", 1);
					foj = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal("TYPE_C", 2);
					fok = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal("NOTDEFINED", 3);
					IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal[] array = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal[4];
					array[0] = foh;
					array[1] = foi;
					array[2] = foj;
					array[3] = fok;
					a = array;
				}

				/// <summary>
				/// Copies all four entries into a fresh array on each call, so modifying the
				/// returned array never affects a or later calls.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcLightDistributionCurveEnum_internal[] values()
				{
					IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal[] array = new IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal[4];
					Array.Copy(a, 0, array, 0, 4);
					return array;
				}

				/// <summary>
				/// Each of these four properties returns the single instance created at class
				/// initialization, so every read gives the same object and comparing by reference
				/// is valid.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcLightDistributionCurveEnum_internal TYPE_A
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal.foh;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcLightDistributionCurveEnum_internal TYPE_B
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal.foi;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcLightDistributionCurveEnum_internal TYPE_C
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal.foj;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcLightDistributionCurveEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcLightDistributionCurveEnum.Ifc2x3.IfcLightDistributionCurveEnum_internal.fok;
					}
				}
			}
		}

		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightDistributionCurveEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, IfcLightDistributionCurveEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
			// Same role as the Ifc2x3 field, but typed to Ifc4's own nested enum; null means
			// unset.
			protected IfcLightDistributionCurveEnum_internal value;
			// Points the copy at the same Ifc4 constant. Because the copy is filled through
			// setValue(object), the value must be an Ifc4 constant or null, which the field's type
			// already ensures.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 162, 103, 109 })]
			public override object clone()
			{
				IfcLightDistributionCurveEnum.Ifc4 copy = new IfcLightDistributionCurveEnum.Ifc4();
				copy.setValue((object)value);
				return copy;
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 137 })]
			public Ifc4()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(112)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal getValue()
			{
				return value;
			}

			// Parses with Ifc4's valueOf, so only the exact names TYPE_A, TYPE_B, TYPE_C and
			// NOTDEFINED are accepted; any other text throws before value changes.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 130, 109 })]
			public override void setValue(string str)
			{
				value = IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal.valueOf(str);
			}

			// Stores the constant directly; null leaves the holder unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 137, 104 })]
			public Ifc4(IfcLightDistributionCurveEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Virtual dispatch sends this call to the setValue(string) override in this class, so
			// the text is parsed against Ifc4's constants, not Ifc2x3's.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Cast rather than lookup: an Ifc2x3 constant, although named alike, is a different
			// type and makes the cast throw InvalidCastException, while null clears the value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal)obj;
			}

			// An unset holder gives the string null here, not the $ that getStepParameter writes.
			[global::IKVM.Attributes.LineNumberTable(134)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Same type name as Ifc2x3 returns, so the schema has to be told apart by the holder's
			// class.
			[global::IKVM.Attributes.LineNumberTable(139)]
			public override string getClassName()
			{
				return "IfcLightDistributionCurveEnum";
			}

			// b selects the typed form, with the type name in front, or the bare dotted value,
			// mirroring Ifc2x3.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
					// Same rule as in Ifc2x3: a null value is written as $. With TYPE_C and b
					// true this gives "IFCLIGHTDISTRIBUTIONCURVEENUM(.TYPE_C.)"; with b false,
					// ".TYPE_C.".
					return global::java.lang.String.newhelper(stringBuilder.append("IFCLIGHTDISTRIBUTIONCURVEENUM(.").append(value.toString()).append(".)").toString());
				}
				// Bare form: the constant text between two dots, with no type name.
				global::java.lang.StringBuilder stringBuilder2 = new global::java.lang.StringBuilder();
				return stringBuilder2.append(".").append(value.toString()).append(".").toString();
			}

			// Widens the typed Ifc4 constant to java.lang.Enum for callers that do not know the
			// schema.
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 self)
			{
				global::java.lang.Cloneable result;
				result.__n419d09ce27d40ccf8a2fb2a7 = self;
				return result;
			}

			// Serves interface callers by forwarding to getEnumValue, which in turn calls the
			// typed getValue.
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcLightDistributionCurveEnum.getValue()
			{
				return this.getEnumValue();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcLightDistributionCurveEnum$Ifc4$IfcLightDistributionCurveEnum_internal;>;")]
			public sealed partial class IfcLightDistributionCurveEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Ifc4's four constants, built once in the static constructor below and read
				/// through the matching static properties.
				/// </summary>
				private static readonly IfcLightDistributionCurveEnum_internal fom;
				private static readonly IfcLightDistributionCurveEnum_internal fon;
				private static readonly IfcLightDistributionCurveEnum_internal foo;
				private static readonly IfcLightDistributionCurveEnum_internal fop;
				private static readonly IfcLightDistributionCurveEnum_internal[] a;
				/// <summary>
				/// Empty, yet calling it still forces the static constructor to run before it
				/// returns.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Exact, case-sensitive name lookup against Ifc4's constants only; Ifc2x3
				/// instances are never returned.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcLightDistributionCurveEnum_internal valueOf(string str)
				{
					return (IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal>.Value, str);
				}

				/// <summary>
				/// Only the static constructor calls this, passing each constant's name and
				/// ordinal.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(86)]
				private IfcLightDistributionCurveEnum_internal(string str, int i)
					: base(str, i)
				{
					System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Same four names and ordinals as Ifc2x3, so the two enums agree on ordinal() for
				/// a given name even though their instances differ.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 66, 113, 113, 113, 241, 59 })]
				static IfcLightDistributionCurveEnum_internal()
				{
					fom = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal("TYPE_A", 0);
					fon = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal("TYPE_B", 1);
					foo = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal("TYPE_C", 2);
					fop = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal("NOTDEFINED", 3);
					IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal[] array = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal[4];
					array[0] = fom;
					array[1] = fon;
					array[2] = foo;
					array[3] = fop;
					a = array;
				}

				/// <summary>
				/// Returns a new four-element array on each call; the count 4 is fixed here and has
				/// to match the static constructor.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcLightDistributionCurveEnum_internal[] values()
				{
					IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal[] array = new IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal[4];
					Array.Copy(a, 0, array, 0, 4);
					return array;
				}

				/// <summary>
				/// Each property returns the one shared Ifc4 instance for its name.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcLightDistributionCurveEnum_internal TYPE_A
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal.fom;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcLightDistributionCurveEnum_internal TYPE_B
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal.fon;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcLightDistributionCurveEnum_internal TYPE_C
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal.foo;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcLightDistributionCurveEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return IfcLightDistributionCurveEnum.Ifc4.IfcLightDistributionCurveEnum_internal.fop;
					}
				}
			}
		}
	}
}
