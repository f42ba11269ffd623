/*
 * Wraps the IFC compressor type enumeration for two schema variants, Ifc2x3 and Ifc4. Each variant
 * is a STEP ENUM wrapper that holds one constant of its own nested Java-style enum of 17 names.
 * The chosen constant lives in the protected value field, where null means unset. A value arrives
 * through a constructor, by name through setValue(String), which resolves the text with the nested
 * valueOf, or as a constant through setValue(object). It leaves through toString, getValue and
 * getStepParameter. The two variants list the same names in the same order but are distinct types,
 * so a constant of one cannot be stored in the other.
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public partial interface IfcCompressorTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			// Holds the chosen constant of the nested Ifc2x3 enum, or null when unset. The
			// constructors, both setValue overloads and clone write it. getValue, toString and
			// getStepParameter read it, and both text methods test for null before calling into
			// the constant.
			protected IfcCompressorTypeEnum_internal value;
			// Leaves the value unset. toString then gives "null", and getStepParameter gives "$"
			// until a value is assigned.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 162, 137 })]
			public Ifc2x3()
			{
			}

			// Returns the constant typed as the Ifc2x3 enum, or null if unset. getEnumValue and
			// the interface's getValue both end here, so all three give the same object.
			[global::IKVM.Attributes.LineNumberTable((ushort)59)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the text with the nested valueOf, which needs the exact constant name.
			// "ROTARY" stores the ROTARY constant. "rotary" or ".ROTARY." match no constant, and
			// Java's Enum.valueOf then throws IllegalArgumentException before the assignment runs,
			// so the previous value stays. STEP dots must be removed before the name reaches this
			// method.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 98, 109 })]
			public override void setValue(global::System.String str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly. Passing null gives an unset value, the same as
			// the parameterless constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 162, 137, 104 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal icteiicte)
				: this()
			{
				this.value = icteiicte;
			}

			// Parses through the ENUM base call, which dispatches to the setValue(String)
			// override, so an unknown name makes this constructor throw. For example, new
			// Ifc2x3("SCROLL") holds the SCROLL constant, ordinal 3.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 66, 137, 106 })]
			public Ifc2x3(global::System.String str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts and stores. A null argument clears the value. An object of any other type,
			// including the Ifc4 constant with the same name, fails the cast with
			// InvalidCastException, and the old value is kept. clone relies on this overload.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 66, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal)obj;
			}

			// Builds a new Ifc2x3 and passes it this instance's constant through the interface's
			// setValue(object), so the copy writes the same STEP text. Each constant is a single
			// shared instance, and the copy gets its own value field, so setting one wrapper
			// afterwards does not change the other. An unset original yields an unset copy,
			// because null passes the cast.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 130, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 value;
				((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum)(value = new Ifc2x3())).setValue((object)this.value);
				return value;
			}

			// Gives the bare constant name, such as "HERMETIC", or the text "null" when unset.
			// Unlike getStepParameter, it adds no dots and no "$".
			[global::IKVM.Attributes.LineNumberTable(81)]
			public override string toString()
			{
				if (null == this.value)
					return "null";
				else
					return this.value.toString();
			}

			// Returns the same fixed name for Ifc2x3 and Ifc4, so it cannot tell the two schema
			// variants apart; only the runtime type can.
			[global::IKVM.Attributes.LineNumberTable(86)]
			public override string getClassName()
			{
				return "IfcCompressorTypeEnum";
			}

			// Writes the value as a STEP enumeration literal between dots. With b true the literal
			// is wrapped in the type name, so ROTARY becomes "IFCCOMPRESSORTYPEENUM(.ROTARY.)";
			// with b false it becomes ".ROTARY.". An unset value is written as "$".
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 161, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// Turns the flag into 1 or 0 and branches on that number, which has the same
				// effect as testing b directly.
				var jba = b ? 1 : 0;
                if (jba != 0)
                    return new java.lang.StringBuilder("IFCCOMPRESSORTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                else
                    return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Returns getValue() widened to java.lang.Enum, for callers that handle any enum type.
			// It is the same object, and null when unset.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected. It stores
			// this reference in the struct's field, so the result refers to this same instance
			// rather than to a copy.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3 @a)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = @a;
				return cloneable;
			}

			// Explicit interface implementation. A caller that holds only the
			// IfcCompressorTypeEnum interface gets the constant as java.lang.Enum through
			// getEnumValue. A caller that holds Ifc2x3 gets the typed constant from the public
			// getValue.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.getValue()
			{
				return getEnumValue();
			}
			
			#region Nested type: IfcCompressorTypeEnum_internal

			// Java-style enum of the 17 compressor type names used by the Ifc2x3 variant. Each
			// constant is one shared instance made in the static constructor, with ordinals 0 to
			// 16 in declaration order. Its name is both the text setValue(String) accepts and the
			// text getStepParameter writes.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum$Ifc2x3$IfcCompressorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcCompressorTypeEnum_internal : global::java.lang.Enum
			{
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void staticInit()
				{
				}

				/// <summary>
				/// Private, so the only instances are the ones the static constructor builds. The
				/// name and ordinal go to java.lang.Enum, whose name(), ordinal() and toString read
				/// them back; toString supplies the text used in STEP output.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)20)]
				private IfcCompressorTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before the type is first used, and creates the constants in a fixed
				/// order with each ordinal one above the last: DYNAMIC is 0, ROTARY is 2,
				/// USERDEFINED is 15 and NOTDEFINED is 16. allValues is built last, so every field
				/// it reads is already set.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                                             	{
				                                             		159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114,
				                                             		114, 114, 114, 242, 46
				                                             	})]
				static IfcCompressorTypeEnum_internal()
				{
                    // The string given here is the name valueOf matches and toString returns, so
                    // it decides both parsing and output. The field and property names play no
                    // part in either.
                    @dynamicValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("DYNAMIC", 0);
					@reciprocatingValue = new global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("RECIPROCATING", 1);
					@rotaryValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("ROTARY", 2);
					@scrollValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("SCROLL", 3);
					@trochoidalValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("TROCHOIDAL", 4);
					@singleStageValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("SINGLESTAGE", 5);
					@boosterValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("BOOSTER", 6);
					@openTypeValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("OPENTYPE", 7);
					@hermeticValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("HERMETIC", 8);
					@semiHermeticValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("SEMIHERMETIC", 9);
					@weldedShellHermeticValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("WELDEDSHELLHERMETIC", 10);
					@rollingPistonValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("ROLLINGPISTON", 11);
					@rotaryVaneValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("ROTARYVANE", 12);
					@singleScrewValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("SINGLESCREW", 13);
					@twinScrewValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("TWINSCREW", 14);
					@userDefinedValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("USERDEFINED", 15);
					@notDefinedValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal("NOTDEFINED", 16);
					// Lists the constants in ordinal order, so allValues[i].ordinal() equals i;
					// for example, allValues[2] is ROTARY. values() copies exactly 17 entries from
					// this array.
					@allValues = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal[]{@dynamicValue, @reciprocatingValue, @rotaryValue, @scrollValue, @trochoidalValue, @singleStageValue, @boosterValue, @openTypeValue, @hermeticValue, @semiHermeticValue, @weldedShellHermeticValue, @rollingPistonValue, @rotaryVaneValue, @singleScrewValue, @twinScrewValue, @userDefinedValue, @notDefinedValue};
				}

				/// <summary>
				/// Returns a new 17-element copy of allValues on each call, so a caller can reorder
				/// or overwrite the array without affecting allValues or later calls. The length 17
				/// appears twice here and matches the 17 constants built in the static constructor,
				/// so adding a constant means changing both.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal[] values()
				{
					var jbb = new global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal[17];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, jbb, 0, 17);
					return jbb;
				}

				/// <summary>
				/// Delegates to Java's Enum.valueOf with this type's class, which matches the
				/// whole, case-sensitive constant name. "TWINSCREW" returns the ordinal-14
				/// constant, an unknown name throws IllegalArgumentException, and a null name
				/// throws NullPointerException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal valueOf(global::System.String str)
				{
					return ((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc2x3.IfcCompressorTypeEnum_internal>.Value, str));
				}

				/// <summary>
				/// Ordinal 0 and the first entry of allValues; written as .DYNAMIC. in STEP output.
				/// This property and each one after it return the instance that the static
				/// constructor stored in the matching field.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal DYNAMIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return dynamicValue;
					}
				}

				/// <summary>
				/// Ordinal 1; parsed from, and written as, RECIPROCATING.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal RECIPROCATING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return reciprocatingValue;
					}
				}

				/// <summary>
				/// Ordinal 2; STEP literal .ROTARY.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal ROTARY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return rotaryValue;
					}
				}

				/// <summary>
				/// Ordinal 3; STEP literal .SCROLL.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal SCROLL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return scrollValue;
					}
				}

				/// <summary>
				/// Ordinal 4; STEP literal .TROCHOIDAL.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal TROCHOIDAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return trochoidalValue;
					}
				}

				/// <summary>
				/// Ordinal 5. The name has no separator, so "SINGLESTAGE" parses but "SINGLE_STAGE"
				/// throws in valueOf.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal SINGLESTAGE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return singleStageValue;
					}
				}

				/// <summary>
				/// Ordinal 6; STEP literal .BOOSTER.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal BOOSTER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return boosterValue;
					}
				}

				/// <summary>
				/// Ordinal 7; the name OPENTYPE is written as one word.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal OPENTYPE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return openTypeValue;
					}
				}

				/// <summary>
				/// Ordinal 8; STEP literal .HERMETIC.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal HERMETIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return hermeticValue;
					}
				}

				/// <summary>
				/// Ordinal 9; STEP literal .SEMIHERMETIC.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal SEMIHERMETIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return semiHermeticValue;
					}
				}

				/// <summary>
				/// Ordinal 10; STEP literal .WELDEDSHELLHERMETIC.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal WELDEDSHELLHERMETIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return weldedShellHermeticValue;
					}
				}

				/// <summary>
				/// Ordinal 11; STEP literal .ROLLINGPISTON.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal ROLLINGPISTON
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return rollingPistonValue;
					}
				}

				/// <summary>
				/// Ordinal 12. ROTARYVANE is separate from ROTARY at ordinal 2, since valueOf
				/// matches whole names only.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal ROTARYVANE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return rotaryVaneValue;
					}
				}

				/// <summary>
				/// Ordinal 13; STEP literal .SINGLESCREW.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal SINGLESCREW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return singleScrewValue;
					}
				}

				/// <summary>
				/// Ordinal 14; STEP literal .TWINSCREW.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal TWINSCREW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return twinScrewValue;
					}
				}

				/// <summary>
				/// Ordinal 15. USERDEFINED is an ordinary constant here; no code in this type
				/// treats it differently.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefinedValue;
					}
				}

				/// <summary>
				/// Ordinal 16, the last constant and the last entry of allValues. NOTDEFINED still
				/// counts as a set value, so getStepParameter writes .NOTDEFINED. and not "$".
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefinedValue;
					}
				}

				#region Static member holder

				/// <summary>
				/// Backing field for DYNAMIC. The static constructor assigns every field in this
				/// region before any member of the type is used, and the properties return these
				/// same instances.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal dynamicValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal reciprocatingValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal rotaryValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal scrollValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal trochoidalValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal singleStageValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal boosterValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal openTypeValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal hermeticValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal semiHermeticValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal weldedShellHermeticValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal rollingPistonValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal rotaryVaneValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal singleScrewValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal twinScrewValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal userDefinedValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal notDefinedValue;

				/// <summary>
				/// Master list in ordinal order. Only values() exposes it, and only as a copy.
				/// </summary>
				private static IfcCompressorTypeEnum_internal[] allValues;

				#endregion
			}

			#endregion
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
		{
			// Holds the chosen constant of the Ifc4 nested enum, or null when unset. It cannot
			// hold an Ifc2x3 constant, even one with the same name.
			protected IfcCompressorTypeEnum_internal value;
			// Creates an Ifc4 value with nothing set. Until a constant is assigned, the STEP
			// output is "$".
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 130, 137 })]
			public Ifc4()
			{
			}
			// Copies by creating a new Ifc4 and passing it the same constant through the
			// interface's setValue(object). Original and copy then produce the same text, but each
			// keeps its own field; an unset original gives an unset copy.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 98, 103, 109 })]
			public override object clone()
			{
				Ifc4 value;
				((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum)(value = new Ifc4())).setValue((object)this.value);
				return value;
			}

			// Returns the typed Ifc4 constant, or null. getEnumValue and the interface's getValue
			// return this same object.
			[global::IKVM.Attributes.LineNumberTable(138)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves the name with the Ifc4 valueOf, which accepts only exact names such as
			// "BOOSTER". Any other text throws IllegalArgumentException before the assignment
			// runs, so the old value stays.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 66, 109 })]
			public override void setValue(global::System.String str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal.valueOf(str);
			}

			// Stores the given Ifc4 constant as it is; null leaves the wrapper unset.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 130, 137, 104 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal icteiicte)
				: this()
			{
				this.value = icteiicte;
			}

			// Routes the name through the ENUM base call, which lands on the setValue(String)
			// override, so new Ifc4("HERMETIC") holds ordinal 8 and an unknown name throws from
			// the constructor.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 162, 137, 106 })]
			public Ifc4(global::System.String str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts and stores. Null clears the value, while an Ifc2x3 constant or any other type
			// fails the cast with InvalidCastException, and the old value is kept.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 162, 109 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal)obj;
			}

			// Gives the constant's bare name, such as "OPENTYPE", or the text "null" when unset.
			[global::IKVM.Attributes.LineNumberTable(160)]
			public override string toString()
			{
				if (null == this.value)
					return "null";
				else
					return this.value.toString();
			}

			// Returns the same fixed name as Ifc2x3, so the schema variant is not visible in this
			// string.
			[global::IKVM.Attributes.LineNumberTable(165)]
			public override string getClassName()
			{
				return "IfcCompressorTypeEnum";
			}

			// Same STEP output as the Ifc2x3 variant. TWINSCREW gives
			// "IFCCOMPRESSORTYPEENUM(.TWINSCREW.)" when b is true and ".TWINSCREW." when it is
			// false. An unset value gives "$".
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (this.value == null) return "$";
				// Maps the flag to 1 or 0 and branches on it; the outcome is the same as testing b
				// itself.
				var jba = b ? 1 : 0;
				if (jba != 0)
					return new java.lang.StringBuilder("IFCCOMPRESSORTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				else
					return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Exposes getValue() as java.lang.Enum for generic callers; the result is the same
			// object, or null when unset.
			[global::IKVM.Attributes.LineNumberTable(1)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Converts to a java.lang.Cloneable struct whose field points at this instance; the
			// wrapper is shared, not duplicated.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4 @a)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = @a;
				return cloneable;
			}

			// The interface's getValue for Ifc4. It goes through getEnumValue, so interface
			// callers see the constant as java.lang.Enum.
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.getValue()
			{
				return getEnumValue();
			}

			#region Nested type: IfcCompressorTypeEnum_internal

			// Java-style enum of the 17 Ifc4 compressor type names. It matches the Ifc2x3 enum in
			// names and ordinals but is a separate type, so constants of the two enums are never
			// equal and never cast into each other.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCompressorTypeEnum$Ifc4$IfcCompressorTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcCompressorTypeEnum_internal : global::java.lang.Enum
			{
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void staticInit()
				{
				}

				/// <summary>
				/// Private, so only the static constructor makes instances; java.lang.Enum keeps
				/// the name and ordinal for name(), ordinal() and toString.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort)99)]
				private IfcCompressorTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the 17 constants once, before first use, with ordinals 0 to 16 in the
				/// order listed, then fills allValues from the finished fields.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				                                             	{
				                                             		159, 117, 98, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114,
				                                             		114, 114, 114, 242, 46
				                                             	})]
				static IfcCompressorTypeEnum_internal()
				{
					// The string passed to each constructor here is what valueOf matches and what
					// appears between the dots in STEP output.
					@dynamicValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("DYNAMIC", 0);
					@reciprocatingValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("RECIPROCATING", 1);
					@rotaryValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("ROTARY", 2);
					@scrollValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("SCROLL", 3);
					@trochoidalValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("TROCHOIDAL", 4);
					@singleStageValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("SINGLESTAGE", 5);
					@boosterValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("BOOSTER", 6);
					@openTypeValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("OPENTYPE", 7);
					@hermeticValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("HERMETIC", 8);
					@semiHermeticValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("SEMIHERMETIC", 9);
					@weldedShellHermeticValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("WELDEDSHELLHERMETIC", 10);
					@rollingPistonValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("ROLLINGPISTON", 11);
					@rotaryVaneValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("ROTARYVANE", 12);
					@singleScrewValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("SINGLESCREW", 13);
					@twinScrewValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("TWINSCREW", 14);
					@userDefinedValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("USERDEFINED", 15);
					@notDefinedValue = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal("NOTDEFINED", 16);
					// Ordinal order again, so allValues[i].ordinal() equals i; allValues[16] is
					// NOTDEFINED.
					@allValues = new com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal[]{@dynamicValue, @reciprocatingValue, @rotaryValue, @scrollValue, @trochoidalValue, @singleStageValue, @boosterValue, @openTypeValue, @hermeticValue, @semiHermeticValue, @weldedShellHermeticValue, @rollingPistonValue, @rotaryVaneValue, @singleScrewValue, @twinScrewValue, @userDefinedValue, @notDefinedValue};
				}

				/// <summary>
				/// Hands out a fresh 17-element copy on each call, so callers cannot change
				/// allValues. The fixed length matches the 17 constants built in the static
				/// constructor, so adding a constant means changing both.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal[] values()
				{
					var jbb = new global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal[17];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, jbb, 0, 17);
					return jbb;
				}

				/// <summary>
				/// Uses Java's Enum.valueOf with the Ifc4 enum's class. "SCROLL" gives ordinal 3;
				/// an unknown name throws IllegalArgumentException, and null throws
				/// NullPointerException.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal valueOf(global::System.String str)
				{
					return ((global::com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCompressorTypeEnum.Ifc4.IfcCompressorTypeEnum_internal>.Value, str));
				}

				/// <summary>
				/// Ordinal 0 of the Ifc4 enum. It has the same name as Ifc2x3's DYNAMIC but is a
				/// different object of a different type. Like every property below, it returns the
				/// field the static constructor set.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal DYNAMIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return dynamicValue;
					}
				}

				/// <summary>
				/// Ordinal 1; STEP literal .RECIPROCATING.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal RECIPROCATING
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return reciprocatingValue;
					}
				}

				/// <summary>
				/// Ordinal 2; STEP literal .ROTARY.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal ROTARY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return rotaryValue;
					}
				}

				/// <summary>
				/// Ordinal 3; STEP literal .SCROLL.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal SCROLL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return scrollValue;
					}
				}

				/// <summary>
				/// Ordinal 4; STEP literal .TROCHOIDAL.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal TROCHOIDAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return trochoidalValue;
					}
				}

				/// <summary>
				/// Ordinal 5; the name SINGLESTAGE has no separator.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal SINGLESTAGE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return singleStageValue;
					}
				}

				/// <summary>
				/// Ordinal 6; STEP literal .BOOSTER.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal BOOSTER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return boosterValue;
					}
				}

				/// <summary>
				/// Ordinal 7; STEP literal .OPENTYPE.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal OPENTYPE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return openTypeValue;
					}
				}

				/// <summary>
				/// Ordinal 8; STEP literal .HERMETIC.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal HERMETIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return hermeticValue;
					}
				}

				/// <summary>
				/// Ordinal 9; STEP literal .SEMIHERMETIC.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal SEMIHERMETIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return semiHermeticValue;
					}
				}

				/// <summary>
				/// Ordinal 10; STEP literal .WELDEDSHELLHERMETIC.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal WELDEDSHELLHERMETIC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return weldedShellHermeticValue;
					}
				}

				/// <summary>
				/// Ordinal 11; STEP literal .ROLLINGPISTON.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal ROLLINGPISTON
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return rollingPistonValue;
					}
				}

				/// <summary>
				/// Ordinal 12; a separate name from ROTARY, and valueOf never confuses the two.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal ROTARYVANE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return rotaryVaneValue;
					}
				}

				/// <summary>
				/// Ordinal 13; STEP literal .SINGLESCREW.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal SINGLESCREW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return singleScrewValue;
					}
				}

				/// <summary>
				/// Ordinal 14; STEP literal .TWINSCREW.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal TWINSCREW
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return twinScrewValue;
					}
				}

				/// <summary>
				/// Ordinal 15; USERDEFINED gets no special handling in this type.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefinedValue;
					}
				}

				/// <summary>
				/// Ordinal 16 and the last entry of allValues. It is a set value, so it prints as
				/// .NOTDEFINED. rather than "$".
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcCompressorTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefinedValue;
					}
				}

				#region Static member holder

				/// <summary>
				/// Backing field for the Ifc4 DYNAMIC property. Every field in this region is
				/// assigned by the static constructor before the type's members run.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal dynamicValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal reciprocatingValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal rotaryValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal scrollValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal trochoidalValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal singleStageValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal boosterValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal openTypeValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal hermeticValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal semiHermeticValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal weldedShellHermeticValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal rollingPistonValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal rotaryVaneValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal singleScrewValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal twinScrewValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal userDefinedValue;

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				public static IfcCompressorTypeEnum_internal notDefinedValue;

				/// <summary>
				/// Ordinal-ordered master list; it is read only by values(), which returns a copy.
				/// </summary>
				private static IfcCompressorTypeEnum_internal[] allValues;

				#endregion
			}

			#endregion
		}
	}
}
