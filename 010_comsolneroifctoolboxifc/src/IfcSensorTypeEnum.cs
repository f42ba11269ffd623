/*
 * Wraps one sensor-type enumeration constant in two schema variants, Ifc2x3 and Ifc4, each a
 * wrapper class around its own nested Java-style enum of allowed names. A wrapper holds a single
 * nullable constant, set directly, from an object that must already be a constant of its own
 * nested enum, or by looking a name up through valueOf. The shared interface hands that constant
 * back as a plain java.lang.Enum. For output the wrapper writes the constant as a STEP enumeration
 * token, optionally wrapped in the type name, or as $ when nothing is set.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract for both wrappers; a caller holding only this interface can read the
	/// constant as java.lang.Enum and set it by name or by object without knowing which nested enum
	/// backs it.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	public interface IfcSensorTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		// Implementations cast the argument to their own nested enum type, so a constant from the
		// other schema's enum throws an invalid cast, while null is accepted and clears the value.
		void setValue(object obj);

		// Returns the held constant widened to java.lang.Enum, or null when nothing has been set.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		// Implementations look the name up by exact match against the nested enum's constant
		// names; an unknown name throws from java.lang.Enum.valueOf before the field is assigned,
		// so the previous value stays.
		void setValue(string str);

		// Wrapper for the Ifc2x3 schema, whose allowed values are the 15 constants of the nested
		// enum below.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : com.solnero.step.core.ENUM, IfcSensorTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			// The held constant; null means unset, which toString shows as "null" and
			// getStepParameter writes as $. Being protected, it is reachable from subclasses
			// directly.
			protected IfcSensorTypeEnum_internal value;

			public override object clone()
			{
				// Builds a fresh wrapper and passes it the same constant reference; the constants
				// are shared instances, but the two wrappers hold separate fields, so resetting
				// one never changes the other.
				IfcSensorTypeEnum.Ifc2x3 copy = new IfcSensorTypeEnum.Ifc2x3();
				((IfcSensorTypeEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc2x3()
			{
			}

			public Ifc2x3(IfcSensorTypeEnum_internal v)
			{
				value = v;
			}

			// The cast does not bypass virtual dispatch, so this runs the setValue(string)
			// override below and parses the name; an unknown name makes the constructor throw.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcSensorTypeEnum_internal getValue()
			{
				return value;
			}

			// Example: "SMOKESENSOR" yields the constant with ordinal 10; "smokesensor" and
			// "WINDSENSOR" both throw, the first because matching is case-sensitive and the second
			// because that name exists only in the Ifc4 enum.
			public override void setValue(string str)
			{
				value = IfcSensorTypeEnum_internal.valueOf(str);
			}

			// A C# cast, so an object of any other type throws InvalidCastException, including an
			// Ifc4 sensor constant, and null simply clears the value.
			public virtual void setValue(object obj)
			{
				value = (IfcSensorTypeEnum_internal)obj;
			}

			// Returns the bare constant name, such as HEATSENSOR, without the dots used in STEP
			// output.
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcSensorTypeEnum";
			}

			// Produces the STEP parameter text for the held constant; b selects the typed form
			// that wraps the dotted token in the type name.
			public override string getStepParameter(bool b)
			{
				// An unset value is written as $, the STEP marker for a missing parameter,
				// whatever b is.
				if (value == null) return "$";
				// Typed form, for example IFCSENSORTYPEENUM(.GASSENSOR.) when the value is
				// GASSENSOR.
				if (b)
				{
					return "IFCSENSORTYPEENUM(." + value.toString() + ".)";
				}
				// Bare form, for example .GASSENSOR.; the surrounding dots mark it as an
				// enumeration token.
				return "." + value.toString() + ".";
			}

			// Explicit interface implementation that returns the same constant as the typed
			// getter, widened to java.lang.Enum.
			java.lang.Enum IfcSensorTypeEnum.getValue()
			{
				return getValue();
			}

			// Java-style enum of the 15 Ifc2x3 sensor types; each constant is a single shared
			// instance built once in the static constructor, carrying its name and an ordinal
			// equal to its position.
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSensorTypeEnum$Ifc2x3$IfcSensorTypeEnum_internal;>;")]
			public sealed class IfcSensorTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcSensorTypeEnum_internal co2sensorValue;
				private static readonly IfcSensorTypeEnum_internal firesensorValue;
				private static readonly IfcSensorTypeEnum_internal flowsensorValue;
				private static readonly IfcSensorTypeEnum_internal gassensorValue;
				private static readonly IfcSensorTypeEnum_internal heatsensorValue;
				private static readonly IfcSensorTypeEnum_internal humiditysensorValue;
				private static readonly IfcSensorTypeEnum_internal lightsensorValue;
				private static readonly IfcSensorTypeEnum_internal moisturesensorValue;
				private static readonly IfcSensorTypeEnum_internal movementsensorValue;
				private static readonly IfcSensorTypeEnum_internal pressuresensorValue;
				private static readonly IfcSensorTypeEnum_internal smokesensorValue;
				private static readonly IfcSensorTypeEnum_internal soundsensorValue;
				private static readonly IfcSensorTypeEnum_internal temperaturesensorValue;
				private static readonly IfcSensorTypeEnum_internal userdefinedValue;
				private static readonly IfcSensorTypeEnum_internal notdefinedValue;
				/// <summary>
				/// Every constant in ordinal order; kept private and handed out only as a copy by
				/// values().
				/// </summary>
				private static readonly IfcSensorTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the only constants are those the static constructor creates; the
				/// name and ordinal go to java.lang.Enum, which valueOf relies on.
				/// </summary>
				private IfcSensorTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Creates the constants in declaration order with ordinals 0 to 14; inserting a
				/// constant would shift the ordinal of every one after it.
				/// </summary>
				static IfcSensorTypeEnum_internal()
				{
					co2sensorValue = new IfcSensorTypeEnum_internal("CO2SENSOR", 0);
					firesensorValue = new IfcSensorTypeEnum_internal("FIRESENSOR", 1);
					flowsensorValue = new IfcSensorTypeEnum_internal("FLOWSENSOR", 2);
					gassensorValue = new IfcSensorTypeEnum_internal("GASSENSOR", 3);
					heatsensorValue = new IfcSensorTypeEnum_internal("HEATSENSOR", 4);
					humiditysensorValue = new IfcSensorTypeEnum_internal("HUMIDITYSENSOR", 5);
					lightsensorValue = new IfcSensorTypeEnum_internal("LIGHTSENSOR", 6);
					moisturesensorValue = new IfcSensorTypeEnum_internal("MOISTURESENSOR", 7);
					movementsensorValue = new IfcSensorTypeEnum_internal("MOVEMENTSENSOR", 8);
					pressuresensorValue = new IfcSensorTypeEnum_internal("PRESSURESENSOR", 9);
					smokesensorValue = new IfcSensorTypeEnum_internal("SMOKESENSOR", 10);
					soundsensorValue = new IfcSensorTypeEnum_internal("SOUNDSENSOR", 11);
					temperaturesensorValue = new IfcSensorTypeEnum_internal("TEMPERATURESENSOR", 12);
					userdefinedValue = new IfcSensorTypeEnum_internal("USERDEFINED", 13);
					notdefinedValue = new IfcSensorTypeEnum_internal("NOTDEFINED", 14);
					// Array order follows the ordinals, so values()[i].ordinal() is i; for example
					// values()[12] is TEMPERATURESENSOR.
					allValues = new IfcSensorTypeEnum_internal[15] { co2sensorValue, firesensorValue, flowsensorValue, gassensorValue, heatsensorValue, humiditysensorValue, lightsensorValue, moisturesensorValue, movementsensorValue, pressuresensorValue, smokesensorValue, soundsensorValue, temperaturesensorValue, userdefinedValue, notdefinedValue };
				}

				/// <summary>
				/// Resolves a name through java.lang.Enum.valueOf against this class only; anything
				/// but one of the 15 exact constant names, or a null name, throws rather than
				/// returning null.
				/// </summary>
				public static IfcSensorTypeEnum_internal valueOf(string str)
				{
					return (IfcSensorTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSensorTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Returns a new copy of allValues on each call, so a caller may change the array
				/// without affecting later calls.
				/// </summary>
				public static IfcSensorTypeEnum_internal[] values()
				{
					return (IfcSensorTypeEnum_internal[])allValues.Clone();
				}

				/// <summary>
				/// Each of these read-only properties returns the single shared instance, so
				/// comparing with == is reliable; HideFromJava keeps these getters out of the
				/// Java-facing view of the type.
				/// </summary>
				public static IfcSensorTypeEnum_internal CO2SENSOR
				{
					[HideFromJava]
					get
					{
						return co2sensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal FIRESENSOR
				{
					[HideFromJava]
					get
					{
						return firesensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal FLOWSENSOR
				{
					[HideFromJava]
					get
					{
						return flowsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal GASSENSOR
				{
					[HideFromJava]
					get
					{
						return gassensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal HEATSENSOR
				{
					[HideFromJava]
					get
					{
						return heatsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal HUMIDITYSENSOR
				{
					[HideFromJava]
					get
					{
						return humiditysensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal LIGHTSENSOR
				{
					[HideFromJava]
					get
					{
						return lightsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal MOISTURESENSOR
				{
					[HideFromJava]
					get
					{
						return moisturesensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal MOVEMENTSENSOR
				{
					[HideFromJava]
					get
					{
						return movementsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal PRESSURESENSOR
				{
					[HideFromJava]
					get
					{
						return pressuresensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal SMOKESENSOR
				{
					[HideFromJava]
					get
					{
						return smokesensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal SOUNDSENSOR
				{
					[HideFromJava]
					get
					{
						return soundsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal TEMPERATURESENSOR
				{
					[HideFromJava]
					get
					{
						return temperaturesensorValue;
					}
				}

				/// <summary>
				/// USERDEFINED, ordinal 13, is an ordinary constant here; nothing in this wrapper
				/// checks for it or treats it specially.
				/// </summary>
				public static IfcSensorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userdefinedValue;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, ordinal 14; it differs from an unset wrapper,
				/// which holds null and is written as $ rather than .NOTDEFINED.
				/// </summary>
				public static IfcSensorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}

		// Wrapper for the Ifc4 schema with the same behaviour, but backed by its own 26-constant
		// nested enum, so its constants are a different type from the Ifc2x3 ones.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSensorTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcSensorTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
			protected IfcSensorTypeEnum_internal value;

			public override object clone()
			{
				IfcSensorTypeEnum.Ifc4 copy = new IfcSensorTypeEnum.Ifc4();
				((IfcSensorTypeEnum)copy).setValue((object)value);
				return copy;
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcSensorTypeEnum_internal v)
			{
				value = v;
			}

			// Runs the overriding setValue(string) below through virtual dispatch, so names such
			// as "WINDSENSOR", valid only in this schema, are accepted here.
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual IfcSensorTypeEnum_internal getValue()
			{
				return value;
			}

			// Looks the name up in the Ifc4 enum; for example "COSENSOR" yields ordinal 0, and
			// "CO2SENSOR" yields ordinal 1, not the 0 it has in Ifc2x3.
			public override void setValue(string str)
			{
				value = IfcSensorTypeEnum_internal.valueOf(str);
			}

			// Accepts only Ifc4 constants or null; an Ifc2x3 constant throws InvalidCastException
			// even though it has the same name.
			public virtual void setValue(object obj)
			{
				value = (IfcSensorTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcSensorTypeEnum";
			}

			// Same output rules as the Ifc2x3 wrapper: $ when unset,
			// IFCSENSORTYPEENUM(.WINDSENSOR.) when b is true, .WINDSENSOR. when false.
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				if (b)
				{
					return "IFCSENSORTYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			java.lang.Enum IfcSensorTypeEnum.getValue()
			{
				return getValue();
			}

			// Java-style enum of the 26 Ifc4 sensor types; it keeps all 15 Ifc2x3 names but
			// inserts new ones among them, so shared names get different ordinals, for example
			// FIRESENSOR is 1 in Ifc2x3 and 4 here.
			[Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSensorTypeEnum$Ifc4$IfcSensorTypeEnum_internal;>;")]
			public sealed class IfcSensorTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcSensorTypeEnum_internal cosensorValue;
				private static readonly IfcSensorTypeEnum_internal co2sensorValue;
				private static readonly IfcSensorTypeEnum_internal conductancesensorValue;
				private static readonly IfcSensorTypeEnum_internal contactsensorValue;
				private static readonly IfcSensorTypeEnum_internal firesensorValue;
				private static readonly IfcSensorTypeEnum_internal flowsensorValue;
				private static readonly IfcSensorTypeEnum_internal frostsensorValue;
				private static readonly IfcSensorTypeEnum_internal gassensorValue;
				private static readonly IfcSensorTypeEnum_internal heatsensorValue;
				private static readonly IfcSensorTypeEnum_internal humiditysensorValue;
				private static readonly IfcSensorTypeEnum_internal identifiersensorValue;
				private static readonly IfcSensorTypeEnum_internal ionconcentrationsensorValue;
				private static readonly IfcSensorTypeEnum_internal levelsensorValue;
				private static readonly IfcSensorTypeEnum_internal lightsensorValue;
				private static readonly IfcSensorTypeEnum_internal moisturesensorValue;
				private static readonly IfcSensorTypeEnum_internal movementsensorValue;
				private static readonly IfcSensorTypeEnum_internal phsensorValue;
				private static readonly IfcSensorTypeEnum_internal pressuresensorValue;
				private static readonly IfcSensorTypeEnum_internal radiationsensorValue;
				private static readonly IfcSensorTypeEnum_internal radioactivitysensorValue;
				private static readonly IfcSensorTypeEnum_internal smokesensorValue;
				private static readonly IfcSensorTypeEnum_internal soundsensorValue;
				private static readonly IfcSensorTypeEnum_internal temperaturesensorValue;
				private static readonly IfcSensorTypeEnum_internal windsensorValue;
				private static readonly IfcSensorTypeEnum_internal userdefinedValue;
				private static readonly IfcSensorTypeEnum_internal notdefinedValue;
				private static readonly IfcSensorTypeEnum_internal[] allValues;

				private IfcSensorTypeEnum_internal(string str, int i) : base(str, i)
				{
				}

				/// <summary>
				/// Creates constants with ordinals 0 to 25 in declaration order, ending with
				/// USERDEFINED at 24 and NOTDEFINED at 25.
				/// </summary>
				static IfcSensorTypeEnum_internal()
				{
					cosensorValue = new IfcSensorTypeEnum_internal("COSENSOR", 0);
					co2sensorValue = new IfcSensorTypeEnum_internal("CO2SENSOR", 1);
					conductancesensorValue = new IfcSensorTypeEnum_internal("CONDUCTANCESENSOR", 2);
					contactsensorValue = new IfcSensorTypeEnum_internal("CONTACTSENSOR", 3);
					firesensorValue = new IfcSensorTypeEnum_internal("FIRESENSOR", 4);
					flowsensorValue = new IfcSensorTypeEnum_internal("FLOWSENSOR", 5);
					frostsensorValue = new IfcSensorTypeEnum_internal("FROSTSENSOR", 6);
					gassensorValue = new IfcSensorTypeEnum_internal("GASSENSOR", 7);
					heatsensorValue = new IfcSensorTypeEnum_internal("HEATSENSOR", 8);
					humiditysensorValue = new IfcSensorTypeEnum_internal("HUMIDITYSENSOR", 9);
					identifiersensorValue = new IfcSensorTypeEnum_internal("IDENTIFIERSENSOR", 10);
					ionconcentrationsensorValue = new IfcSensorTypeEnum_internal("IONCONCENTRATIONSENSOR", 11);
					levelsensorValue = new IfcSensorTypeEnum_internal("LEVELSENSOR", 12);
					lightsensorValue = new IfcSensorTypeEnum_internal("LIGHTSENSOR", 13);
					moisturesensorValue = new IfcSensorTypeEnum_internal("MOISTURESENSOR", 14);
					movementsensorValue = new IfcSensorTypeEnum_internal("MOVEMENTSENSOR", 15);
					phsensorValue = new IfcSensorTypeEnum_internal("PHSENSOR", 16);
					pressuresensorValue = new IfcSensorTypeEnum_internal("PRESSURESENSOR", 17);
					radiationsensorValue = new IfcSensorTypeEnum_internal("RADIATIONSENSOR", 18);
					radioactivitysensorValue = new IfcSensorTypeEnum_internal("RADIOACTIVITYSENSOR", 19);
					smokesensorValue = new IfcSensorTypeEnum_internal("SMOKESENSOR", 20);
					soundsensorValue = new IfcSensorTypeEnum_internal("SOUNDSENSOR", 21);
					temperaturesensorValue = new IfcSensorTypeEnum_internal("TEMPERATURESENSOR", 22);
					windsensorValue = new IfcSensorTypeEnum_internal("WINDSENSOR", 23);
					userdefinedValue = new IfcSensorTypeEnum_internal("USERDEFINED", 24);
					notdefinedValue = new IfcSensorTypeEnum_internal("NOTDEFINED", 25);
					// Holds all 26 constants at indexes equal to their ordinals; for example index
					// 23 is WINDSENSOR.
					allValues = new IfcSensorTypeEnum_internal[26] { cosensorValue, co2sensorValue, conductancesensorValue, contactsensorValue, firesensorValue, flowsensorValue, frostsensorValue, gassensorValue, heatsensorValue, humiditysensorValue, identifiersensorValue, ionconcentrationsensorValue, levelsensorValue, lightsensorValue, moisturesensorValue, movementsensorValue, phsensorValue, pressuresensorValue, radiationsensorValue, radioactivitysensorValue, smokesensorValue, soundsensorValue, temperaturesensorValue, windsensorValue, userdefinedValue, notdefinedValue };
				}

				/// <summary>
				/// Throws for any name outside these 26, such as a lowercase spelling; every Ifc2x3
				/// name resolves here because each is also declared in this enum.
				/// </summary>
				public static IfcSensorTypeEnum_internal valueOf(string str)
				{
					return (IfcSensorTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSensorTypeEnum_internal>.Value, str);
				}

				public static IfcSensorTypeEnum_internal[] values()
				{
					return (IfcSensorTypeEnum_internal[])allValues.Clone();
				}

				/// <summary>
				/// COSENSOR has ordinal 0 here and no counterpart in the Ifc2x3 enum.
				/// </summary>
				public static IfcSensorTypeEnum_internal COSENSOR
				{
					[HideFromJava]
					get
					{
						return cosensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal CO2SENSOR
				{
					[HideFromJava]
					get
					{
						return co2sensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal CONDUCTANCESENSOR
				{
					[HideFromJava]
					get
					{
						return conductancesensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal CONTACTSENSOR
				{
					[HideFromJava]
					get
					{
						return contactsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal FIRESENSOR
				{
					[HideFromJava]
					get
					{
						return firesensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal FLOWSENSOR
				{
					[HideFromJava]
					get
					{
						return flowsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal FROSTSENSOR
				{
					[HideFromJava]
					get
					{
						return frostsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal GASSENSOR
				{
					[HideFromJava]
					get
					{
						return gassensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal HEATSENSOR
				{
					[HideFromJava]
					get
					{
						return heatsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal HUMIDITYSENSOR
				{
					[HideFromJava]
					get
					{
						return humiditysensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal IDENTIFIERSENSOR
				{
					[HideFromJava]
					get
					{
						return identifiersensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal IONCONCENTRATIONSENSOR
				{
					[HideFromJava]
					get
					{
						return ionconcentrationsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal LEVELSENSOR
				{
					[HideFromJava]
					get
					{
						return levelsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal LIGHTSENSOR
				{
					[HideFromJava]
					get
					{
						return lightsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal MOISTURESENSOR
				{
					[HideFromJava]
					get
					{
						return moisturesensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal MOVEMENTSENSOR
				{
					[HideFromJava]
					get
					{
						return movementsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal PHSENSOR
				{
					[HideFromJava]
					get
					{
						return phsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal PRESSURESENSOR
				{
					[HideFromJava]
					get
					{
						return pressuresensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal RADIATIONSENSOR
				{
					[HideFromJava]
					get
					{
						return radiationsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal RADIOACTIVITYSENSOR
				{
					[HideFromJava]
					get
					{
						return radioactivitysensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal SMOKESENSOR
				{
					[HideFromJava]
					get
					{
						return smokesensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal SOUNDSENSOR
				{
					[HideFromJava]
					get
					{
						return soundsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal TEMPERATURESENSOR
				{
					[HideFromJava]
					get
					{
						return temperaturesensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal WINDSENSOR
				{
					[HideFromJava]
					get
					{
						return windsensorValue;
					}
				}

				public static IfcSensorTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userdefinedValue;
					}
				}

				/// <summary>
				/// NOTDEFINED is an explicit constant with ordinal 25, distinct from the null unset
				/// state that getStepParameter writes as $.
				/// </summary>
				public static IfcSensorTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notdefinedValue;
					}
				}
			}
		}
	}
}
