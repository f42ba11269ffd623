/*
 * Represents the flow-instrument type enumeration in two schema variants, Ifc2x3 and Ifc4. Each
 * variant wraps one constant of its own nested Java-style enum, and both nested enums have the
 * same ten names. A wrapper starts empty or is built from a constant or a name: setValue(string)
 * resolves a name through the nested valueOf, while setValue(object) stores a constant by cast.
 * getStepParameter turns the held constant into its dotted text form, optionally wrapped in the
 * type name, and writes "$" when nothing is held. clone copies only the reference to the constant,
 * since each constant is a single shared instance.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcFlowInstrumentTypeEnum : CloneableObject, RootInterface, Cloneable.__Interface
	{
		// Implementations cast the argument to their own nested constant type, so a constant from
		// the other schema variant, or any other object, fails the cast instead of being stored.
		void setValue(object obj);
		// Callers working through this interface get the constant typed as java.lang.Enum; each
		// variant answers with its own nested constant, or null if none is set.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// Expects the exact constant name, such as "VOLTMETER_RMS"; case and underscores must
		// match.
		void setValue(string str);
		// Wrapper for the Ifc2x3 schema; its constants belong to the nested type below and are
		// distinct objects from the Ifc4 ones even where the names match.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, IfcFlowInstrumentTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds the current constant; null means unset, which toString reports as "null" and
			// getStepParameter as "$".
			protected IfcFlowInstrumentTypeEnum_internal value;
			// Leaves value null until a setter runs; clone uses this constructor and then copies
			// the value in.
			[LineNumberTable(new byte[] { 159, 133, 66, 137 })]
			public Ifc2x3()
			{
			}

			// Returns the concrete constant type; the interface's java.lang.Enum view goes through
			// getEnumValue instead.
			[LineNumberTable(52)]
			public virtual IfcFlowInstrumentTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 127, 130, 109 })]
			public override void setValue(string str)
			{
				// Enum.valueOf throws for a name that matches no constant, so on bad input the
				// assignment never happens and the old value stays.
				value = IfcFlowInstrumentTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, including null.
			[LineNumberTable(new byte[] { 159, 132, 66, 137, 104 })]
			public Ifc2x3(IfcFlowInstrumentTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The call goes through the ENUM base type, but setValue(string) is an override, so it
			// dispatches to this class's version and the name is resolved by valueOf; an unknown
			// name makes the constructor throw.
			[LineNumberTable(new byte[] { 159, 131, 98, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 128, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// A null obj stores null; an object of any other type throws InvalidCastException
				// rather than being ignored.
				value = (IfcFlowInstrumentTypeEnum_internal)obj;
			}

			[LineNumberTable(new byte[] { 159, 126, 162, 103, 109 })]
			public override object clone()
			{
				// The cast to the interface selects the setValue(object) overload, because the
				// constant is not a string, so the copy shares the same constant instance; a null
				// value stays null in the copy.
				Ifc2x3 ifc2x;
				((IfcFlowInstrumentTypeEnum)(ifc2x = new Ifc2x3())).setValue(value);
				return ifc2x;
			}

			[LineNumberTable(74)]
			public override string toString()
			{
				// An unset value prints as the text "null", not as a null reference.
				if (value == null)
				{
					return "null";
				}
				// The nested enum does not override toString, so this is the constant's name, e.g.
				// "PHASEANGLEMETER".
				return value.toString();
			}

			[LineNumberTable(79)]
			public override string getClassName()
			{
				// Both variants report the same class name, so this alone does not tell which
				// schema a wrapper belongs to.
				return "IfcFlowInstrumentTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 121, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// "$" is the STEP marker for an unset value.
				if (value == null) return "$";
				// With b true the name is wrapped in the type name, e.g. AMMETER gives
				// "IFCFLOWINSTRUMENTTYPEENUM(.AMMETER.)"; with b false it is the bare ".AMMETER.",
				// the dotted form STEP uses for enumeration values.
				return (b) ? ("IFCFLOWINSTRUMENTTYPEENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			// Adapts the typed getValue to the java.lang.Enum return type that the interface
			// declares, and is hidden from editor listings.
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual Enum getEnumValue()
			{
				return getValue();
			}

			// Routes interface calls to getEnumValue, which calls the typed getter, so all three
			// paths return the same object.
			Enum IfcFlowInstrumentTypeEnum.getValue() => getEnumValue();

			// Java-style enum for the Ifc2x3 variant: ten single instances, each carrying a name
			// and an ordinal from 0 to 9.
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowInstrumentTypeEnum$Ifc2x3$IfcFlowInstrumentTypeEnum_internal;>;")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcFlowInstrumentTypeEnum_internal : Enum
			{
				private static readonly IfcFlowInstrumentTypeEnum_internal pressureGauge;

				private static readonly IfcFlowInstrumentTypeEnum_internal thermometer;

				private static readonly IfcFlowInstrumentTypeEnum_internal ammeter;

				private static readonly IfcFlowInstrumentTypeEnum_internal frequencyMeter;

				private static readonly IfcFlowInstrumentTypeEnum_internal powerFactorMeter;

				private static readonly IfcFlowInstrumentTypeEnum_internal phaseAngleMeter;

				private static readonly IfcFlowInstrumentTypeEnum_internal voltmeterPeak;

				private static readonly IfcFlowInstrumentTypeEnum_internal voltmeterRms;

				private static readonly IfcFlowInstrumentTypeEnum_internal userDefined;

				private static readonly IfcFlowInstrumentTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order; it is never handed out directly, see values().
				/// </summary>
				private static readonly IfcFlowInstrumentTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the ten instances built in the static constructor are the only ones
				/// that exist.
				/// </summary>
				[LineNumberTable(20)]
				private IfcFlowInstrumentTypeEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Runs once before first use; these name strings are what valueOf matches and what
				/// toString and getStepParameter print.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcFlowInstrumentTypeEnum_internal()
				{
					pressureGauge = new IfcFlowInstrumentTypeEnum_internal("PRESSUREGAUGE", 0);
					thermometer = new IfcFlowInstrumentTypeEnum_internal("THERMOMETER", 1);
					ammeter = new IfcFlowInstrumentTypeEnum_internal("AMMETER", 2);
					frequencyMeter = new IfcFlowInstrumentTypeEnum_internal("FREQUENCYMETER", 3);
					powerFactorMeter = new IfcFlowInstrumentTypeEnum_internal("POWERFACTORMETER", 4);
					phaseAngleMeter = new IfcFlowInstrumentTypeEnum_internal("PHASEANGLEMETER", 5);
					// The two voltmeter names contain an underscore, which callers of valueOf must
					// include.
					voltmeterPeak = new IfcFlowInstrumentTypeEnum_internal("VOLTMETER_PEAK", 6);
					voltmeterRms = new IfcFlowInstrumentTypeEnum_internal("VOLTMETER_RMS", 7);
					userDefined = new IfcFlowInstrumentTypeEnum_internal("USERDEFINED", 8);
					notDefined = new IfcFlowInstrumentTypeEnum_internal("NOTDEFINED", 9);
					// The array order must follow the ordinals passed above, so that values()[i]
					// has ordinal i.
					allValues = new IfcFlowInstrumentTypeEnum_internal[] { pressureGauge, thermometer, ammeter, frequencyMeter, powerFactorMeter, phaseAngleMeter, voltmeterPeak, voltmeterRms, userDefined, notDefined };
				}

				[LineNumberTable(1)]
				public static IfcFlowInstrumentTypeEnum_internal[] values()
				{
					// Builds a fresh copy on each call, so a caller that edits the returned array
					// cannot change allValues.
					IfcFlowInstrumentTypeEnum_internal[] copy = new IfcFlowInstrumentTypeEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				[LineNumberTable(1)]
				public static IfcFlowInstrumentTypeEnum_internal valueOf(string str)
				{
					// Looks the name up among this nested type's constants only; an unmatched name
					// throws IllegalArgumentException and a null name throws NullPointerException.
					return (IfcFlowInstrumentTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcFlowInstrumentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// The public accessors expose the private fields under the constant names and
				/// return the same instance on every call.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal PRESSUREGAUGE
				{
					[HideFromJava]
					get => pressureGauge;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal THERMOMETER
				{
					[HideFromJava]
					get => thermometer;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal AMMETER
				{
					[HideFromJava]
					get => ammeter;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal FREQUENCYMETER
				{
					[HideFromJava]
					get => frequencyMeter;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal POWERFACTORMETER
				{
					[HideFromJava]
					get => powerFactorMeter;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal PHASEANGLEMETER
				{
					[HideFromJava]
					get => phaseAngleMeter;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal VOLTMETER_PEAK
				{
					[HideFromJava]
					get => voltmeterPeak;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal VOLTMETER_RMS
				{
					[HideFromJava]
					get => voltmeterRms;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userDefined;
				}

				/// <summary>
				/// NOTDEFINED is an ordinary constant, distinct from a null value, which
				/// getStepParameter writes as "$" rather than ".NOTDEFINED.".
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get => notDefined;
				}
			}
		}

		// Wrapper for the Ifc4 schema, with the same behaviour as Ifc2x3 but its own nested
		// constant type, so its values cannot be mixed with Ifc2x3 values.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, Cloneable.__Interface, TypeInterface, RootInterface, CloneableObject, IfcFlowInstrumentTypeEnum
		{
			// Null until set, with the same meaning as in Ifc2x3.
			protected IfcFlowInstrumentTypeEnum_internal value;
			[LineNumberTable(new byte[] { 159, 115, 66, 137 })]
			public Ifc4()
			{
			}

			// Shares the held constant with the copy through setValue(object), as Ifc2x3 does.
			[LineNumberTable(new byte[] { 159, 108, 162, 103, 109 })]
			public override object clone()
			{
				Ifc4 ifc4;
				((IfcFlowInstrumentTypeEnum)(ifc4 = new Ifc4())).setValue(value);
				return ifc4;
			}

			[LineNumberTable(new byte[] { 159, 114, 66, 137, 104 })]
			public Ifc4(IfcFlowInstrumentTypeEnum_internal enumValue)
			{
				// Stores the given constant unchecked, null included.
				value = enumValue;
			}

			[LineNumberTable(124)]
			public virtual IfcFlowInstrumentTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 159, 109, 130, 109 })]
			public override void setValue(string str)
			{
				// Unknown names throw from valueOf and leave value unchanged.
				value = IfcFlowInstrumentTypeEnum_internal.valueOf(str);
			}

			// Dispatches to the override above, so construction fails on an unknown name.
			[LineNumberTable(new byte[] { 159, 113, 98, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 159, 110, 98, 109 })]
			public virtual void setValue(object obj)
			{
				// Only Ifc4 constants or null pass the cast; an Ifc2x3 constant with the same name
				// is a different type and throws.
				value = (IfcFlowInstrumentTypeEnum_internal)obj;
			}

			[LineNumberTable(146)]
			public override string toString()
			{
				// An unset value yields the text "null".
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			[LineNumberTable(151)]
			public override string getClassName()
			{
				return "IfcFlowInstrumentTypeEnum";
			}

			[LineNumberTable(new byte[] { 159, 103, 65, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// An unset value is written as the STEP marker "$".
				if (value == null) return "$";
				// Same output forms as Ifc2x3; e.g. THERMOMETER with b false gives
				// ".THERMOMETER.".
				return (b) ? ("IFCFLOWINSTRUMENTTYPEENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual Enum getEnumValue()
			{
				return getValue();
			}

			// Interface calls reach the typed getter through getEnumValue.
			Enum IfcFlowInstrumentTypeEnum.getValue() => getEnumValue();

			// Ten constants with ordinals 0 to 9, in the same names and order as the Ifc2x3 nested
			// type.
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowInstrumentTypeEnum$Ifc4$IfcFlowInstrumentTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcFlowInstrumentTypeEnum_internal : Enum
			{
				private static readonly IfcFlowInstrumentTypeEnum_internal pressureGauge;

				private static readonly IfcFlowInstrumentTypeEnum_internal thermometer;

				private static readonly IfcFlowInstrumentTypeEnum_internal ammeter;

				private static readonly IfcFlowInstrumentTypeEnum_internal frequencyMeter;

				private static readonly IfcFlowInstrumentTypeEnum_internal powerFactorMeter;

				private static readonly IfcFlowInstrumentTypeEnum_internal phaseAngleMeter;

				private static readonly IfcFlowInstrumentTypeEnum_internal voltmeterPeak;

				private static readonly IfcFlowInstrumentTypeEnum_internal voltmeterRms;

				private static readonly IfcFlowInstrumentTypeEnum_internal userDefined;

				private static readonly IfcFlowInstrumentTypeEnum_internal notDefined;

				private static readonly IfcFlowInstrumentTypeEnum_internal[] allValues;

				[LineNumberTable(1)]
				public static IfcFlowInstrumentTypeEnum_internal valueOf(string str)
				{
					// Resolves names among Ifc4 constants only, throwing for unmatched or null
					// names.
					return (IfcFlowInstrumentTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcFlowInstrumentTypeEnum_internal>.Value, str);
				}

				[LineNumberTable(92)]
				private IfcFlowInstrumentTypeEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Creates each constant once; the names and ordinals must stay aligned with the
				/// allValues order below.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 119, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
				static IfcFlowInstrumentTypeEnum_internal()
				{
					pressureGauge = new IfcFlowInstrumentTypeEnum_internal("PRESSUREGAUGE", 0);
					thermometer = new IfcFlowInstrumentTypeEnum_internal("THERMOMETER", 1);
					ammeter = new IfcFlowInstrumentTypeEnum_internal("AMMETER", 2);
					frequencyMeter = new IfcFlowInstrumentTypeEnum_internal("FREQUENCYMETER", 3);
					powerFactorMeter = new IfcFlowInstrumentTypeEnum_internal("POWERFACTORMETER", 4);
					phaseAngleMeter = new IfcFlowInstrumentTypeEnum_internal("PHASEANGLEMETER", 5);
					voltmeterPeak = new IfcFlowInstrumentTypeEnum_internal("VOLTMETER_PEAK", 6);
					voltmeterRms = new IfcFlowInstrumentTypeEnum_internal("VOLTMETER_RMS", 7);
					userDefined = new IfcFlowInstrumentTypeEnum_internal("USERDEFINED", 8);
					notDefined = new IfcFlowInstrumentTypeEnum_internal("NOTDEFINED", 9);
					// Kept in ordinal order, so values()[i] has ordinal i.
					allValues = new IfcFlowInstrumentTypeEnum_internal[] { pressureGauge, thermometer, ammeter, frequencyMeter, powerFactorMeter, phaseAngleMeter, voltmeterPeak, voltmeterRms, userDefined, notDefined };
				}

				[LineNumberTable(1)]
				public static IfcFlowInstrumentTypeEnum_internal[] values()
				{
					// Returns a copy, so allValues cannot be altered through the result.
					IfcFlowInstrumentTypeEnum_internal[] copy = new IfcFlowInstrumentTypeEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal PRESSUREGAUGE
				{
					[HideFromJava]
					get => pressureGauge;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal THERMOMETER
				{
					[HideFromJava]
					get => thermometer;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal AMMETER
				{
					[HideFromJava]
					get => ammeter;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal FREQUENCYMETER
				{
					[HideFromJava]
					get => frequencyMeter;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal POWERFACTORMETER
				{
					[HideFromJava]
					get => powerFactorMeter;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal PHASEANGLEMETER
				{
					[HideFromJava]
					get => phaseAngleMeter;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal VOLTMETER_PEAK
				{
					[HideFromJava]
					get => voltmeterPeak;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal VOLTMETER_RMS
				{
					[HideFromJava]
					get => voltmeterRms;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userDefined;
				}

				/// <summary>
				/// NOTDEFINED is a real constant here too, not the same as leaving value null.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcFlowInstrumentTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get => notDefined;
				}
			}
		}
	}
}
