/*
 * Holds one IFC2x3 sound-scale enumeration value and turns it into text for STEP output. The
 * wrapper keeps a reference to one constant of a nested java.lang.Enum subtype with seven names.
 * That reference is set by a constructor, by name through setValue(string), or directly through
 * setValue(object). clone copies the reference into a new wrapper, while toString and
 * getStepParameter render it, the latter in typed or bare STEP form. The constants are built once
 * in the nested type's static constructor, and name lookup goes through java.lang.Enum.valueOf.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSoundScaleEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
	{
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
		{
			/// <summary>
			/// The current constant, or null when nothing has been set. Every reader except
			/// toString and getStepParameter dereferences or returns it without a check.
			/// </summary>
			protected IfcSoundScaleEnum_internal value;
			/// <summary>
			/// The parameterless constructor leaves value null until one of the setValue overloads
			/// or clone fills it.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				134,
				98,
				137
			})]
			public Ifc2x3()
			{
			}

			/// <summary>
			/// Builds a new wrapper that holds the same constant object rather than a copy, since
			/// each enum constant exists once per type. A wrapper whose value is null clones to
			/// another null-valued wrapper, because setValue(object) accepts null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				126,
				66,
				103,
				109
			})]
			public override object clone()
			{
				Ifc2x3 ifc2x3IfcSoundScaleEnum = new Ifc2x3();
				ifc2x3IfcSoundScaleEnum.setValue((object)value);
				return ifc2x3IfcSoundScaleEnum;
			}

			[global::IKVM.Attributes.LineNumberTable(49)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Name lookup goes through java.lang.Enum.valueOf, which matches the declared constant
			/// names exactly and case-sensitively. "NC" selects NC, while "nc" or any unknown name
			/// throws and leaves the previous value in place.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				128,
				162,
				109
			})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Stores the given constant as is; passing null produces an unset wrapper.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				133,
				98,
				137,
				104
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal enumValue)
			{
				value = enumValue;
			}

			/// <summary>
			/// The cast to ENUM calls the virtual setValue(string), which dispatches to this
			/// class's override. Construction from an unknown or wrongly cased name therefore
			/// throws instead of producing an object.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				132,
				130,
				137,
				106
			})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// A null argument passes the cast and clears the value, while an object of any other
			/// type makes the cast throw before value changes. clone relies on this overload to
			/// copy the constant across.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				129,
				130,
				109
			})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal)obj;
			}

			[global::IKVM.Attributes.LineNumberTable(71)]
			public override string toString()
			{
				string result;
				// Guards only this method; getStepParameter has its own check, and anything else
				// that dereferences value still expects it to be set.
				if ((object)value == null)
				{
					result = "null";
				}
				else
				{
					result = value.toString();
				}
				return result;
			}

			/// <summary>
			/// Returns the fixed schema type name whatever value holds, so it is also valid on an
			/// unset wrapper.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(76)]
			public override string getClassName()
			{
				return "IfcSoundScaleEnum";
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159,
				122,
				97,
				67,
				127,
				25
			})]
			public override string getStepParameter(bool flag)
			{
				if (value == null) return "$";
				// A true flag writes the typed form, e.g. NC becomes "IFCSOUNDSCALEENUM(.NC.)";
				// false writes the bare enumeration literal ".NC.". An unset value is
				// written as $ here, unlike toString(), which returns "null".
				int num = flag ? 1 : 0;
				string result;
				// num is 1 for the typed form and 0 for the bare form, and only selects which
				// branch builds the string.
				if (num != 0)
				{
					// The prefix spells the type name in upper case, matching getClassName, before
					// the constant name and the closing ".)" are appended. For example, DBA gives
					// IFCSOUNDSCALEENUM(.DBA.).
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("IFCSOUNDSCALEENUM(.");
					result = global::java.lang.String.newhelper(stringBuilder.append(value.toString()).append(".)").toString());
				}
				else
				{
					// The bare form surrounds the constant name with dots on both sides, so DBC
					// becomes .DBC., the way STEP writes enumeration literals.
					global::java.lang.StringBuilder stringBuilder2 = new global::java.lang.StringBuilder(".");
					result = stringBuilder2.append(value.toString()).append(".").toString();
				}
				return result;
			}

			/// <summary>
			/// Returns the typed getValue result widened to java.lang.Enum; the explicit interface
			/// method below routes through it.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			/// <summary>
			/// Lets a wrapper be passed wherever a java.lang.Cloneable is expected, through
			/// Cloneable.Cast.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3 ifc2x3)
			{
				return global::java.lang.Cloneable.Cast(ifc2x3);
			}

			/// <summary>
			/// Serves callers that see only the IfcSoundScaleEnum interface and returns the same
			/// constant as the typed getValue, or null when unset.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			/// <summary>
			/// Declares the seven permitted values. Each constant's name string is what valueOf
			/// matches and what toString returns, and that string ends up inside getStepParameter's
			/// output.
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSoundScaleEnum$Ifc2x3$IfcSoundScaleEnum_internal;>;")]
			public sealed class IfcSoundScaleEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each static field holds exactly one constant, created in the static constructor
				/// and never reassigned afterwards.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal dba;

				private static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal dbb;

				private static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal dbc;

				private static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal nc;

				private static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal nr;

				private static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal userDefined;

				private static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal notDefined;

				/// <summary>
				/// Holds all constants in ordinal order and is the source that values() copies
				/// from.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal[] array;

				[SpecialName]
				public static void iws()
				{
				}

				/// <summary>
				/// Resolves a name to its constant through java.lang.Enum.valueOf on this class.
				/// Unknown names throw rather than returning null.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal valueOf(string text)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal>.Value, text);
				}

				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which keeps them for name(),
				/// ordinal() and toString().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcSoundScaleEnum_internal(string text, int ordinal) : base(text, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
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
					241,
					56
				})]
				static IfcSoundScaleEnum_internal()
				{
					// Ordinals run from 0 to 6 in creation order and must equal each constant's
					// index in array. For example, NC has ordinal 3 and sits at array[3].
					dba = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal("DBA", 0);
					dbb = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal("DBB", 1);
					dbc = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal("DBC", 2);
					nc = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal("NC", 3);
					nr = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal("NR", 4);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal("USERDEFINED", 5);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal("NOTDEFINED", 6);
					array = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal[]
					{
						dba,
						dbb,
						dbc,
						nc,
						nr,
						userDefined,
						notDefined
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal[] values()
				{
					// Returns a fresh copy so callers cannot reorder or overwrite the shared
					// array. The literal 7 in both the allocation and the copy must equal the
					// number of constants, so adding one requires changing both.
					global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal[7];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(Ifc2x3.IfcSoundScaleEnum_internal.array, 0, array, 0, 7);
					return array;
				}

				/// <summary>
				/// Each public property returns its stored constant, so repeated reads give the
				/// same object and identity comparison works.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal DBA
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return dba;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal DBB
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return dbb;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal DBC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return dbc;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal NC
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return nc;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal NR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return nr;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
				public static global::com.solnero.ifctoolbox.ifc.IfcSoundScaleEnum.Ifc2x3.IfcSoundScaleEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
