/*
 * Wraps one window panel position value for each of two schema versions, Ifc2x3 and Ifc4, as two
 * parallel classes that behave the same way. Each class holds a single constant of its own nested
 * enum, which has six constants: LEFT, MIDDLE, RIGHT, BOTTOM, TOP and NOTDEFINED. A value comes in
 * as a constant or as a name parsed by valueOf, and goes out as a name through toString or as a
 * STEP parameter through getStepParameter. The interface's getValue is routed through getEnumValue
 * to the typed getValue. The only state is the protected value field, which stays null until a
 * constructor or setter assigns it.
 */
using System;

using com.solnero.step.core;

using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWindowPanelPositionEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface
		{
			// Holds one of the six shared constant instances, or null while unset. toString and
			// getStepParameter both check it for null, while getValue and getEnumValue pass a null
			// straight back to the caller.
			protected IfcWindowPanelPositionEnum_internal value;
			// Builds a new wrapper with the no-argument constructor and then assigns the current
			// value through setValue with an object argument. The copy therefore refers to the
			// same static constant instance, and an unset value gives an unset copy.
			public override object clone()
			{
				IfcWindowPanelPositionEnum.Ifc2x3 b;
				((com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum)(b = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3())).setValue((object)value);
				return b;
			}
			public Ifc2x3()
				: base()
			{
			}
			// Returns the typed constant, or null if nothing has been assigned yet.
			public virtual IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal getValue()
			{
				return value;
			}
			// Parses an exact, case-sensitive constant name through valueOf. For example "LEFT"
			// stores the LEFT constant, but "left" or ".LEFT." is rejected by
			// java.lang.Enum.valueOf with an exception. Any STEP dots must therefore be stripped
			// before this call.
			public override void setValue(string str)
			{
				value = IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal.valueOf(str);
			}
			// Stores the given constant as is; passing null leaves the wrapper unset.
			public Ifc2x3(IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal iwppeiiwppe)
				: base()
			{
				value = iwppeiiwppe;
			}
			// The cast to ENUM does not bypass virtual dispatch, so this call reaches the
			// setValue(string) override in this class. An unknown name therefore makes
			// construction throw.
			public Ifc2x3(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// Casts the argument to this version's nested enum type. An Ifc4 constant or any other
			// type fails the cast, while null is stored as unset.
			public virtual void setValue(object obj)
			{
				value = (IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal)obj;
			}
			// Returns the bare constant name, such as "MIDDLE", or the text "null" when unset. The
			// result is the form that setValue(string) accepts, except in the unset case.
			public override string toString()
			{
				if ((object)value == null)
					return "null";
				return value.toString();
			}
			// Returns the same name in both schema versions, so this result alone does not tell
			// which version a wrapper belongs to.
			public override string getClassName()
			{
				return "IfcWindowPanelPositionEnum";
			}
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// With b true the value is wrapped in its type name, as
				// IFCWINDOWPANELPOSITIONENUM(.LEFT.); with b false only the bare .LEFT. form is
				// written. A null value is written as $ here, unlike toString, which returns
				// "null".
				return b ? "IFCWINDOWPANELPOSITIONENUM(." + value.toString() + ".)" : "." + value.toString() + ".";
			}
			// Returns the typed value widened to java.lang.Enum. The explicit interface member
			// below uses it, so callers that hold only the interface get the base enum type, while
			// callers of the class get the typed one.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return getValue();
			}
			java.lang.Enum IfcWindowPanelPositionEnum.getValue() { return getEnumValue(); }
			[global::System.Serializable]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowPanelPositionEnum$Ifc2x3$IfcWind" +
				"owPanelPositionEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcWindowPanelPositionEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each of the six constants is created once in the static constructor, with
				/// ordinals 0 to 5 in declaration order: LEFT 0, MIDDLE 1, RIGHT 2, BOTTOM 3, TOP
				/// 4, NOTDEFINED 5.
				/// </summary>
				private static readonly IfcWindowPanelPositionEnum_internal leftValue;
				private static readonly IfcWindowPanelPositionEnum_internal middleValue;
				private static readonly IfcWindowPanelPositionEnum_internal rightValue;
				private static readonly IfcWindowPanelPositionEnum_internal bottomValue;
				private static readonly IfcWindowPanelPositionEnum_internal topValue;
				private static readonly IfcWindowPanelPositionEnum_internal notDefinedValue;
				/// <summary>
				/// Lists the constants in ordinal order. It is never handed out directly; values
				/// returns a copy.
				/// </summary>
				private static readonly IfcWindowPanelPositionEnum_internal[] allValues;
				/// <summary>
				/// Has an empty body. Because the class declares a static constructor, calling any
				/// static member, this one included, first runs that constructor and so creates the
				/// constants.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void initialize()
				{
				}
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which returns them later through
				/// toString and its ordinal accessor. The constructor is private, so no constants
				/// exist beyond the six made below.
				/// </summary>
				private IfcWindowPanelPositionEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				/// <summary>
				/// Each constant must be assigned before the array is built. If the array were
				/// built first it would capture null entries instead of the constants.
				/// </summary>
				static IfcWindowPanelPositionEnum_internal()
				{
					leftValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal("LEFT", 0);
					middleValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal("MIDDLE", 1);
					rightValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal("RIGHT", 2);
					bottomValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal("BOTTOM", 3);
					topValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal("TOP", 4);
					notDefinedValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal("NOTDEFINED", 5);
					allValues = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal[] {
						leftValue,
						middleValue,
						rightValue,
						bottomValue,
						topValue,
						notDefinedValue
					};
				}
				/// <summary>
				/// Returns a fresh six-element copy on each call, so writing into the returned
				/// array cannot change allValues. The length 6 is written out twice here and must
				/// match the number of constants.
				/// </summary>
				public static IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal[] values()
				{
					IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal[] b;
					global::System.Array.Copy(allValues, 0, b = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal[6], 0, 6);
					return b;
				}
				/// <summary>
				/// Looks a name up among this nested type's constants. For example "TOP" returns
				/// the TOP constant with ordinal 4, while an unknown name throws instead of
				/// returning null.
				/// </summary>
				public static IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal>.Value,str);
				}
				/// <summary>
				/// Each of these static properties returns one of the cached constants, so repeated
				/// reads give the same instance and reference comparison with == is reliable.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal LEFT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return leftValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal MIDDLE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return middleValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal RIGHT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return rightValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal BOTTOM
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return bottomValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal TOP
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return topValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefinedValue;
					}
				}
			}
		}
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum, com.solnero.step.core.CloneableObject
		{
			// Same role as in Ifc2x3, but typed to the Ifc4 nested enum. Constants from the two
			// versions share names and ordinals but are distinct types, so moving a value across
			// versions must go by name. For example, new Ifc4(x.toString()) works for a set Ifc2x3
			// x, but an unset x yields "null", which valueOf rejects.
			protected IfcWindowPanelPositionEnum_internal value;
			public Ifc4()
				: base()
			{
			}
			public virtual IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal getValue()
			{
				return value;
			}
			// Requires an exact constant name, as in Ifc2x3. Unknown or differently cased text
			// makes java.lang.Enum.valueOf throw.
			public override void setValue(string str)
			{
				value = IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal.valueOf(str);
			}
			// Stores the constant directly; null leaves the wrapper unset.
			public Ifc4(IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal iwppeiiwppe)
				: base()
			{
				value = iwppeiiwppe;
			}
			// Virtual dispatch sends this call to the setValue(string) override above, so a bad
			// name makes construction throw.
			public Ifc4(string str)
				: base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			// Accepts only an Ifc4 constant or null. An Ifc2x3 constant fails the cast even when
			// it has the same name.
			public virtual void setValue(object obj)
			{
				value = (IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal)obj;
			}
			// The copy refers to the same constant instance, or stays unset when this wrapper is
			// unset.
			public override object clone()
			{
				IfcWindowPanelPositionEnum.Ifc4 b;
				((com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum)(b = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4())).setValue((object)value);
				return b;
			}
			// Returns the constant name, or "null" when unset, as in Ifc2x3.
			public override string toString()
			{
				if ((object)value == null)
					return "null";
				return value.toString();
			}
			public override string getClassName()
			{
				return "IfcWindowPanelPositionEnum";
			}
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				// Same output forms as in Ifc2x3, for example .NOTDEFINED. or
				// IFCWINDOWPANELPOSITIONENUM(.NOTDEFINED.); a null value is written as $ here
				// as well.
				return b ? "IFCWINDOWPANELPOSITIONENUM(." + value.toString() + ".)" : "." + value.toString() + ".";
			}
			// Bridges the interface's java.lang.Enum getValue to the typed getValue, the same way
			// as in Ifc2x3.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return getValue();
			}
			java.lang.Enum IfcWindowPanelPositionEnum.getValue() { return getEnumValue(); }
			[global::System.Serializable]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcWindowPanelPositionEnum$Ifc4$IfcWind" +
				"owPanelPositionEnum_internal;>;")]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcWindowPanelPositionEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcWindowPanelPositionEnum_internal leftValue;
				private static readonly IfcWindowPanelPositionEnum_internal middleValue;
				private static readonly IfcWindowPanelPositionEnum_internal rightValue;
				private static readonly IfcWindowPanelPositionEnum_internal bottomValue;
				private static readonly IfcWindowPanelPositionEnum_internal topValue;
				private static readonly IfcWindowPanelPositionEnum_internal notDefinedValue;
				private static readonly IfcWindowPanelPositionEnum_internal[] allValues;
				/// <summary>
				/// Has an empty body; calling it runs the static constructor first if it has not
				/// run yet.
				/// </summary>
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void initialize()
				{
				}
				/// <summary>
				/// For example "NOTDEFINED" returns the constant with ordinal 5; names of other
				/// enum types are not accepted.
				/// </summary>
				public static IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal>.Value,str);
				}
				/// <summary>
				/// Private, so the only instances are the six constants built in the static
				/// constructor.
				/// </summary>
				private IfcWindowPanelPositionEnum_internal(string str, int i)
					: base(str, i)
				{
					global::System.GC.KeepAlive(this);
				}
				/// <summary>
				/// The assignment order again ensures that allValues receives all six constants and
				/// no null entries.
				/// </summary>
				static IfcWindowPanelPositionEnum_internal()
				{
					leftValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal("LEFT", 0);
					middleValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal("MIDDLE", 1);
					rightValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal("RIGHT", 2);
					bottomValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal("BOTTOM", 3);
					topValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal("TOP", 4);
					notDefinedValue = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal("NOTDEFINED", 5);
					allValues = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal[] {
						leftValue,
						middleValue,
						rightValue,
						bottomValue,
						topValue,
						notDefinedValue
					};
				}
				/// <summary>
				/// The copy length 6 must match the constant count; callers may change the returned
				/// array freely without affecting allValues.
				/// </summary>
				public static IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal[] values()
				{
					IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal[] b;
					global::System.Array.Copy(allValues, 0, b = new com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal[6], 0, 6);
					return b;
				}
				/// <summary>
				/// Static accessors for the cached Ifc4 constants; each read returns the same
				/// instance.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal LEFT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return leftValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal MIDDLE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return middleValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal RIGHT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return rightValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal BOTTOM
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return bottomValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal TOP
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return topValue;
					}
				}
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcWindowPanelPositionEnum.Ifc4.IfcWindowPanelPositionEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefinedValue;
					}
				}
			}
		}
	}
}
