/*
 * Models the IFC switching-device type enumeration as a value that can be written into STEP data,
 * with one wrapper class per schema version: Ifc2x3 accepts 7 constants and Ifc4 accepts 11. Each
 * wrapper holds one constant of its own nested enum in the value field. That field is filled by a
 * constructor, by setValue with a constant name, or by setValue with an object. It is read back
 * through getValue, toString and getStepParameter. The two nested enums are separate types, so a
 * constant from one version cannot be stored in the other version's wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;

#nullable enable

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSwitchingDeviceTypeEnum :
		CloneableObject,
		Cloneable.__Interface,
		RootInterface
	{

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc2x3 : ENUM, TypeInterface, IfcSwitchingDeviceTypeEnum
		{
			// Holds the selected constant, or null until a value is set. getStepParameter writes
			// null as $ and toString writes it as "null".
			protected IfcSwitchingDeviceTypeEnum_internal value;

			// Leaves value null, so the instance stands for an unset attribute until setValue or
			// another constructor fills it.
			[LineNumberTable(new byte[] { 159, 134, 98, 137 })]
			public Ifc2x3()
			{
				return;
			}

			// Returns the stored constant typed as the Ifc2x3 enum, or null when nothing has been
			// set.
			[LineNumberTable(49)]
			public virtual IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal getValue()
			{
				return value;
			}

			// Looks the constant up by its exact, case-sensitive name through Enum.valueOf. For
			// example, "STARTER" succeeds, while "starter" or the Ifc4-only "KEYPAD" throws
			// IllegalArgumentException and leaves value unchanged.
			[LineNumberTable(new byte[] { 159, 128, 162, 109 })]
			public override void setValue(global::System.String str)
			{
				value = IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly, with no check; passing null gives the same unset
			// state as the default constructor.
			[LineNumberTable(new byte[] { 159, 133, 98, 137, 104 })]
			public Ifc2x3(IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal isdteiisdte)
				: this()
			{
				value = isdteiisdte;
			}

			// Parses the name through setValue, so an unknown name makes construction throw
			// instead of producing an unset instance.
			[LineNumberTable(new byte[] { 159, 132, 130, 137, 106 })]
			public Ifc2x3(global::System.String str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts the argument to the Ifc2x3 enum. A null leaves the instance unset, and any
			// other type, including an Ifc4 constant, throws InvalidCastException.
			[LineNumberTable(new byte[] { 159, 129, 130, 109 })]
			public virtual void setValue(object? obj)
			{
				value = (IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal)obj;
			}

			// Builds a new wrapper and gives it the current constant, so the copy and the original
			// share the same enum constant object but can be changed independently afterwards.
			[LineNumberTable(new byte[] { 159, 126, 66, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 ifc2x;
				((IfcSwitchingDeviceTypeEnum)(ifc2x = new IfcSwitchingDeviceTypeEnum.Ifc2x3())).setValue(value);
				return ifc2x;
			}

			// Yields the constant's name, such as "TOGGLESWITCH", because the nested enum does not
			// override toString.
			[LineNumberTable(71)]
			public override global::System.String toString()
			{
				return (value != null) ? value.toString() : "null";
			}

			// Returns the same name for both schema versions, so it cannot be used to tell Ifc2x3
			// and Ifc4 apart.
			[LineNumberTable(76)]
			public override global::System.String getClassName()
			{
				return "IfcSwitchingDeviceTypeEnum";
			}

			// Formats the value for STEP output. With b true, STARTER becomes
			// IFCSWITCHINGDEVICETYPEENUM(.STARTER.), a typed value; with b false it becomes
			// .STARTER., the bare enumeration form.
			[LineNumberTable(new byte[] { 159, 122, 97, 67, 127, 25 })]
			public override global::System.String getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					// An empty instance has already been written as $ above, where toString
					// returns "null", so value.toString() is only called here on a set value.
					return new StringBuilder().append("IFCSWITCHINGDEVICETYPEENUM(.").append(value.toString())
						.append(".)")
						.toString();
				}
				// The bare form wraps the constant name in dots, as STEP enumeration literals
				// require.
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			// Marked as a bridge, it returns the same constant as getValue but typed as the base
			// Enum, which the interface's getValue needs.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[LineNumberTable(1)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			// Places the instance in the Cloneable wrapper's field so it can be passed wherever a
			// Cloneable value is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcSwitchingDeviceTypeEnum.Ifc2x3 obj)
			{
				Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

			// Interface callers reach the stored constant through the bridge method, so they get
			// the same object as getValue, typed only as Enum.
			Enum IfcSwitchingDeviceTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// Lists the constants allowed in the Ifc2x3 schema. Each constant's ordinal equals its
			// position in allValues, from CONTACTOR at 0 to NOTDEFINED at 6.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSwitchingDeviceTypeEnum$Ifc2x3$IfcSwitchingDeviceTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcSwitchingDeviceTypeEnum_internal : Enum
			{
				private static readonly IfcSwitchingDeviceTypeEnum_internal contactor;

				private static readonly IfcSwitchingDeviceTypeEnum_internal emergencyStop;

				private static readonly IfcSwitchingDeviceTypeEnum_internal starter;

				private static readonly IfcSwitchingDeviceTypeEnum_internal switchDisconnector;

				private static readonly IfcSwitchingDeviceTypeEnum_internal toggleSwitch;

				private static readonly IfcSwitchingDeviceTypeEnum_internal userDefined;

				private static readonly IfcSwitchingDeviceTypeEnum_internal notDefined;

				/// <summary>
				/// Holds every constant in declaration order. It stays private, and values hands
				/// out copies, so callers cannot reorder or replace entries.
				/// </summary>
				private static readonly IfcSwitchingDeviceTypeEnum_internal[] allValues;

				[SpecialName]
				public static void jrk()
				{
				}

				/// <summary>
				/// Delegates to Enum.valueOf with this enum's class literal, so the lookup only
				/// matches this version's constant names.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcSwitchingDeviceTypeEnum_internal valueOf(global::System.String str)
				{
					return (IfcSwitchingDeviceTypeEnum_internal)valueOf(global::IKVM.Runtime.ClassLiteral<IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private so that the static constructor's seven instances are the only ones; the
				/// name and ordinal go to the Enum base.
				/// </summary>
				[LineNumberTable(20)]
				private IfcSwitchingDeviceTypeEnum_internal(global::System.String str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants in a fixed order and then builds allValues from them.
				/// Adding a constant here also needs an entry in allValues and a new array size in
				/// values.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
				static IfcSwitchingDeviceTypeEnum_internal()
				{
					contactor = new IfcSwitchingDeviceTypeEnum_internal("CONTACTOR", 0);
					emergencyStop = new IfcSwitchingDeviceTypeEnum_internal("EMERGENCYSTOP", 1);
					starter = new IfcSwitchingDeviceTypeEnum_internal("STARTER", 2);
					switchDisconnector = new IfcSwitchingDeviceTypeEnum_internal("SWITCHDISCONNECTOR", 3);
					toggleSwitch = new IfcSwitchingDeviceTypeEnum_internal("TOGGLESWITCH", 4);
					userDefined = new IfcSwitchingDeviceTypeEnum_internal("USERDEFINED", 5);
					notDefined = new IfcSwitchingDeviceTypeEnum_internal("NOTDEFINED", 6);
					allValues = new IfcSwitchingDeviceTypeEnum_internal[] { contactor, emergencyStop, starter, switchDisconnector, toggleSwitch, userDefined, notDefined };
				}

				[LineNumberTable(1)]
				public static IfcSwitchingDeviceTypeEnum_internal[] values()
				{
					IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal[] array;
					// Copies all 7 entries into a fresh array on each call, so changing the
					// returned array never affects allValues.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcSwitchingDeviceTypeEnum.Ifc2x3.IfcSwitchingDeviceTypeEnum_internal[7], 0, 7);
					return array;
				}

				/// <summary>
				/// Each property returns the single shared instance created by the static
				/// constructor, so constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal CONTACTOR
				{
					[HideFromJava]
					get
					{
						return contactor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal EMERGENCYSTOP
				{
					[HideFromJava]
					get
					{
						return emergencyStop;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal STARTER
				{
					[HideFromJava]
					get
					{
						return starter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal SWITCHDISCONNECTOR
				{
					[HideFromJava]
					get
					{
						return switchDisconnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal TOGGLESWITCH
				{
					[HideFromJava]
					get
					{
						return toggleSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"
		})]
		public partial class Ifc4 : ENUM, TypeInterface, IfcSwitchingDeviceTypeEnum
		{
			// Same role as in Ifc2x3, but it only accepts constants of the Ifc4 enum.
			protected IfcSwitchingDeviceTypeEnum_internal value;

			[LineNumberTable(new byte[] { 159, 116, 130, 137 })]
			public Ifc4()
			{
				return;
			}

			[LineNumberTable(122)]
			public virtual IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal getValue()
			{
				return value;
			}

			// Accepts the four names that only this version has, such as "DIMMERSWITCH" and
			// "KEYPAD". An unknown or wrongly cased name throws IllegalArgumentException.
			[LineNumberTable(new byte[] { 159, 109, 66, 109 })]
			public override void setValue(global::System.String str)
			{
				value = IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 115, 130, 137, 104 })]
			public Ifc4(IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal isdteiisdte)
				: this()
			{
				value = isdteiisdte;
			}

			[LineNumberTable(new byte[] { 159, 114, 162, 137, 106 })]
			public Ifc4(global::System.String str)
				: this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// An Ifc2x3 constant passed here throws InvalidCastException, even when it has the
			// same name as an Ifc4 constant.
			[LineNumberTable(new byte[] { 159, 111, 162, 109 })]
			public virtual void setValue(object? obj)
			{
				value = (IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal)obj;
			}

			// The copy shares the same Ifc4 constant instance and is never converted to another
			// schema version.
			[LineNumberTable(new byte[] { 159, 108, 98, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc;
				((IfcSwitchingDeviceTypeEnum)(ifc = new IfcSwitchingDeviceTypeEnum.Ifc4())).setValue(value);
				return ifc;
			}

			[LineNumberTable(144)]
			public override global::System.String toString()
			{
				return (value != null) ? value.toString() : "null";
			}

			[LineNumberTable(149)]
			public override global::System.String getClassName()
			{
				return "IfcSwitchingDeviceTypeEnum";
			}

			// Writes the same output as Ifc2x3 for names that both versions share; for example,
			// EMERGENCYSTOP gives .EMERGENCYSTOP. in both.
			[LineNumberTable(new byte[] { 159, 104, 129, 67, 127, 25 })]
			public override global::System.String getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					// An empty instance has already been written as $ above, so value.toString()
					// is only called here on a set value.
					return new StringBuilder().append("IFCSWITCHINGDEVICETYPEENUM(.").append(value.toString())
						.append(".)")
						.toString();
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual Enum __nb129fa9544914a1db8f5f131()
			{
				return getValue();
			}

			[HideFromJava]
			public static implicit operator Cloneable(IfcSwitchingDeviceTypeEnum.Ifc4 obj)
			{
				Cloneable cloneable;
				cloneable.__n419d09ce27d40ccf8a2fb2a7 = obj;
				return cloneable;
			}

			Enum IfcSwitchingDeviceTypeEnum.getValue()
			{
				return __nb129fa9544914a1db8f5f131();
			}

			// Lists the constants allowed in the Ifc4 schema. Ordinals differ from Ifc2x3: STARTER
			// is 6 here but 2 there, so only names, not ordinals, correspond between versions.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSwitchingDeviceTypeEnum$Ifc4$IfcSwitchingDeviceTypeEnum_internal;>;")]
			public sealed class IfcSwitchingDeviceTypeEnum_internal : Enum
			{
				private static readonly IfcSwitchingDeviceTypeEnum_internal contactor;

				private static readonly IfcSwitchingDeviceTypeEnum_internal dimmerSwitch;

				private static readonly IfcSwitchingDeviceTypeEnum_internal emergencyStop;

				private static readonly IfcSwitchingDeviceTypeEnum_internal keypad;

				private static readonly IfcSwitchingDeviceTypeEnum_internal momentarySwitch;

				private static readonly IfcSwitchingDeviceTypeEnum_internal selectorSwitch;

				private static readonly IfcSwitchingDeviceTypeEnum_internal starter;

				private static readonly IfcSwitchingDeviceTypeEnum_internal switchDisconnector;

				private static readonly IfcSwitchingDeviceTypeEnum_internal toggleSwitch;

				private static readonly IfcSwitchingDeviceTypeEnum_internal userDefined;

				private static readonly IfcSwitchingDeviceTypeEnum_internal notDefined;

				private static readonly IfcSwitchingDeviceTypeEnum_internal[] allValues;

				[SpecialName]
				public static void jrw()
				{
				}

				[LineNumberTable(1)]
				public static IfcSwitchingDeviceTypeEnum_internal valueOf(global::System.String str)
				{
					return (IfcSwitchingDeviceTypeEnum_internal)valueOf(global::IKVM.Runtime.ClassLiteral<IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(89)]
				private IfcSwitchingDeviceTypeEnum_internal(global::System.String str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the eleven constants in alphabetical order, with USERDEFINED and
				/// NOTDEFINED last, as in Ifc2x3.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 120, 162, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 242, 52 })]
				static IfcSwitchingDeviceTypeEnum_internal()
				{
					contactor = new IfcSwitchingDeviceTypeEnum_internal("CONTACTOR", 0);
					dimmerSwitch = new IfcSwitchingDeviceTypeEnum_internal("DIMMERSWITCH", 1);
					emergencyStop = new IfcSwitchingDeviceTypeEnum_internal("EMERGENCYSTOP", 2);
					keypad = new IfcSwitchingDeviceTypeEnum_internal("KEYPAD", 3);
					momentarySwitch = new IfcSwitchingDeviceTypeEnum_internal("MOMENTARYSWITCH", 4);
					selectorSwitch = new IfcSwitchingDeviceTypeEnum_internal("SELECTORSWITCH", 5);
					starter = new IfcSwitchingDeviceTypeEnum_internal("STARTER", 6);
					switchDisconnector = new IfcSwitchingDeviceTypeEnum_internal("SWITCHDISCONNECTOR", 7);
					toggleSwitch = new IfcSwitchingDeviceTypeEnum_internal("TOGGLESWITCH", 8);
					userDefined = new IfcSwitchingDeviceTypeEnum_internal("USERDEFINED", 9);
					notDefined = new IfcSwitchingDeviceTypeEnum_internal("NOTDEFINED", 10);
					allValues = new IfcSwitchingDeviceTypeEnum_internal[] { contactor, dimmerSwitch, emergencyStop, keypad, momentarySwitch, selectorSwitch, starter, switchDisconnector, toggleSwitch, userDefined, notDefined };
				}

				[LineNumberTable(1)]
				public static IfcSwitchingDeviceTypeEnum_internal[] values()
				{
					IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal[] array;
					// The copy length of 11 must match the number of entries in allValues, or
					// constants are cut off or the copy fails.
					ByteCodeHelper.arraycopy_fast(allValues, 0, array = new IfcSwitchingDeviceTypeEnum.Ifc4.IfcSwitchingDeviceTypeEnum_internal[11], 0, 11);
					return array;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal CONTACTOR
				{
					[HideFromJava]
					get
					{
						return contactor;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal DIMMERSWITCH
				{
					[HideFromJava]
					get
					{
						return dimmerSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal EMERGENCYSTOP
				{
					[HideFromJava]
					get
					{
						return emergencyStop;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal KEYPAD
				{
					[HideFromJava]
					get
					{
						return keypad;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal MOMENTARYSWITCH
				{
					[HideFromJava]
					get
					{
						return momentarySwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal SELECTORSWITCH
				{
					[HideFromJava]
					get
					{
						return selectorSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal STARTER
				{
					[HideFromJava]
					get
					{
						return starter;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal SWITCHDISCONNECTOR
				{
					[HideFromJava]
					get
					{
						return switchDisconnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal TOGGLESWITCH
				{
					[HideFromJava]
					get
					{
						return toggleSwitch;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcSwitchingDeviceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
