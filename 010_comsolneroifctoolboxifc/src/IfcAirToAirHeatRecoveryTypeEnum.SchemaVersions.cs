/*
 * Represents the air-to-air heat recovery type as an enumerated attribute value, using two
 * parallel wrappers, Ifc2x3 and Ifc4, nested in the shared interface. Each wrapper has its own
 * private set of eleven enum constants. A wrapper holds at most one constant in its protected
 * value field, which is set by a constructor, by setValue from a constant name or an object, or by
 * clone. getStepParameter renders that constant as .NAME., as the name wrapped in the upper-case
 * type name, or as $ when nothing is set, and toString gives the bare name. The two constant sets
 * share names and ordinals but are distinct types, so a constant taken from one wrapper cannot be
 * stored in the other.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("Ifc2x3/IfcAirToAirHeatRecoveryTypeEnum.java")]
	public partial interface IfcAirToAirHeatRecoveryTypeEnum : Cloneable.__Interface, CloneableObject, RootInterface
	{
		// Wrapper holding one heat recovery type constant and no other state, so two instances
		// differ only in which constant their value field references.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, IfcAirToAirHeatRecoveryTypeEnum, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject
		{
			// Null until a constructor or setValue assigns it, and null is a legal state:
			// getStepParameter writes it as $ and toString prints null. Only constants of the
			// nested Ifc2x3 enum fit here, not the same-named Ifc4 ones.
			protected IfcAirToAirHeatRecoveryTypeEnum_internal value;
			// Closed set of eleven constants, each built once by the static constructor. No other
			// code can call the private constructor, so comparing two values by reference is
			// enough to test equality.
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum$Ifc2x3$IfcAirToAirHeatRecoveryTypeEnum_internal;>;")]
			public sealed class IfcAirToAirHeatRecoveryTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the upper-case properties below. Each is assigned only in the
				/// static constructor.
				/// </summary>
				private static IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateCounterFlowExchanger;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateCrossFlowExchanger;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateParallelFlowExchanger;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal rotaryWheel;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal runAroundCoilLoop;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal heatPipe;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal twinTowerEnthalpyRecoveryLoops;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal thermosiphonSealedTubeHeatExchangers;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal thermosiphonCoilTypeHeatExchangers;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal userDefined;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal notDefined;

				/// <summary>
				/// Holds the constants in ordinal order, indexes 0 through 10, so allValues[i] is
				/// the constant whose ordinal is i.
				/// </summary>
				private static IfcAirToAirHeatRecoveryTypeEnum_internal[] allValues;

				/// <summary>
				/// Runs once before the type is first used, creating the constants in ordinal order
				/// and then the array. The name string passed to each constant is what toString
				/// returns and what valueOf matches, so changing one changes both the text written
				/// out and the text accepted back.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 242, 52 })]
				static IfcAirToAirHeatRecoveryTypeEnum_internal()
				{
					IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCounterFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATECOUNTERFLOWEXCHANGER", 0);
					IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCrossFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATECROSSFLOWEXCHANGER", 1);
					IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateParallelFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATEPARALLELFLOWEXCHANGER", 2);
					IfcAirToAirHeatRecoveryTypeEnum_internal.rotaryWheel = new IfcAirToAirHeatRecoveryTypeEnum_internal("ROTARYWHEEL", 3);
					IfcAirToAirHeatRecoveryTypeEnum_internal.runAroundCoilLoop = new IfcAirToAirHeatRecoveryTypeEnum_internal("RUNAROUNDCOILLOOP", 4);
					IfcAirToAirHeatRecoveryTypeEnum_internal.heatPipe = new IfcAirToAirHeatRecoveryTypeEnum_internal("HEATPIPE", 5);
					IfcAirToAirHeatRecoveryTypeEnum_internal.twinTowerEnthalpyRecoveryLoops = new IfcAirToAirHeatRecoveryTypeEnum_internal("TWINTOWERENTHALPYRECOVERYLOOPS", 6);
					IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonSealedTubeHeatExchangers = new IfcAirToAirHeatRecoveryTypeEnum_internal("THERMOSIPHONSEALEDTUBEHEATEXCHANGERS", 7);
					IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonCoilTypeHeatExchangers = new IfcAirToAirHeatRecoveryTypeEnum_internal("THERMOSIPHONCOILTYPEHEATEXCHANGERS", 8);
					IfcAirToAirHeatRecoveryTypeEnum_internal.userDefined = new IfcAirToAirHeatRecoveryTypeEnum_internal("USERDEFINED", 9);
					IfcAirToAirHeatRecoveryTypeEnum_internal.notDefined = new IfcAirToAirHeatRecoveryTypeEnum_internal("NOTDEFINED", 10);
					// The size 11 must match the constants created above; a constant added there
					// but not listed here would be missing from what values() returns.
					IfcAirToAirHeatRecoveryTypeEnum_internal.allValues = new IfcAirToAirHeatRecoveryTypeEnum_internal[11]
					{
						IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCounterFlowExchanger,
						IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCrossFlowExchanger,
						IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateParallelFlowExchanger,
						IfcAirToAirHeatRecoveryTypeEnum_internal.rotaryWheel,
						IfcAirToAirHeatRecoveryTypeEnum_internal.runAroundCoilLoop,
						IfcAirToAirHeatRecoveryTypeEnum_internal.heatPipe,
						IfcAirToAirHeatRecoveryTypeEnum_internal.twinTowerEnthalpyRecoveryLoops,
						IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonSealedTubeHeatExchangers,
						IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonCoilTypeHeatExchangers,
						IfcAirToAirHeatRecoveryTypeEnum_internal.userDefined,
						IfcAirToAirHeatRecoveryTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Hands the name and ordinal to java.lang.Enum, which keeps them for name(),
				/// ordinal() and toString(). Being private, it is reachable only from the static
				/// constructor.
				/// </summary>
				[LineNumberTable(20)]
				private IfcAirToAirHeatRecoveryTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[SpecialName]
				public static void initialize()
				{
				}

				/// <summary>
				/// Returns a fresh copy on each call, so a caller writing into the result cannot
				/// disturb allValues or later calls.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal[] values()
				{
					return (IfcAirToAirHeatRecoveryTypeEnum_internal[])IfcAirToAirHeatRecoveryTypeEnum_internal.allValues.Clone();
				}

				/// <summary>
				/// Looks up a constant by its exact name through java.lang.Enum.valueOf. The match
				/// is case-sensitive: "ROTARYWHEEL" succeeds, while "RotaryWheel" throws
				/// IllegalArgumentException, and a null name throws NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal valueOf(string str)
				{
					return (IfcAirToAirHeatRecoveryTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcAirToAirHeatRecoveryTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these read-only properties returns the same instance on every call, so a
				/// wrapper's value can be tested against, for example, ROTARYWHEEL by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATECOUNTERFLOWEXCHANGER
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCounterFlowExchanger;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATECROSSFLOWEXCHANGER
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCrossFlowExchanger;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATEPARALLELFLOWEXCHANGER
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateParallelFlowExchanger;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal ROTARYWHEEL
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.rotaryWheel;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal RUNAROUNDCOILLOOP
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.runAroundCoilLoop;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal HEATPIPE
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.heatPipe;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal TWINTOWERENTHALPYRECOVERYLOOPS
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.twinTowerEnthalpyRecoveryLoops;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal THERMOSIPHONSEALEDTUBEHEATEXCHANGERS
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonSealedTubeHeatExchangers;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal THERMOSIPHONCOILTYPEHEATEXCHANGERS
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonCoilTypeHeatExchangers;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.notDefined;
					}
				}
			}

			// Leaves value null, so a freshly built wrapper writes $ until a value is assigned.
			// clone starts from this constructor and then copies the value in.
			[LineNumberTable(new byte[] { 159, 133, 98, 137 })]
			public Ifc2x3()
			{
			}

			// Stores the given constant as is; passing null gives the same empty state as the
			// parameterless constructor.
			[LineNumberTable(new byte[] { 159, 132, 98, 137, 104 })]
			public Ifc2x3(IfcAirToAirHeatRecoveryTypeEnum_internal iatahrteiiatahrte)
			{
				value = iatahrteiiatahrte;
			}

			// The cast to ENUM does not bypass the override. setValue(string) is dispatched
			// virtually to this class, so the name is resolved through valueOf, and an unknown
			// name makes construction throw.
			[LineNumberTable(new byte[] { 159, 131, 130, 137, 106 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Without the flag, a value of HEATPIPE yields .HEATPIPE. The text between the dots is
			// the constant's name, which is the same text setValue(string) accepts back.
			[LineNumberTable(new byte[] { 159, 121, 97, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				// Checked first so that neither branch below calls toString on a null value; the
				// flag makes no difference to the $ result.
				if (value == null) return "$";
				if (b)
				{
					// With the flag set, the value is wrapped in the type name for exchange-file
					// output; a value of ROTARYWHEEL gives
					// IFCAIRTOAIRHEATRECOVERYTYPEENUM(.ROTARYWHEEL.). Both branches call
					// value.toString(); an unset value is written as $ instead.
					return new StringBuilder("IFCAIRTOAIRHEATRECOVERYTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				// Untyped form, only the dotted name: NOTDEFINED becomes .NOTDEFINED.
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Replaces the current value with the constant named str. If valueOf throws, the
			// assignment is skipped and value keeps its previous constant.
			[LineNumberTable(new byte[] { 159, 127, 162, 109 })]
			public override void setValue(string str)
			{
				value = IfcAirToAirHeatRecoveryTypeEnum_internal.valueOf(str);
			}

			// Accepts null or this wrapper's own nested constant type. Anything else, including
			// the same-named Ifc4 constant, fails the cast and throws, leaving value unchanged.
			[LineNumberTable(new byte[] { 159, 128, 130, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcAirToAirHeatRecoveryTypeEnum_internal)obj;
			}

			// Builds a new wrapper pointing at the same constant. Sharing it is fine because each
			// constant is one fixed instance. A null value is cloned as null.
			[LineNumberTable(new byte[] { 159, 125, 66, 103, 109 })]
			public override object clone()
			{
				Ifc2x3 obj = new Ifc2x3();
				obj.setValue((object)value);
				return obj;
			}

			// Typed getter for callers that know they hold an Ifc2x3 wrapper; returns null when
			// nothing has been set.
			[LineNumberTable(53)]
			public virtual IfcAirToAirHeatRecoveryTypeEnum_internal getValue()
			{
				return (IfcAirToAirHeatRecoveryTypeEnum_internal)value;
			}

			// Interface-typed access returns the same constant widened to java.lang.Enum. Code
			// holding only the interface can therefore read the value of either wrapper without
			// naming its nested type.
			java.lang.Enum IfcAirToAirHeatRecoveryTypeEnum.getValue()
			{
				return getValue();
			}

			// Returns the mixed-case type name, unlike the upper-case form getStepParameter
			// writes. The two strings are separate literals, so renaming the type means updating
			// both.
			[LineNumberTable(80)]
			public override string getClassName()
			{
				return "IfcAirToAirHeatRecoveryTypeEnum";
			}

			[LineNumberTable(75)]
			public override string toString()
			{
				// A wrapper with no value prints the text null instead of throwing;
				// getStepParameter writes $ for it.
				if (value != null)
				{
					// Bare name without the dots that getStepParameter adds, for example
					// ROTARYWHEEL.
					return value.toString();
				}
				return "null";
			}
		}

		// Same behaviour as Ifc2x3 but with its own nested constant type. Code handling both
		// versions can go through the shared interface's getValue, which returns either kind as
		// java.lang.Enum.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcAirToAirHeatRecoveryTypeEnum
		{
			// Holds only Ifc4 constants; an Ifc2x3 constant with the same name is a different
			// object of a different type and cannot be stored here.
			protected IfcAirToAirHeatRecoveryTypeEnum_internal value;
			// Mirrors the Ifc2x3 constant set name for name and ordinal for ordinal. A name read
			// from one wrapper's toString can be passed to the other's setValue(string) only while
			// the two lists keep identical names.
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum$Ifc4$IfcAirToAirHeatRecoveryTypeEnum_internal;>;")]
			public sealed class IfcAirToAirHeatRecoveryTypeEnum_internal : java.lang.Enum
			{
				private static IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateCounterFlowExchanger;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateCrossFlowExchanger;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal fixedPlateParallelFlowExchanger;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal rotaryWheel;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal runAroundCoilLoop;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal heatPipe;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal twinTowerEnthalpyRecoveryLoops;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal thermosiphonSealedTubeHeatExchangers;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal thermosiphonCoilTypeHeatExchangers;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal userDefined;

				private static IfcAirToAirHeatRecoveryTypeEnum_internal notDefined;

				/// <summary>
				/// Eleven entries in ordinal order; values() hands out copies of this array.
				/// </summary>
				private static IfcAirToAirHeatRecoveryTypeEnum_internal[] allValues;

				/// <summary>
				/// Ordinal i is the i-th constant created here, so FIXEDPLATECOUNTERFLOWEXCHANGER
				/// has ordinal 0 and NOTDEFINED has ordinal 10 and sits last in allValues.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 119, 162, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 242, 52 })]
				static IfcAirToAirHeatRecoveryTypeEnum_internal()
				{
					IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCounterFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATECOUNTERFLOWEXCHANGER", 0);
					IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCrossFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATECROSSFLOWEXCHANGER", 1);
					IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateParallelFlowExchanger = new IfcAirToAirHeatRecoveryTypeEnum_internal("FIXEDPLATEPARALLELFLOWEXCHANGER", 2);
					IfcAirToAirHeatRecoveryTypeEnum_internal.rotaryWheel = new IfcAirToAirHeatRecoveryTypeEnum_internal("ROTARYWHEEL", 3);
					IfcAirToAirHeatRecoveryTypeEnum_internal.runAroundCoilLoop = new IfcAirToAirHeatRecoveryTypeEnum_internal("RUNAROUNDCOILLOOP", 4);
					IfcAirToAirHeatRecoveryTypeEnum_internal.heatPipe = new IfcAirToAirHeatRecoveryTypeEnum_internal("HEATPIPE", 5);
					IfcAirToAirHeatRecoveryTypeEnum_internal.twinTowerEnthalpyRecoveryLoops = new IfcAirToAirHeatRecoveryTypeEnum_internal("TWINTOWERENTHALPYRECOVERYLOOPS", 6);
					IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonSealedTubeHeatExchangers = new IfcAirToAirHeatRecoveryTypeEnum_internal("THERMOSIPHONSEALEDTUBEHEATEXCHANGERS", 7);
					IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonCoilTypeHeatExchangers = new IfcAirToAirHeatRecoveryTypeEnum_internal("THERMOSIPHONCOILTYPEHEATEXCHANGERS", 8);
					IfcAirToAirHeatRecoveryTypeEnum_internal.userDefined = new IfcAirToAirHeatRecoveryTypeEnum_internal("USERDEFINED", 9);
					IfcAirToAirHeatRecoveryTypeEnum_internal.notDefined = new IfcAirToAirHeatRecoveryTypeEnum_internal("NOTDEFINED", 10);
					IfcAirToAirHeatRecoveryTypeEnum_internal.allValues = new IfcAirToAirHeatRecoveryTypeEnum_internal[11]
					{
						IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCounterFlowExchanger,
						IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCrossFlowExchanger,
						IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateParallelFlowExchanger,
						IfcAirToAirHeatRecoveryTypeEnum_internal.rotaryWheel,
						IfcAirToAirHeatRecoveryTypeEnum_internal.runAroundCoilLoop,
						IfcAirToAirHeatRecoveryTypeEnum_internal.heatPipe,
						IfcAirToAirHeatRecoveryTypeEnum_internal.twinTowerEnthalpyRecoveryLoops,
						IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonSealedTubeHeatExchangers,
						IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonCoilTypeHeatExchangers,
						IfcAirToAirHeatRecoveryTypeEnum_internal.userDefined,
						IfcAirToAirHeatRecoveryTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Private, so the eleven constants built by the static constructor are the only
				/// instances of this type.
				/// </summary>
				[LineNumberTable(93)]
				private IfcAirToAirHeatRecoveryTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[SpecialName]
				public static void initialize()
				{
				}

				/// <summary>
				/// A new array on each call; changing its entries does not affect allValues.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal[] values()
				{
					return (IfcAirToAirHeatRecoveryTypeEnum_internal[])IfcAirToAirHeatRecoveryTypeEnum_internal.allValues.Clone();
				}

				/// <summary>
				/// Same exact-name lookup as in Ifc2x3, but against this nested type, so its result
				/// can be stored only in an Ifc4 wrapper.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal valueOf(string str)
				{
					return (IfcAirToAirHeatRecoveryTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcAirToAirHeatRecoveryTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATECOUNTERFLOWEXCHANGER
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCounterFlowExchanger;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATECROSSFLOWEXCHANGER
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateCrossFlowExchanger;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal FIXEDPLATEPARALLELFLOWEXCHANGER
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.fixedPlateParallelFlowExchanger;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal ROTARYWHEEL
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.rotaryWheel;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal RUNAROUNDCOILLOOP
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.runAroundCoilLoop;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal HEATPIPE
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.heatPipe;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal TWINTOWERENTHALPYRECOVERYLOOPS
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.twinTowerEnthalpyRecoveryLoops;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal THERMOSIPHONSEALEDTUBEHEATEXCHANGERS
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonSealedTubeHeatExchangers;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal THERMOSIPHONCOILTYPEHEATEXCHANGERS
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.thermosiphonCoilTypeHeatExchangers;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcAirToAirHeatRecoveryTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcAirToAirHeatRecoveryTypeEnum_internal.notDefined;
					}
				}
			}

			// Leaves value null; getStepParameter returns $ until a constant is assigned.
			[LineNumberTable(new byte[] { 159, 115, 130, 137 })]
			public Ifc4()
			{
			}

			// Stores the constant directly, with no check; null gives the empty state.
			[LineNumberTable(new byte[] { 159, 114, 130, 137, 104 })]
			public Ifc4(IfcAirToAirHeatRecoveryTypeEnum_internal iatahrteiiatahrte)
			{
				value = iatahrteiiatahrte;
			}

			// Resolves the name through the overriding setValue(string), so an unknown or wrongly
			// cased name throws during construction.
			[LineNumberTable(new byte[] { 159, 113, 162, 137, 106 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Without the flag, FIXEDPLATECROSSFLOWEXCHANGER gives .FIXEDPLATECROSSFLOWEXCHANGER.
			// When no value is set, $ is returned regardless of the flag.
			[LineNumberTable(new byte[] { 159, 103, 129, 67, 127, 25 })]
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					// With the flag set, the value is wrapped in the type name for exchange-file
					// output; a value of HEATPIPE gives
					// IFCAIRTOAIRHEATRECOVERYTYPEENUM(.HEATPIPE.). Both branches call
					// value.toString(); an unset value is written as $ instead.
					return new StringBuilder("IFCAIRTOAIRHEATRECOVERYTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Assigns only after valueOf succeeds, so a rejected name leaves the previous constant
			// in place.
			[LineNumberTable(new byte[] { 159, 108, 66, 109 })]
			public override void setValue(string str)
			{
				value = IfcAirToAirHeatRecoveryTypeEnum_internal.valueOf(str);
			}

			// An Ifc2x3 constant passed here fails the cast even though its name matches one of
			// these constants.
			[LineNumberTable(new byte[] { 159, 110, 162, 109 })]
			public virtual void setValue(object obj)
			{
				value = (IfcAirToAirHeatRecoveryTypeEnum_internal)obj;
			}

			// The copy and the original then change independently: a later setValue on one does
			// not affect the other, because each keeps its own value field.
			[LineNumberTable(new byte[] { 159, 107, 98, 103, 109 })]
			public override object clone()
			{
				Ifc4 obj = new Ifc4();
				obj.setValue((object)value);
				return obj;
			}

			// Typed getter for Ifc4 callers; null when unset.
			[LineNumberTable(126)]
			public virtual IfcAirToAirHeatRecoveryTypeEnum_internal getValue()
			{
				return (IfcAirToAirHeatRecoveryTypeEnum_internal)value;
			}

			// Widens the Ifc4 constant to java.lang.Enum so callers using the shared interface see
			// both wrappers alike.
			java.lang.Enum IfcAirToAirHeatRecoveryTypeEnum.getValue()
			{
				return getValue();
			}

			// Returns the same string as the Ifc2x3 wrapper, so this name alone does not tell the
			// two versions apart.
			[LineNumberTable(153)]
			public override string getClassName()
			{
				return "IfcAirToAirHeatRecoveryTypeEnum";
			}

			[LineNumberTable(148)]
			public override string toString()
			{
				// A wrapper with no value prints the text null instead of throwing;
				// getStepParameter writes $ for it.
				if (value != null)
				{
					// For a set value, this is the constant's bare name, for example HEATPIPE.
					return value.toString();
				}
				return "null";
			}
		}
	}
}
