/*
 * Holds one derived-unit literal for either of two schema lists, Ifc2x3 and Ifc4, behind the
 * common IfcDerivedUnitEnum interface. Each wrapper keeps one constant of its own nested
 * Java-style enum, and the value field is the only state it has. That constant can be set
 * directly, looked up by exact name through valueOf, or cast from an object; a wrapper that was
 * never set holds null. toString and getStepParameter read the constant back as its name, wrapped
 * in dots and optionally prefixed by the type name for STEP output, or as "$" when unset. The two
 * nested enums share most names but not ordinals, because the Ifc4 list inserts four extra
 * literals, so a value can move between schemas only by name.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Kind of a derived unit. Each schema version has its own literal list.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public interface IfcDerivedUnitEnum : CloneableObject, RootInterface, java.lang.Cloneable.__Interface
	{
		// Takes the constant as a plain object; both implementations cast it to their own nested
		// enum, so a constant of the other schema's enum or any other type throws
		// InvalidCastException, while null is accepted and clears the value.
		void setValue(object obj);

		// Returns the held constant typed only as java.lang.Enum, so callers can read either
		// schema's wrapper without knowing its nested enum; both implementations route this
		// through getEnumValue to their typed getValue, and an unset wrapper yields null.
		[Signature("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();

		// Sets the value from a literal name; in both implementations the name must match a
		// constant exactly, in upper case and without the surrounding dots, or the lookup throws.
		void setValue(string str);

		// Wrapper for the Ifc2x3 list of 49 literals, ordinals 0 to 48. It works by overriding
		// setValue(string), clone, toString, getClassName and getStepParameter from ENUM around
		// the one value field.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc2x3 : ENUM, IfcDerivedUnitEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The single held constant, protected so subclasses can reach it; null until a
			// constructor or setter assigns it, and null is read back as "null" by toString and as
			// "$" by getStepParameter.
			protected IfcDerivedUnitEnum_internal value;

			// Leaves value null; clone relies on this constructor and then copies the value in
			// through setValue(object).
			public Ifc2x3()
			{
			}

			// Stores the given constant directly with no check, so passing null gives the same
			// unset state as the parameterless constructor.
			public Ifc2x3(IfcDerivedUnitEnum_internal enumValue)
			{
				value = enumValue;
			}

			// The cast to ENUM does not change which setValue runs: the method is virtual and
			// overridden, so the call lands in this class's setValue(string) and resolves the name
			// through valueOf. For example, new Ifc2x3("TORQUEUNIT") holds the constant with
			// ordinal 20, and an unknown name throws out of the constructor. A subclass overriding
			// setValue(string) would have its version run here, before its own constructor body.
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Typed read of the held constant, null when unset; the interface's untyped getValue
			// reaches this method through getEnumValue, so overriding it changes both views at
			// once.
			public virtual IfcDerivedUnitEnum_internal getValue()
			{
				return value;
			}

			// Looks the name up with the nested enum's valueOf, which needs the exact constant
			// name. If the lookup throws, the assignment never happens and the previous value is
			// kept. Example: "PHUNIT" gives the constant with ordinal 38, while ".PHUNIT." or
			// "phunit" throws.
			public override void setValue(string str)
			{
				value = IfcDerivedUnitEnum_internal.valueOf(str);
			}

			// The cast is unchecked at compile time. Null clears the value, and an Ifc4 constant
			// throws InvalidCastException even when an Ifc2x3 constant of the same name exists,
			// because the two nested enums are distinct types.
			public virtual void setValue(object obj)
			{
				value = (IfcDerivedUnitEnum_internal)obj;
			}

			// Copies by building an empty wrapper and setting the same constant through the
			// interface's setValue(object). Each constant is a single instance created once in the
			// static constructor, so sharing the reference is enough, and an unset value is copied
			// as null.
			public override object clone()
			{
				Ifc2x3 copy = new Ifc2x3();
				((IfcDerivedUnitEnum)copy).setValue((object)value);
				return copy;
			}

			// Gives the constant's name, for example "TORQUEUNIT", because the nested enum does
			// not override toString. An unset wrapper yields the text "null" instead of throwing.
			public override string toString()
			{
				// This guard keeps value.toString() below from being called on null.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Reports the same type name for Ifc2x3 and Ifc4, so this string does not tell the two
			// schemas apart; only the runtime type does.
			public override string getClassName()
			{
				return "IfcDerivedUnitEnum";
			}

			// Formats the value as a STEP parameter. An unset value gives "$". With b false the
			// name is wrapped in dots, for example ".TORQUEUNIT.". With b true it is also wrapped
			// in the upper-case type name and parentheses, for example
			// "IFCDERIVEDUNITENUM(.TORQUEUNIT.)". The prefix is written out here and is not taken
			// from getClassName.
			public override string getStepParameter(bool b)
			{
				// Checked first because an unset value must not reach value.toString(); "$" is
				// returned whether b is true or false.
				if (value == null) return "$";
				// The dots are added only by this expression, so text in this form has to be
				// stripped to the bare name before it can be passed to setValue(string).
				return (b) ? ("IFCDERIVEDUNITENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			// The Modifiers attribute declares this a public synthetic bridge for the Java view.
			// It widens the typed getValue result to java.lang.Enum, and because it calls the
			// virtual getValue, an override in a subclass is seen here too.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// An explicit implementation is needed because the public getValue returns the nested
			// enum type, and C# does not let that satisfy an interface member returning
			// java.lang.Enum; the call is forwarded to getEnumValue.
			java.lang.Enum IfcDerivedUnitEnum.getValue() => getEnumValue();

			// Java-style enum of the 49 Ifc2x3 literals. Each constant is a single instance built
			// in the static constructor with its name and ordinal, and the private constructor
			// leaves valueOf, values and the upper-case properties as the only ways to reach them.
			// The class is sealed, so no constants can be added by subclassing.
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitEnum$Ifc2x3$IfcDerivedUnitEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcDerivedUnitEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// One readonly backing field per literal, assigned only in the static constructor
				/// and exposed through the upper-case properties below.
				/// </summary>
				private static readonly IfcDerivedUnitEnum_internal angularvelocityunitValue;
				private static readonly IfcDerivedUnitEnum_internal compoundplaneangleunitValue;
				private static readonly IfcDerivedUnitEnum_internal dynamicviscosityunitValue;
				private static readonly IfcDerivedUnitEnum_internal heatfluxdensityunitValue;
				private static readonly IfcDerivedUnitEnum_internal integercountrateunitValue;
				private static readonly IfcDerivedUnitEnum_internal isothermalmoisturecapacityunitValue;
				private static readonly IfcDerivedUnitEnum_internal kinematicviscosityunitValue;
				private static readonly IfcDerivedUnitEnum_internal linearvelocityunitValue;
				private static readonly IfcDerivedUnitEnum_internal massdensityunitValue;
				private static readonly IfcDerivedUnitEnum_internal massflowrateunitValue;
				private static readonly IfcDerivedUnitEnum_internal moisturediffusivityunitValue;
				private static readonly IfcDerivedUnitEnum_internal molecularweightunitValue;
				private static readonly IfcDerivedUnitEnum_internal specificheatcapacityunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermaladmittanceunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermalconductanceunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermalresistanceunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermaltransmittanceunitValue;
				private static readonly IfcDerivedUnitEnum_internal vaporpermeabilityunitValue;
				private static readonly IfcDerivedUnitEnum_internal volumetricflowrateunitValue;
				private static readonly IfcDerivedUnitEnum_internal rotationalfrequencyunitValue;
				private static readonly IfcDerivedUnitEnum_internal torqueunitValue;
				private static readonly IfcDerivedUnitEnum_internal momentofinertiaunitValue;
				private static readonly IfcDerivedUnitEnum_internal linearmomentunitValue;
				private static readonly IfcDerivedUnitEnum_internal linearforceunitValue;
				private static readonly IfcDerivedUnitEnum_internal planarforceunitValue;
				private static readonly IfcDerivedUnitEnum_internal modulusofelasticityunitValue;
				private static readonly IfcDerivedUnitEnum_internal shearmodulusunitValue;
				private static readonly IfcDerivedUnitEnum_internal linearstiffnessunitValue;
				private static readonly IfcDerivedUnitEnum_internal rotationalstiffnessunitValue;
				private static readonly IfcDerivedUnitEnum_internal modulusofsubgradereactionunitValue;
				private static readonly IfcDerivedUnitEnum_internal accelerationunitValue;
				private static readonly IfcDerivedUnitEnum_internal curvatureunitValue;
				private static readonly IfcDerivedUnitEnum_internal heatingvalueunitValue;
				private static readonly IfcDerivedUnitEnum_internal ionconcentrationunitValue;
				private static readonly IfcDerivedUnitEnum_internal luminousintensitydistributionunitValue;
				private static readonly IfcDerivedUnitEnum_internal massperlengthunitValue;
				private static readonly IfcDerivedUnitEnum_internal modulusoflinearsubgradereactionunitValue;
				private static readonly IfcDerivedUnitEnum_internal modulusofrotationalsubgradereactionunitValue;
				private static readonly IfcDerivedUnitEnum_internal phunitValue;
				private static readonly IfcDerivedUnitEnum_internal rotationalmassunitValue;
				private static readonly IfcDerivedUnitEnum_internal sectionareaintegralunitValue;
				private static readonly IfcDerivedUnitEnum_internal sectionmodulusunitValue;
				private static readonly IfcDerivedUnitEnum_internal soundpowerunitValue;
				private static readonly IfcDerivedUnitEnum_internal soundpressureunitValue;
				private static readonly IfcDerivedUnitEnum_internal temperaturegradientunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermalexpansioncoefficientunitValue;
				private static readonly IfcDerivedUnitEnum_internal warpingconstantunitValue;
				private static readonly IfcDerivedUnitEnum_internal warpingmomentunitValue;
				/// <summary>
				/// USERDEFINED is the last literal: ordinal 48 in this list and 52 in the Ifc4
				/// list.
				/// </summary>
				private static readonly IfcDerivedUnitEnum_internal userdefinedValue;
				/// <summary>
				/// All constants in ordinal order. The array is kept private and handed out only as
				/// a copy by values(), so callers cannot reorder or replace the shared array.
				/// </summary>
				private static readonly IfcDerivedUnitEnum_internal[] allValues;

				/// <summary>
				/// Private, so the static constructor is the only place constants are made. The
				/// string passed to the base becomes the name that toString returns and valueOf
				/// matches, and the int becomes the ordinal.
				/// </summary>
				private IfcDerivedUnitEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Builds every constant once, with ordinals 0 to 48 in declaration order, then
				/// fills allValues in that same order. java.lang.Enum compareTo orders constants by
				/// ordinal, so this order is part of behaviour. Inserting a literal in the middle
				/// shifts every later ordinal, which is exactly what happens in the Ifc4 list.
				/// </summary>
				static IfcDerivedUnitEnum_internal()
				{
					// The first literal gets ordinal 0 and each following line adds one, so a
					// constant's ordinal equals its position in allValues.
					angularvelocityunitValue = new IfcDerivedUnitEnum_internal("ANGULARVELOCITYUNIT", 0);
					// COMPOUNDPLANEANGLEUNIT is 1 here but 2 in the Ifc4 list, where
					// AREADENSITYUNIT takes 1.
					compoundplaneangleunitValue = new IfcDerivedUnitEnum_internal("COMPOUNDPLANEANGLEUNIT", 1);
					dynamicviscosityunitValue = new IfcDerivedUnitEnum_internal("DYNAMICVISCOSITYUNIT", 2);
					heatfluxdensityunitValue = new IfcDerivedUnitEnum_internal("HEATFLUXDENSITYUNIT", 3);
					integercountrateunitValue = new IfcDerivedUnitEnum_internal("INTEGERCOUNTRATEUNIT", 4);
					isothermalmoisturecapacityunitValue = new IfcDerivedUnitEnum_internal("ISOTHERMALMOISTURECAPACITYUNIT", 5);
					kinematicviscosityunitValue = new IfcDerivedUnitEnum_internal("KINEMATICVISCOSITYUNIT", 6);
					linearvelocityunitValue = new IfcDerivedUnitEnum_internal("LINEARVELOCITYUNIT", 7);
					massdensityunitValue = new IfcDerivedUnitEnum_internal("MASSDENSITYUNIT", 8);
					massflowrateunitValue = new IfcDerivedUnitEnum_internal("MASSFLOWRATEUNIT", 9);
					moisturediffusivityunitValue = new IfcDerivedUnitEnum_internal("MOISTUREDIFFUSIVITYUNIT", 10);
					molecularweightunitValue = new IfcDerivedUnitEnum_internal("MOLECULARWEIGHTUNIT", 11);
					specificheatcapacityunitValue = new IfcDerivedUnitEnum_internal("SPECIFICHEATCAPACITYUNIT", 12);
					thermaladmittanceunitValue = new IfcDerivedUnitEnum_internal("THERMALADMITTANCEUNIT", 13);
					thermalconductanceunitValue = new IfcDerivedUnitEnum_internal("THERMALCONDUCTANCEUNIT", 14);
					thermalresistanceunitValue = new IfcDerivedUnitEnum_internal("THERMALRESISTANCEUNIT", 15);
					thermaltransmittanceunitValue = new IfcDerivedUnitEnum_internal("THERMALTRANSMITTANCEUNIT", 16);
					vaporpermeabilityunitValue = new IfcDerivedUnitEnum_internal("VAPORPERMEABILITYUNIT", 17);
					volumetricflowrateunitValue = new IfcDerivedUnitEnum_internal("VOLUMETRICFLOWRATEUNIT", 18);
					// The ordinals do not follow alphabetical order. For example,
					// ROTATIONALFREQUENCYUNIT at 19 comes after VOLUMETRICFLOWRATEUNIT at 18, so
					// sorting by ordinal is not sorting by name.
					rotationalfrequencyunitValue = new IfcDerivedUnitEnum_internal("ROTATIONALFREQUENCYUNIT", 19);
					torqueunitValue = new IfcDerivedUnitEnum_internal("TORQUEUNIT", 20);
					momentofinertiaunitValue = new IfcDerivedUnitEnum_internal("MOMENTOFINERTIAUNIT", 21);
					linearmomentunitValue = new IfcDerivedUnitEnum_internal("LINEARMOMENTUNIT", 22);
					linearforceunitValue = new IfcDerivedUnitEnum_internal("LINEARFORCEUNIT", 23);
					planarforceunitValue = new IfcDerivedUnitEnum_internal("PLANARFORCEUNIT", 24);
					modulusofelasticityunitValue = new IfcDerivedUnitEnum_internal("MODULUSOFELASTICITYUNIT", 25);
					shearmodulusunitValue = new IfcDerivedUnitEnum_internal("SHEARMODULUSUNIT", 26);
					linearstiffnessunitValue = new IfcDerivedUnitEnum_internal("LINEARSTIFFNESSUNIT", 27);
					rotationalstiffnessunitValue = new IfcDerivedUnitEnum_internal("ROTATIONALSTIFFNESSUNIT", 28);
					modulusofsubgradereactionunitValue = new IfcDerivedUnitEnum_internal("MODULUSOFSUBGRADEREACTIONUNIT", 29);
					accelerationunitValue = new IfcDerivedUnitEnum_internal("ACCELERATIONUNIT", 30);
					curvatureunitValue = new IfcDerivedUnitEnum_internal("CURVATUREUNIT", 31);
					heatingvalueunitValue = new IfcDerivedUnitEnum_internal("HEATINGVALUEUNIT", 32);
					ionconcentrationunitValue = new IfcDerivedUnitEnum_internal("IONCONCENTRATIONUNIT", 33);
					luminousintensitydistributionunitValue = new IfcDerivedUnitEnum_internal("LUMINOUSINTENSITYDISTRIBUTIONUNIT", 34);
					massperlengthunitValue = new IfcDerivedUnitEnum_internal("MASSPERLENGTHUNIT", 35);
					modulusoflinearsubgradereactionunitValue = new IfcDerivedUnitEnum_internal("MODULUSOFLINEARSUBGRADEREACTIONUNIT", 36);
					modulusofrotationalsubgradereactionunitValue = new IfcDerivedUnitEnum_internal("MODULUSOFROTATIONALSUBGRADEREACTIONUNIT", 37);
					phunitValue = new IfcDerivedUnitEnum_internal("PHUNIT", 38);
					rotationalmassunitValue = new IfcDerivedUnitEnum_internal("ROTATIONALMASSUNIT", 39);
					sectionareaintegralunitValue = new IfcDerivedUnitEnum_internal("SECTIONAREAINTEGRALUNIT", 40);
					sectionmodulusunitValue = new IfcDerivedUnitEnum_internal("SECTIONMODULUSUNIT", 41);
					// SOUNDPOWERUNIT is 42 here. In the Ifc4 list, SOUNDPOWERLEVELUNIT takes 43
					// and SOUNDPOWERUNIT moves to 44.
					soundpowerunitValue = new IfcDerivedUnitEnum_internal("SOUNDPOWERUNIT", 42);
					soundpressureunitValue = new IfcDerivedUnitEnum_internal("SOUNDPRESSUREUNIT", 43);
					temperaturegradientunitValue = new IfcDerivedUnitEnum_internal("TEMPERATUREGRADIENTUNIT", 44);
					thermalexpansioncoefficientunitValue = new IfcDerivedUnitEnum_internal("THERMALEXPANSIONCOEFFICIENTUNIT", 45);
					warpingconstantunitValue = new IfcDerivedUnitEnum_internal("WARPINGCONSTANTUNIT", 46);
					warpingmomentunitValue = new IfcDerivedUnitEnum_internal("WARPINGMOMENTUNIT", 47);
					// USERDEFINED closes the list at 48, which makes 49 constants in all.
					userdefinedValue = new IfcDerivedUnitEnum_internal("USERDEFINED", 48);
					// Must name the same constants in the same order as their ordinals; values()
					// copies this array as it stands, so a constant missing here would be missing
					// from values() too.
					allValues = new IfcDerivedUnitEnum_internal[] { angularvelocityunitValue, compoundplaneangleunitValue, dynamicviscosityunitValue, heatfluxdensityunitValue, integercountrateunitValue, isothermalmoisturecapacityunitValue, kinematicviscosityunitValue, linearvelocityunitValue, massdensityunitValue, massflowrateunitValue, moisturediffusivityunitValue, molecularweightunitValue, specificheatcapacityunitValue, thermaladmittanceunitValue, thermalconductanceunitValue, thermalresistanceunitValue, thermaltransmittanceunitValue, vaporpermeabilityunitValue, volumetricflowrateunitValue, rotationalfrequencyunitValue, torqueunitValue, momentofinertiaunitValue, linearmomentunitValue, linearforceunitValue, planarforceunitValue, modulusofelasticityunitValue, shearmodulusunitValue, linearstiffnessunitValue, rotationalstiffnessunitValue, modulusofsubgradereactionunitValue, accelerationunitValue, curvatureunitValue, heatingvalueunitValue, ionconcentrationunitValue, luminousintensitydistributionunitValue, massperlengthunitValue, modulusoflinearsubgradereactionunitValue, modulusofrotationalsubgradereactionunitValue, phunitValue, rotationalmassunitValue, sectionareaintegralunitValue, sectionmodulusunitValue, soundpowerunitValue, soundpressureunitValue, temperaturegradientunitValue, thermalexpansioncoefficientunitValue, warpingconstantunitValue, warpingmomentunitValue, userdefinedValue };
				}

				/// <summary>
				/// Returns a fresh copy on each call, so changing the returned array affects
				/// neither allValues nor later calls; for this list the copy has 49 entries.
				/// </summary>
				public static IfcDerivedUnitEnum_internal[] values()
				{
					IfcDerivedUnitEnum_internal[] copy = new IfcDerivedUnitEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				/// <summary>
				/// Resolves an exact constant name through java.lang.Enum.valueOf on this class's
				/// class literal. A name with no matching constant, or a null name, throws. The
				/// result is one of the shared instances, so it can be compared by reference.
				/// </summary>
				public static IfcDerivedUnitEnum_internal valueOf(string str)
				{
					return (IfcDerivedUnitEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDerivedUnitEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each upper-case property returns its backing field, so C# callers can reach the
				/// constants by name. The getter is hidden from the Java view, where the Modifiers
				/// attribute declares the member a public static final enum constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ANGULARVELOCITYUNIT
				{
					[HideFromJava]
					get => angularvelocityunitValue;
				}

				/// <summary>
				/// Same constant as Ifc4's COMPOUNDPLANEANGLEUNIT by name only: the ordinal is 1
				/// here and 2 there, and the two are different types.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal COMPOUNDPLANEANGLEUNIT
				{
					[HideFromJava]
					get => compoundplaneangleunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal DYNAMICVISCOSITYUNIT
				{
					[HideFromJava]
					get => dynamicviscosityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal HEATFLUXDENSITYUNIT
				{
					[HideFromJava]
					get => heatfluxdensityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal INTEGERCOUNTRATEUNIT
				{
					[HideFromJava]
					get => integercountrateunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ISOTHERMALMOISTURECAPACITYUNIT
				{
					[HideFromJava]
					get => isothermalmoisturecapacityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal KINEMATICVISCOSITYUNIT
				{
					[HideFromJava]
					get => kinematicviscosityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LINEARVELOCITYUNIT
				{
					[HideFromJava]
					get => linearvelocityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MASSDENSITYUNIT
				{
					[HideFromJava]
					get => massdensityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MASSFLOWRATEUNIT
				{
					[HideFromJava]
					get => massflowrateunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MOISTUREDIFFUSIVITYUNIT
				{
					[HideFromJava]
					get => moisturediffusivityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MOLECULARWEIGHTUNIT
				{
					[HideFromJava]
					get => molecularweightunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SPECIFICHEATCAPACITYUNIT
				{
					[HideFromJava]
					get => specificheatcapacityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALADMITTANCEUNIT
				{
					[HideFromJava]
					get => thermaladmittanceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALCONDUCTANCEUNIT
				{
					[HideFromJava]
					get => thermalconductanceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALRESISTANCEUNIT
				{
					[HideFromJava]
					get => thermalresistanceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALTRANSMITTANCEUNIT
				{
					[HideFromJava]
					get => thermaltransmittanceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal VAPORPERMEABILITYUNIT
				{
					[HideFromJava]
					get => vaporpermeabilityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal VOLUMETRICFLOWRATEUNIT
				{
					[HideFromJava]
					get => volumetricflowrateunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ROTATIONALFREQUENCYUNIT
				{
					[HideFromJava]
					get => rotationalfrequencyunitValue;
				}

				/// <summary>
				/// TORQUEUNIT has ordinal 20 here and 21 in Ifc4; it is the constant used in the
				/// formatting examples above.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal TORQUEUNIT
				{
					[HideFromJava]
					get => torqueunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MOMENTOFINERTIAUNIT
				{
					[HideFromJava]
					get => momentofinertiaunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LINEARMOMENTUNIT
				{
					[HideFromJava]
					get => linearmomentunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LINEARFORCEUNIT
				{
					[HideFromJava]
					get => linearforceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal PLANARFORCEUNIT
				{
					[HideFromJava]
					get => planarforceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MODULUSOFELASTICITYUNIT
				{
					[HideFromJava]
					get => modulusofelasticityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SHEARMODULUSUNIT
				{
					[HideFromJava]
					get => shearmodulusunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LINEARSTIFFNESSUNIT
				{
					[HideFromJava]
					get => linearstiffnessunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ROTATIONALSTIFFNESSUNIT
				{
					[HideFromJava]
					get => rotationalstiffnessunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MODULUSOFSUBGRADEREACTIONUNIT
				{
					[HideFromJava]
					get => modulusofsubgradereactionunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ACCELERATIONUNIT
				{
					[HideFromJava]
					get => accelerationunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal CURVATUREUNIT
				{
					[HideFromJava]
					get => curvatureunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal HEATINGVALUEUNIT
				{
					[HideFromJava]
					get => heatingvalueunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal IONCONCENTRATIONUNIT
				{
					[HideFromJava]
					get => ionconcentrationunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LUMINOUSINTENSITYDISTRIBUTIONUNIT
				{
					[HideFromJava]
					get => luminousintensitydistributionunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MASSPERLENGTHUNIT
				{
					[HideFromJava]
					get => massperlengthunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MODULUSOFLINEARSUBGRADEREACTIONUNIT
				{
					[HideFromJava]
					get => modulusoflinearsubgradereactionunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MODULUSOFROTATIONALSUBGRADEREACTIONUNIT
				{
					[HideFromJava]
					get => modulusofrotationalsubgradereactionunitValue;
				}

				/// <summary>
				/// PHUNIT has ordinal 38 here and 39 in Ifc4.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal PHUNIT
				{
					[HideFromJava]
					get => phunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ROTATIONALMASSUNIT
				{
					[HideFromJava]
					get => rotationalmassunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SECTIONAREAINTEGRALUNIT
				{
					[HideFromJava]
					get => sectionareaintegralunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SECTIONMODULUSUNIT
				{
					[HideFromJava]
					get => sectionmodulusunitValue;
				}

				/// <summary>
				/// SOUNDPOWERUNIT has no SOUNDPOWERLEVELUNIT beside it in this list; asking valueOf
				/// for that name throws here.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SOUNDPOWERUNIT
				{
					[HideFromJava]
					get => soundpowerunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SOUNDPRESSUREUNIT
				{
					[HideFromJava]
					get => soundpressureunitValue;
				}

				/// <summary>
				/// TEMPERATUREGRADIENTUNIT has ordinal 44 here and 47 in Ifc4, a shift of three
				/// from the literals inserted before it there.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal TEMPERATUREGRADIENTUNIT
				{
					[HideFromJava]
					get => temperaturegradientunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALEXPANSIONCOEFFICIENTUNIT
				{
					[HideFromJava]
					get => thermalexpansioncoefficientunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal WARPINGCONSTANTUNIT
				{
					[HideFromJava]
					get => warpingconstantunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal WARPINGMOMENTUNIT
				{
					[HideFromJava]
					get => warpingmomentunitValue;
				}

				/// <summary>
				/// Ifc2x3's last constant, ordinal 48. The Ifc4 constant with ordinal 48 is
				/// TEMPERATURERATEOFCHANGEUNIT, which shows why ordinals cannot map one schema's
				/// values to the other's.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userdefinedValue;
				}
			}
		}

		// Wrapper for the Ifc4 list of 53 literals, ordinals 0 to 52. Its members behave like
		// those of the Ifc2x3 wrapper, but they accept and return only this schema's nested enum,
		// which adds four literals and renumbers most of the others.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedUnitEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		public class Ifc4 : ENUM, IfcDerivedUnitEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds an Ifc4 constant, never an Ifc2x3 one, because the field type is this class's
			// own nested enum; null means unset.
			protected IfcDerivedUnitEnum_internal value;

			// An Ifc4 wrapper built here prints "null" and writes "$" until a value is set.
			public Ifc4()
			{
			}

			// Accepts only this schema's constant, for example AREADENSITYUNIT from the nested
			// enum below, which has no Ifc2x3 counterpart; null leaves the wrapper unset.
			public Ifc4(IfcDerivedUnitEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Dispatches to this class's setValue(string) and resolves the name against the 53
			// Ifc4 names. "SOUNDPRESSURELEVELUNIT" succeeds here with ordinal 45, while the Ifc2x3
			// string constructor throws for it.
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Returns the Ifc4 constant. To carry a value into an Ifc2x3 wrapper, pass its name to
			// that wrapper's setValue(string), because ordinals differ: USERDEFINED is 52 here and
			// 48 there. The four Ifc4-only names will throw there.
			public virtual IfcDerivedUnitEnum_internal getValue()
			{
				return value;
			}

			// Converts by exact name against the Ifc4 list; if the lookup throws, the earlier
			// value stays in place.
			public override void setValue(string str)
			{
				value = IfcDerivedUnitEnum_internal.valueOf(str);
			}

			// Cast to the Ifc4 nested enum; an Ifc2x3 constant with the same name is a different
			// type and throws InvalidCastException.
			public virtual void setValue(object obj)
			{
				value = (IfcDerivedUnitEnum_internal)obj;
			}

			// Produces a new Ifc4 wrapper that shares the same constant. With a null value,
			// setValue(object) leaves the copy unset.
			public override object clone()
			{
				Ifc4 copy = new Ifc4();
				((IfcDerivedUnitEnum)copy).setValue((object)value);
				return copy;
			}

			// Returns the bare Ifc4 name, for example "AREADENSITYUNIT", or "null" when unset.
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Returns the same name as the Ifc2x3 wrapper, so code keyed on this string treats
			// both schemas alike.
			public override string getClassName()
			{
				return "IfcDerivedUnitEnum";
			}

			// Uses the same format as Ifc2x3. An Ifc4 value such as SOUNDPOWERLEVELUNIT gives
			// ".SOUNDPOWERLEVELUNIT." or "IFCDERIVEDUNITENUM(.SOUNDPOWERLEVELUNIT.)", and an unset
			// value gives "$".
			public override string getStepParameter(bool b)
			{
				if (value == null) return "$";
				return (b) ? ("IFCDERIVEDUNITENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			// Bridge giving the untyped java.lang.Enum view of the Ifc4 value through the virtual
			// getValue.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// Routes interface calls to getEnumValue, so code that holds only an
			// IfcDerivedUnitEnum still gets the Ifc4 constant, typed as java.lang.Enum.
			java.lang.Enum IfcDerivedUnitEnum.getValue() => getEnumValue();

			// Java-style enum of the 53 Ifc4 literals, ordinals 0 to 52. It contains all 49 Ifc2x3
			// names plus AREADENSITYUNIT, SOUNDPOWERLEVELUNIT, SOUNDPRESSURELEVELUNIT and
			// TEMPERATURERATEOFCHANGEUNIT, and those insertions push most shared names to higher
			// ordinals.
			[System.Serializable]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDerivedUnitEnum$Ifc4$IfcDerivedUnitEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcDerivedUnitEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields in Ifc4 order, each assigned once in the static constructor
				/// below.
				/// </summary>
				private static readonly IfcDerivedUnitEnum_internal angularvelocityunitValue;
				/// <summary>
				/// Present only in this list; it sits second, so every later shared name is at
				/// least one ordinal higher than in Ifc2x3.
				/// </summary>
				private static readonly IfcDerivedUnitEnum_internal areadensityunitValue;
				private static readonly IfcDerivedUnitEnum_internal compoundplaneangleunitValue;
				private static readonly IfcDerivedUnitEnum_internal dynamicviscosityunitValue;
				private static readonly IfcDerivedUnitEnum_internal heatfluxdensityunitValue;
				private static readonly IfcDerivedUnitEnum_internal integercountrateunitValue;
				private static readonly IfcDerivedUnitEnum_internal isothermalmoisturecapacityunitValue;
				private static readonly IfcDerivedUnitEnum_internal kinematicviscosityunitValue;
				private static readonly IfcDerivedUnitEnum_internal linearvelocityunitValue;
				private static readonly IfcDerivedUnitEnum_internal massdensityunitValue;
				private static readonly IfcDerivedUnitEnum_internal massflowrateunitValue;
				private static readonly IfcDerivedUnitEnum_internal moisturediffusivityunitValue;
				private static readonly IfcDerivedUnitEnum_internal molecularweightunitValue;
				private static readonly IfcDerivedUnitEnum_internal specificheatcapacityunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermaladmittanceunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermalconductanceunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermalresistanceunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermaltransmittanceunitValue;
				private static readonly IfcDerivedUnitEnum_internal vaporpermeabilityunitValue;
				private static readonly IfcDerivedUnitEnum_internal volumetricflowrateunitValue;
				private static readonly IfcDerivedUnitEnum_internal rotationalfrequencyunitValue;
				private static readonly IfcDerivedUnitEnum_internal torqueunitValue;
				private static readonly IfcDerivedUnitEnum_internal momentofinertiaunitValue;
				private static readonly IfcDerivedUnitEnum_internal linearmomentunitValue;
				private static readonly IfcDerivedUnitEnum_internal linearforceunitValue;
				private static readonly IfcDerivedUnitEnum_internal planarforceunitValue;
				private static readonly IfcDerivedUnitEnum_internal modulusofelasticityunitValue;
				private static readonly IfcDerivedUnitEnum_internal shearmodulusunitValue;
				private static readonly IfcDerivedUnitEnum_internal linearstiffnessunitValue;
				private static readonly IfcDerivedUnitEnum_internal rotationalstiffnessunitValue;
				private static readonly IfcDerivedUnitEnum_internal modulusofsubgradereactionunitValue;
				private static readonly IfcDerivedUnitEnum_internal accelerationunitValue;
				private static readonly IfcDerivedUnitEnum_internal curvatureunitValue;
				private static readonly IfcDerivedUnitEnum_internal heatingvalueunitValue;
				private static readonly IfcDerivedUnitEnum_internal ionconcentrationunitValue;
				private static readonly IfcDerivedUnitEnum_internal luminousintensitydistributionunitValue;
				private static readonly IfcDerivedUnitEnum_internal massperlengthunitValue;
				private static readonly IfcDerivedUnitEnum_internal modulusoflinearsubgradereactionunitValue;
				private static readonly IfcDerivedUnitEnum_internal modulusofrotationalsubgradereactionunitValue;
				private static readonly IfcDerivedUnitEnum_internal phunitValue;
				private static readonly IfcDerivedUnitEnum_internal rotationalmassunitValue;
				private static readonly IfcDerivedUnitEnum_internal sectionareaintegralunitValue;
				private static readonly IfcDerivedUnitEnum_internal sectionmodulusunitValue;
				/// <summary>
				/// SOUNDPOWERLEVELUNIT is placed before SOUNDPOWERUNIT, which moves SOUNDPOWERUNIT
				/// from 42 in Ifc2x3 to 44 here.
				/// </summary>
				private static readonly IfcDerivedUnitEnum_internal soundpowerlevelunitValue;
				private static readonly IfcDerivedUnitEnum_internal soundpowerunitValue;
				private static readonly IfcDerivedUnitEnum_internal soundpressurelevelunitValue;
				private static readonly IfcDerivedUnitEnum_internal soundpressureunitValue;
				private static readonly IfcDerivedUnitEnum_internal temperaturegradientunitValue;
				private static readonly IfcDerivedUnitEnum_internal temperaturerateofchangeunitValue;
				private static readonly IfcDerivedUnitEnum_internal thermalexpansioncoefficientunitValue;
				private static readonly IfcDerivedUnitEnum_internal warpingconstantunitValue;
				private static readonly IfcDerivedUnitEnum_internal warpingmomentunitValue;
				private static readonly IfcDerivedUnitEnum_internal userdefinedValue;
				/// <summary>
				/// All 53 constants in ordinal order, handed out only as a copy by values().
				/// </summary>
				private static readonly IfcDerivedUnitEnum_internal[] allValues;

				/// <summary>
				/// Private for the same reason as in the Ifc2x3 enum: only the static constructor
				/// creates constants, each with its name and ordinal.
				/// </summary>
				private IfcDerivedUnitEnum_internal(string str, int i)
					: base(str, i)
				{
				}

				/// <summary>
				/// Builds the 53 constants with ordinals 0 to 52, then fills allValues in the same
				/// order. Adding a literal means adding a field, a line here with the next free
				/// ordinal, an entry in allValues at that position, and a property; otherwise
				/// values() and the ordinals drift apart.
				/// </summary>
				static IfcDerivedUnitEnum_internal()
				{
					angularvelocityunitValue = new IfcDerivedUnitEnum_internal("ANGULARVELOCITYUNIT", 0);
					// Takes ordinal 1, so everything from COMPOUNDPLANEANGLEUNIT (2 here, 1 in
					// Ifc2x3) to SECTIONMODULUSUNIT (42 here, 41 in Ifc2x3) is shifted by one.
					areadensityunitValue = new IfcDerivedUnitEnum_internal("AREADENSITYUNIT", 1);
					compoundplaneangleunitValue = new IfcDerivedUnitEnum_internal("COMPOUNDPLANEANGLEUNIT", 2);
					dynamicviscosityunitValue = new IfcDerivedUnitEnum_internal("DYNAMICVISCOSITYUNIT", 3);
					heatfluxdensityunitValue = new IfcDerivedUnitEnum_internal("HEATFLUXDENSITYUNIT", 4);
					integercountrateunitValue = new IfcDerivedUnitEnum_internal("INTEGERCOUNTRATEUNIT", 5);
					isothermalmoisturecapacityunitValue = new IfcDerivedUnitEnum_internal("ISOTHERMALMOISTURECAPACITYUNIT", 6);
					kinematicviscosityunitValue = new IfcDerivedUnitEnum_internal("KINEMATICVISCOSITYUNIT", 7);
					linearvelocityunitValue = new IfcDerivedUnitEnum_internal("LINEARVELOCITYUNIT", 8);
					massdensityunitValue = new IfcDerivedUnitEnum_internal("MASSDENSITYUNIT", 9);
					massflowrateunitValue = new IfcDerivedUnitEnum_internal("MASSFLOWRATEUNIT", 10);
					moisturediffusivityunitValue = new IfcDerivedUnitEnum_internal("MOISTUREDIFFUSIVITYUNIT", 11);
					molecularweightunitValue = new IfcDerivedUnitEnum_internal("MOLECULARWEIGHTUNIT", 12);
					specificheatcapacityunitValue = new IfcDerivedUnitEnum_internal("SPECIFICHEATCAPACITYUNIT", 13);
					thermaladmittanceunitValue = new IfcDerivedUnitEnum_internal("THERMALADMITTANCEUNIT", 14);
					thermalconductanceunitValue = new IfcDerivedUnitEnum_internal("THERMALCONDUCTANCEUNIT", 15);
					thermalresistanceunitValue = new IfcDerivedUnitEnum_internal("THERMALRESISTANCEUNIT", 16);
					thermaltransmittanceunitValue = new IfcDerivedUnitEnum_internal("THERMALTRANSMITTANCEUNIT", 17);
					vaporpermeabilityunitValue = new IfcDerivedUnitEnum_internal("VAPORPERMEABILITYUNIT", 18);
					volumetricflowrateunitValue = new IfcDerivedUnitEnum_internal("VOLUMETRICFLOWRATEUNIT", 19);
					rotationalfrequencyunitValue = new IfcDerivedUnitEnum_internal("ROTATIONALFREQUENCYUNIT", 20);
					torqueunitValue = new IfcDerivedUnitEnum_internal("TORQUEUNIT", 21);
					momentofinertiaunitValue = new IfcDerivedUnitEnum_internal("MOMENTOFINERTIAUNIT", 22);
					linearmomentunitValue = new IfcDerivedUnitEnum_internal("LINEARMOMENTUNIT", 23);
					linearforceunitValue = new IfcDerivedUnitEnum_internal("LINEARFORCEUNIT", 24);
					planarforceunitValue = new IfcDerivedUnitEnum_internal("PLANARFORCEUNIT", 25);
					modulusofelasticityunitValue = new IfcDerivedUnitEnum_internal("MODULUSOFELASTICITYUNIT", 26);
					shearmodulusunitValue = new IfcDerivedUnitEnum_internal("SHEARMODULUSUNIT", 27);
					linearstiffnessunitValue = new IfcDerivedUnitEnum_internal("LINEARSTIFFNESSUNIT", 28);
					rotationalstiffnessunitValue = new IfcDerivedUnitEnum_internal("ROTATIONALSTIFFNESSUNIT", 29);
					modulusofsubgradereactionunitValue = new IfcDerivedUnitEnum_internal("MODULUSOFSUBGRADEREACTIONUNIT", 30);
					accelerationunitValue = new IfcDerivedUnitEnum_internal("ACCELERATIONUNIT", 31);
					curvatureunitValue = new IfcDerivedUnitEnum_internal("CURVATUREUNIT", 32);
					heatingvalueunitValue = new IfcDerivedUnitEnum_internal("HEATINGVALUEUNIT", 33);
					ionconcentrationunitValue = new IfcDerivedUnitEnum_internal("IONCONCENTRATIONUNIT", 34);
					luminousintensitydistributionunitValue = new IfcDerivedUnitEnum_internal("LUMINOUSINTENSITYDISTRIBUTIONUNIT", 35);
					massperlengthunitValue = new IfcDerivedUnitEnum_internal("MASSPERLENGTHUNIT", 36);
					modulusoflinearsubgradereactionunitValue = new IfcDerivedUnitEnum_internal("MODULUSOFLINEARSUBGRADEREACTIONUNIT", 37);
					modulusofrotationalsubgradereactionunitValue = new IfcDerivedUnitEnum_internal("MODULUSOFROTATIONALSUBGRADEREACTIONUNIT", 38);
					phunitValue = new IfcDerivedUnitEnum_internal("PHUNIT", 39);
					rotationalmassunitValue = new IfcDerivedUnitEnum_internal("ROTATIONALMASSUNIT", 40);
					sectionareaintegralunitValue = new IfcDerivedUnitEnum_internal("SECTIONAREAINTEGRALUNIT", 41);
					sectionmodulusunitValue = new IfcDerivedUnitEnum_internal("SECTIONMODULUSUNIT", 42);
					// Second inserted literal; from here the shift against Ifc2x3 grows to two,
					// for example SOUNDPOWERUNIT 44 against 42.
					soundpowerlevelunitValue = new IfcDerivedUnitEnum_internal("SOUNDPOWERLEVELUNIT", 43);
					soundpowerunitValue = new IfcDerivedUnitEnum_internal("SOUNDPOWERUNIT", 44);
					// Third inserted literal; SOUNDPRESSUREUNIT and TEMPERATUREGRADIENTUNIT are
					// now three above their Ifc2x3 ordinals, 46 against 43 and 47 against 44.
					soundpressurelevelunitValue = new IfcDerivedUnitEnum_internal("SOUNDPRESSURELEVELUNIT", 45);
					soundpressureunitValue = new IfcDerivedUnitEnum_internal("SOUNDPRESSUREUNIT", 46);
					temperaturegradientunitValue = new IfcDerivedUnitEnum_internal("TEMPERATUREGRADIENTUNIT", 47);
					// Fourth inserted literal, ordinal 48, the same number that USERDEFINED has in
					// Ifc2x3. The remaining names are four above, ending with USERDEFINED at 52.
					temperaturerateofchangeunitValue = new IfcDerivedUnitEnum_internal("TEMPERATURERATEOFCHANGEUNIT", 48);
					thermalexpansioncoefficientunitValue = new IfcDerivedUnitEnum_internal("THERMALEXPANSIONCOEFFICIENTUNIT", 49);
					warpingconstantunitValue = new IfcDerivedUnitEnum_internal("WARPINGCONSTANTUNIT", 50);
					warpingmomentunitValue = new IfcDerivedUnitEnum_internal("WARPINGMOMENTUNIT", 51);
					userdefinedValue = new IfcDerivedUnitEnum_internal("USERDEFINED", 52);
					// Lists the constants in ordinal order, including the four Ifc4-only ones at
					// positions 1, 43, 45 and 48.
					allValues = new IfcDerivedUnitEnum_internal[] { angularvelocityunitValue, areadensityunitValue, compoundplaneangleunitValue, dynamicviscosityunitValue, heatfluxdensityunitValue, integercountrateunitValue, isothermalmoisturecapacityunitValue, kinematicviscosityunitValue, linearvelocityunitValue, massdensityunitValue, massflowrateunitValue, moisturediffusivityunitValue, molecularweightunitValue, specificheatcapacityunitValue, thermaladmittanceunitValue, thermalconductanceunitValue, thermalresistanceunitValue, thermaltransmittanceunitValue, vaporpermeabilityunitValue, volumetricflowrateunitValue, rotationalfrequencyunitValue, torqueunitValue, momentofinertiaunitValue, linearmomentunitValue, linearforceunitValue, planarforceunitValue, modulusofelasticityunitValue, shearmodulusunitValue, linearstiffnessunitValue, rotationalstiffnessunitValue, modulusofsubgradereactionunitValue, accelerationunitValue, curvatureunitValue, heatingvalueunitValue, ionconcentrationunitValue, luminousintensitydistributionunitValue, massperlengthunitValue, modulusoflinearsubgradereactionunitValue, modulusofrotationalsubgradereactionunitValue, phunitValue, rotationalmassunitValue, sectionareaintegralunitValue, sectionmodulusunitValue, soundpowerlevelunitValue, soundpowerunitValue, soundpressurelevelunitValue, soundpressureunitValue, temperaturegradientunitValue, temperaturerateofchangeunitValue, thermalexpansioncoefficientunitValue, warpingconstantunitValue, warpingmomentunitValue, userdefinedValue };
				}

				/// <summary>
				/// Returns a new 53-entry copy on each call; changes to it do not reach allValues.
				/// </summary>
				public static IfcDerivedUnitEnum_internal[] values()
				{
					IfcDerivedUnitEnum_internal[] copy = new IfcDerivedUnitEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				/// <summary>
				/// Exact-name lookup against the Ifc4 constants only. "AREADENSITYUNIT" resolves
				/// here, but the same text passed to the Ifc2x3 valueOf throws; unknown or null
				/// names throw here as well.
				/// </summary>
				public static IfcDerivedUnitEnum_internal valueOf(string str)
				{
					return (IfcDerivedUnitEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcDerivedUnitEnum_internal>.Value, str);
				}

				/// <summary>
				/// Property access to the Ifc4 constants, hidden from the Java view like their
				/// Ifc2x3 counterparts; ANGULARVELOCITYUNIT is the only shared name whose ordinal,
				/// 0, is the same in both lists.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ANGULARVELOCITYUNIT
				{
					[HideFromJava]
					get => angularvelocityunitValue;
				}

				/// <summary>
				/// Ifc4-only constant with ordinal 1; code written against both schemas must handle
				/// its absence from Ifc2x3.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal AREADENSITYUNIT
				{
					[HideFromJava]
					get => areadensityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal COMPOUNDPLANEANGLEUNIT
				{
					[HideFromJava]
					get => compoundplaneangleunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal DYNAMICVISCOSITYUNIT
				{
					[HideFromJava]
					get => dynamicviscosityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal HEATFLUXDENSITYUNIT
				{
					[HideFromJava]
					get => heatfluxdensityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal INTEGERCOUNTRATEUNIT
				{
					[HideFromJava]
					get => integercountrateunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ISOTHERMALMOISTURECAPACITYUNIT
				{
					[HideFromJava]
					get => isothermalmoisturecapacityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal KINEMATICVISCOSITYUNIT
				{
					[HideFromJava]
					get => kinematicviscosityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LINEARVELOCITYUNIT
				{
					[HideFromJava]
					get => linearvelocityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MASSDENSITYUNIT
				{
					[HideFromJava]
					get => massdensityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MASSFLOWRATEUNIT
				{
					[HideFromJava]
					get => massflowrateunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MOISTUREDIFFUSIVITYUNIT
				{
					[HideFromJava]
					get => moisturediffusivityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MOLECULARWEIGHTUNIT
				{
					[HideFromJava]
					get => molecularweightunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SPECIFICHEATCAPACITYUNIT
				{
					[HideFromJava]
					get => specificheatcapacityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALADMITTANCEUNIT
				{
					[HideFromJava]
					get => thermaladmittanceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALCONDUCTANCEUNIT
				{
					[HideFromJava]
					get => thermalconductanceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALRESISTANCEUNIT
				{
					[HideFromJava]
					get => thermalresistanceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALTRANSMITTANCEUNIT
				{
					[HideFromJava]
					get => thermaltransmittanceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal VAPORPERMEABILITYUNIT
				{
					[HideFromJava]
					get => vaporpermeabilityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal VOLUMETRICFLOWRATEUNIT
				{
					[HideFromJava]
					get => volumetricflowrateunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ROTATIONALFREQUENCYUNIT
				{
					[HideFromJava]
					get => rotationalfrequencyunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal TORQUEUNIT
				{
					[HideFromJava]
					get => torqueunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MOMENTOFINERTIAUNIT
				{
					[HideFromJava]
					get => momentofinertiaunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LINEARMOMENTUNIT
				{
					[HideFromJava]
					get => linearmomentunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LINEARFORCEUNIT
				{
					[HideFromJava]
					get => linearforceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal PLANARFORCEUNIT
				{
					[HideFromJava]
					get => planarforceunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MODULUSOFELASTICITYUNIT
				{
					[HideFromJava]
					get => modulusofelasticityunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SHEARMODULUSUNIT
				{
					[HideFromJava]
					get => shearmodulusunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LINEARSTIFFNESSUNIT
				{
					[HideFromJava]
					get => linearstiffnessunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ROTATIONALSTIFFNESSUNIT
				{
					[HideFromJava]
					get => rotationalstiffnessunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MODULUSOFSUBGRADEREACTIONUNIT
				{
					[HideFromJava]
					get => modulusofsubgradereactionunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ACCELERATIONUNIT
				{
					[HideFromJava]
					get => accelerationunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal CURVATUREUNIT
				{
					[HideFromJava]
					get => curvatureunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal HEATINGVALUEUNIT
				{
					[HideFromJava]
					get => heatingvalueunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal IONCONCENTRATIONUNIT
				{
					[HideFromJava]
					get => ionconcentrationunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal LUMINOUSINTENSITYDISTRIBUTIONUNIT
				{
					[HideFromJava]
					get => luminousintensitydistributionunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MASSPERLENGTHUNIT
				{
					[HideFromJava]
					get => massperlengthunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MODULUSOFLINEARSUBGRADEREACTIONUNIT
				{
					[HideFromJava]
					get => modulusoflinearsubgradereactionunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal MODULUSOFROTATIONALSUBGRADEREACTIONUNIT
				{
					[HideFromJava]
					get => modulusofrotationalsubgradereactionunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal PHUNIT
				{
					[HideFromJava]
					get => phunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal ROTATIONALMASSUNIT
				{
					[HideFromJava]
					get => rotationalmassunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SECTIONAREAINTEGRALUNIT
				{
					[HideFromJava]
					get => sectionareaintegralunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SECTIONMODULUSUNIT
				{
					[HideFromJava]
					get => sectionmodulusunitValue;
				}

				/// <summary>
				/// Ifc4-only constant with ordinal 43; an Ifc2x3 wrapper cannot hold it under any
				/// name.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SOUNDPOWERLEVELUNIT
				{
					[HideFromJava]
					get => soundpowerlevelunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SOUNDPOWERUNIT
				{
					[HideFromJava]
					get => soundpowerunitValue;
				}

				/// <summary>
				/// Ifc4-only constant with ordinal 45, placed just before SOUNDPRESSUREUNIT at 46.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SOUNDPRESSURELEVELUNIT
				{
					[HideFromJava]
					get => soundpressurelevelunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal SOUNDPRESSUREUNIT
				{
					[HideFromJava]
					get => soundpressureunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal TEMPERATUREGRADIENTUNIT
				{
					[HideFromJava]
					get => temperaturegradientunitValue;
				}

				/// <summary>
				/// Ifc4-only constant with ordinal 48; an Ifc2x3 value with that ordinal would be
				/// USERDEFINED, not this constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal TEMPERATURERATEOFCHANGEUNIT
				{
					[HideFromJava]
					get => temperaturerateofchangeunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal THERMALEXPANSIONCOEFFICIENTUNIT
				{
					[HideFromJava]
					get => thermalexpansioncoefficientunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal WARPINGCONSTANTUNIT
				{
					[HideFromJava]
					get => warpingconstantunitValue;
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal WARPINGMOMENTUNIT
				{
					[HideFromJava]
					get => warpingmomentunitValue;
				}

				/// <summary>
				/// Last Ifc4 constant, ordinal 52, four above its Ifc2x3 ordinal because all four
				/// inserted literals come before it.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcDerivedUnitEnum_internal USERDEFINED
				{
					[HideFromJava]
					get => userdefinedValue;
				}
			}
		}
	}
}
