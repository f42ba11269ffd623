/*
 * Models a STEP enumeration value that takes one of fifteen humidifier type names, once in each of
 * two nested schema classes, Ifc2x3 and Ifc4, behind a common interface. Each nested class wraps a
 * single constant of its own inner enum, and null stands for the unset state. The value can be set
 * from a constant, from a name string or from an untyped object. The inner enums build their
 * constants in static constructors and look names up through java.lang.Enum.valueOf, so text must
 * match a name exactly. Output goes through toString, which gives the name or "null", and
 * getStepParameter, which gives the dotted STEP form or $. The two nested classes share no state,
 * and their constant types are distinct, so a constant from one can't be stored in the other.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject",
    "com.solnero.step.core.RootInterface" })]
    public partial interface IfcHumidifierTypeEnum : global::java.lang.Cloneable.__Interface,
    global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
    {
		// Takes an untyped value, and each implementation casts it to its own inner enum type. A
		// constant from the other nested class, or any other object, fails the cast. Null is
		// accepted and clears the value. clone relies on this overload to copy the value across.
		void setValue(object obj);
		// Returns the current constant typed only as java.lang.Enum, so code holding the interface
		// can read name() or ordinal() without knowing which schema class it has. Both nested
		// classes implement this explicitly by forwarding to their typed getValue, and it yields
		// null while no value is set.
		[IKVM.Attributes.SignatureAttribute("()Ljava/lang/Enum<*>;")]
		java.lang.Enum getValue();
		// Parses a constant name by passing it to the inner enum's valueOf, so only the exact
		// upper-case names declared there are accepted. Java's Enum.valueOf throws
		// IllegalArgumentException for an unknown name and NullPointerException for a null one.
		// When it throws, the assignment never happens and the stored value stays as it was.
		void setValue(String str);
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum",
        "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum,
        global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
        {
            // Holds one constant of the inner enum, or null. Because the field is protected,
            // subclasses can write it without going through the setters. Of its readers, toString
            // and getStepParameter check for null, while getValue passes null on to the caller.
            protected IfcHumidifierTypeEnum_internal value;
            // Leaves value null. getStepParameter writes $ until setValue has been called, while
            // toString returns "null" in that state.
            [LineNumberTable(new byte[] { 159, 132, 98, 137 })]
            public Ifc2x3()
            {
            }

            // Builds a new instance with the no-argument constructor and then hands over the same
            // constant. Sharing the reference works because each enum constant is a single
            // instance, so the copy and the original hold the identical constant, yet each can
            // later be set on its own. An unset source gives an unset copy, since setValue(object)
            // accepts null.
            [LineNumberTable(new byte[] { 159, 124, 66, 103, 109 })]
            public override object clone()
            {
                // The value is cast to object so the call binds to setValue(object), which stores
                // the constant as it is instead of treating it as a name to look up.
                com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3 ifc2x;
                ((global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum)(ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3())).setValue((object)value);
                // Returned as object to match the overridden clone signature, so callers cast the
                // result back to Ifc2x3.
                return (object)ifc2x;
            }

            // Typed getter that returns the stored constant, or null when nothing is set. Results
            // can be compared with == because each name has exactly one instance.
            [LineNumberTable(57)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal getValue() => value;

            // Replaces the value by a name lookup. For example, "ASSISTEDSTEAM" yields the
            // constant with ordinal 12, while "AssistedSteam" or a name with a stray blank throws,
            // because the lookup is exact. The method is marked override, so ENUM declares it and
            // calls made through an ENUM reference arrive here.
            [LineNumberTable(new byte[] { 159, 126, 162, 109 })]
            public override void setValue(string str) => value = global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.valueOf(str);

            // Stores the given constant directly, with no lookup. Passing null is allowed and
            // leaves the instance unset, the same as the no-argument constructor.
            [LineNumberTable(new byte[] { 159, 131, 98, 137, 104 })]
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ihteiihte) => value = ihteiihte;

            // The cast to ENUM doesn't change which method runs: setValue(string) is virtual and
            // overridden in this class, so the call still reaches the name lookup above. An
            // unknown or null name therefore makes the constructor throw, and no object is
            // produced.
            [LineNumberTable(new byte[] { 159, 130, 130, 137, 106 })]
            public Ifc2x3(string str) => ((global::com.solnero.step.core.ENUM)this).setValue(str);

            // This is a plain cast, so a string passed here is not looked up but fails the cast;
            // names must go through the string overload. Passing Ifc4's USERDEFINED constant also
            // throws, because the two inner enums are separate types even though their names
            // match.
            [LineNumberTable(new byte[] { 159, 127, 130, 109 })]
            public virtual void setValue(object obj) => value = (global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal)obj;

            // Gives the constant's name, such as ADIABATICPAN, because the inner enum doesn't
            // override toString. When the value is unset it returns the text "null" rather than a
            // null reference.
            [LineNumberTable(79)]
            public override string toString() => this.value?.toString() ?? "null";

            // Returns a fixed mixed-case type name that doesn't depend on the stored value. Both
            // nested classes return the same text, so it can't tell the schema classes apart.
            [LineNumberTable(84)]
            public override string getClassName() => "IfcHumidifierTypeEnum";

            [LineNumberTable(new byte[] { 159, 120, 97, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                // This check has to come first, because the return below calls toString on the
                // stored value and would throw on a null reference.
                if (this.value == null) return "$";
                // Writes $ when value is null, unlike toString, which prints "null". With b true the
                // output wraps the name in the type keyword, so USERDEFINED gives
                // IFCHUMIDIFIERTYPEENUM(.USERDEFINED.). With b false it gives .USERDEFINED. only.
                // The keyword is written in upper case, and it differs from the mixed-case name
                // that getClassName returns.
                return b ? "IFCHUMIDIFIERTYPEENUM(." + this.value.toString() + ".)" : "." + this.value.toString() + ".";
            }

            // Explicit interface implementation, which lets the typed public getValue and this
            // Enum-returning version share one name. It only widens the return type of the same
            // stored constant.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.getValue() => getValue();

            // Holds the fifteen allowed values for this schema class. The class is sealed and its
            // only constructor is private, so no constants can exist beyond those made in the
            // static constructor. The Signature attribute records the generic base type Enum of
            // this class for the Java side.
            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcHumidifierTypeEnum$Ifc2x3$IfcHumidifierTypeEnum_internal;>;")]
            public sealed class IfcHumidifierTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the constants, assigned once in the static constructor and
                /// exposed through the upper-case properties, values() and valueOf.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal steamInjection;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal adiabaticAirWasher;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal adiabaticPan;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal adiabaticWettedElement;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal adiabaticAtomizing;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal adiabaticUltrasonic;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal adiabaticRigidMedia;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal adiabaticCompressedAirNozzle;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal assistedElectric;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal assistedNaturalGas;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal assistedPropane;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal assistedButane;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal assistedSteam;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order. values() hands out copies of it, so callers cannot
                /// change the shared array.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[] allValues;

                /// <summary>
                /// Creates each constant with its name and an ordinal from 0 to 14, then lists them
                /// in the same order in allValues. toString, getStepParameter and valueOf all use
                /// the name string, so changing a spelling here changes both the accepted input and
                /// the written output. Each ordinal must match its position in allValues. Adding a
                /// constant means adding a field, a line here and an array entry, and raising the
                /// fixed length 15 used here and in values().
                /// </summary>
                [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114,
                114, 114, 242, 48 })]
                static IfcHumidifierTypeEnum_internal()
                {
                    // STEAMINJECTION is created first with ordinal 0, and NOTDEFINED is created
                    // last with ordinal 14. Enum comparison follows this order.
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.steamInjection = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("STEAMINJECTION", 0);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAirWasher = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICAIRWASHER", 1);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticPan = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICPAN", 2);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticWettedElement = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICWETTEDELEMENT", 3);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAtomizing = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICATOMIZING", 4);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICULTRASONIC", 5);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICRIGIDMEDIA", 6);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ADIABATICCOMPRESSEDAIRNOZZLE", 7);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedElectric = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDELECTRIC", 8);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedNaturalGas = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDNATURALGAS", 9);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedPropane = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDPROPANE", 10);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedButane = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDBUTANE", 11);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedSteam = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("ASSISTEDSTEAM", 12);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("USERDEFINED", 13);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal("NOTDEFINED", 14);
                    // The array length 15 is written out explicitly, so an initializer with a
                    // different number of entries will not compile. values() uses its own separate
                    // literal 15, which this check does not cover.
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[15] {
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.steamInjection,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAirWasher,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticPan,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticWettedElement,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticAtomizing,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedElectric,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedNaturalGas,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedPropane,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedButane,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.assistedSteam,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.userDefined,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, which keeps them for name(),
                /// ordinal() and toString. Because the constructor is private, only the static
                /// constructor above calls it.
                /// </summary>
                [LineNumberTable(20)]
                private IfcHumidifierTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Returns a new fifteen-element array on every call, copied from allValues, so
                /// callers may sort or change it without affecting the enum or other callers. The
                /// order is ordinal order, with STEAMINJECTION first and NOTDEFINED last.
                /// </summary>
                [LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[] values()
                {
                    IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[] result;
                    // The copy length is the literal 15 rather than allValues.Length, so it must
                    // be kept equal to the number of constants.
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal.allValues, 0, (Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal[15]), 0, 15);
                    return result;
                }

                /// <summary>
                /// Finds the constant whose name matches exactly, using java.lang.Enum.valueOf with
                /// this type's class literal, then casts the result back. "NOTDEFINED" returns the
                /// last constant, while lower case or a dotted form such as ".NOTDEFINED." throws
                /// IllegalArgumentException.
                /// </summary>
                [LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal valueOf(string str) => (com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal>.Value, str);

                /// <summary>
                /// Each upper-case static property exposes one constant to C# code under its name.
                /// HideFromJava keeps these getters out of the Java view. Every getter returns its
                /// private field, so its result is identical to what valueOf returns for the same
                /// name.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal STEAMINJECTION
                {
                    [HideFromJava]
                    get => steamInjection;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICAIRWASHER
                {
                    [HideFromJava]
                    get => adiabaticAirWasher;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICPAN
                {
                    [HideFromJava]
                    get => adiabaticPan;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICWETTEDELEMENT
                {
                    [HideFromJava]
                    get => adiabaticWettedElement;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICATOMIZING
                {
                    [HideFromJava]
                    get => adiabaticAtomizing;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICULTRASONIC
                {
                    [HideFromJava]
                    get => adiabaticUltrasonic;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICRIGIDMEDIA
                {
                    [HideFromJava]
                    get => adiabaticRigidMedia;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ADIABATICCOMPRESSEDAIRNOZZLE
                {
                    [HideFromJava]
                    get => adiabaticCompressedAirNozzle;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDELECTRIC
                {
                    [HideFromJava]
                    get => assistedElectric;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDNATURALGAS
                {
                    [HideFromJava]
                    get => assistedNaturalGas;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDPROPANE
                {
                    [HideFromJava]
                    get => assistedPropane;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDBUTANE
                {
                    [HideFromJava]
                    get => assistedButane;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal ASSISTEDSTEAM
                {
                    [HideFromJava]
                    get => assistedSteam;
                }

                /// <summary>
                /// Ordinal 13. Stored alone, it writes as .USERDEFINED. like any other constant,
                /// and this class keeps no extra text alongside it.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => userDefined;
                }

                /// <summary>
                /// Ordinal 14. This is a real stored value that writes as .NOTDEFINED., which is
                /// different from the unset state, where value is null and getStepParameter writes
                /// $.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc2x3.IfcHumidifierTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => notDefined;
                }
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum",
        "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum,
        global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface
        {
            // Holds one constant of Ifc4's own inner enum, or null. Constants from Ifc2x3 have a
            // different type, so a value can move between the two only by name, for example
            // through toString passed into the string constructor.
            protected IfcHumidifierTypeEnum_internal value;
            // Makes a fresh instance with the no-argument constructor and copies over the same
            // constant by reference. An unset source produces an unset copy.
            [LineNumberTable(new byte[] { 159, 105, 98, 103, 109 })]
            public override object clone()
            {
                // The cast to object makes the call bind to setValue(object), which stores the
                // constant directly instead of looking up a name.
                com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4 ifc4;
                ((global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum)(ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4())).setValue((object)value);
                return (object)ifc4;
            }

            // Leaves value null, and getStepParameter writes $ until a value is set. clone uses this
            // constructor and then copies the value across.
            [LineNumberTable(new byte[] { 159, 113, 130, 137 })]
            public Ifc4()
            {
            }

            // Typed getter, returning null while unset. Since each constant exists once, ==
            // compares values reliably.
            [LineNumberTable(134)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal getValue() => value;

            // Name lookup through this class's valueOf. For example, "ADIABATICULTRASONIC" gives
            // ordinal 5. Unknown or null names throw before the assignment, so the old value
            // stays.
            [LineNumberTable(new byte[] { 159, 106, 66, 109 })]
            public override void setValue(string str) => value = global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.valueOf(str);

            // Stores the given constant with no lookup. Null is accepted and gives the unset
            // state.
            [LineNumberTable(new byte[] { 159, 112, 130, 137, 104 })]
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ihteiihte) => value = ihteiihte;

            // Even through the ENUM cast, the virtual setValue(string) override in this class
            // runs, so an unknown name makes construction throw.
            [LineNumberTable(new byte[] { 159, 111, 162, 137, 106 })]
            public Ifc4(string str) => ((global::com.solnero.step.core.ENUM)this).setValue(str);

            // A plain cast, so strings and Ifc2x3 constants both fail here. Null passes the cast
            // and clears the value.
            [LineNumberTable(new byte[] { 159, 108, 162, 109 })]
            public virtual void setValue(object obj) => value = (global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal)obj;

            // Gives the constant's name, or the text "null" when unset. The dotted form is
            // available only from getStepParameter.
            [LineNumberTable(156)]
            public override string toString() => this.value?.toString() ?? "null";

            // Fixed text, identical to Ifc2x3's, so it cannot tell the two schema classes apart.
            [LineNumberTable(161)]
            public override string getClassName() => "IfcHumidifierTypeEnum";

            [LineNumberTable(new byte[] { 159, 101, 129, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                // Checked first because the return below calls toString on the value and would
                // throw on a null reference.
                if (this.value == null) return "$";
                // Writes $ when value is null, unlike toString. With b true, STEAMINJECTION gives
                // IFCHUMIDIFIERTYPEENUM(.STEAMINJECTION.), and with b false it gives
                // .STEAMINJECTION. instead. The output holds the constant's name, so renaming a
                // name string in the static constructor changes what gets written.
                return b ? "IFCHUMIDIFIERTYPEENUM(." + this.value.toString() + ".)" : "." + this.value.toString() + ".";
            }

            // Explicit interface member that returns the same constant widened to java.lang.Enum,
            // so code using the interface works with either schema class.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.getValue() => getValue();

            // Sealed, with a private constructor, so the set is fixed at the fifteen constants
            // made in the static constructor. Although its names and order match Ifc2x3's enum, it
            // is an unrelated type.
            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcHumidifierTypeEnum$Ifc4$IfcHumidifierTypeEnum_internal;>;")]
            public sealed class IfcHumidifierTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Backing fields, assigned once in the static constructor and reached through the
                /// properties, values() and valueOf.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal steamInjection;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal adiabaticAirWasher;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal adiabaticPan;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal adiabaticWettedElement;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal adiabaticAtomizing;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal adiabaticUltrasonic;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal adiabaticRigidMedia;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal adiabaticCompressedAirNozzle;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal assistedElectric;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal assistedNaturalGas;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal assistedPropane;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal assistedButane;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal assistedSteam;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal notDefined;
                /// <summary>
                /// Ordinal-ordered master list that values() copies from.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[] allValues;

                /// <summary>
                /// Hands the name and ordinal to java.lang.Enum; only the static constructor below
                /// calls it.
                /// </summary>
                [LineNumberTable(97)]
                private IfcHumidifierTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Builds the fifteen constants with ordinals 0 to 14 and then fills allValues in
                /// the same order. A new constant needs a field, a line here, an array entry, and
                /// both literal 15s raised.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 118, 162, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114,
                114, 114, 242, 48 })]
                static IfcHumidifierTypeEnum_internal()
                {
                    // First constant, ordinal 0. The string passed here is the exact text that
                    // valueOf accepts and getStepParameter writes.
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.steamInjection = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("STEAMINJECTION", 0);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAirWasher = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICAIRWASHER", 1);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticPan = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICPAN", 2);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticWettedElement = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICWETTEDELEMENT", 3);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAtomizing = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICATOMIZING", 4);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICULTRASONIC", 5);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICRIGIDMEDIA", 6);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ADIABATICCOMPRESSEDAIRNOZZLE", 7);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedElectric = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDELECTRIC", 8);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedNaturalGas = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDNATURALGAS", 9);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedPropane = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDPROPANE", 10);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedButane = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDBUTANE", 11);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedSteam = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("ASSISTEDSTEAM", 12);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("USERDEFINED", 13);
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal("NOTDEFINED", 14);
                    // The fixed length 15 must equal the number of entries or the code does not
                    // compile. The separate literal in values() is not checked against it.
                    com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[15] {
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.steamInjection,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAirWasher,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticPan,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticWettedElement,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticAtomizing,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticUltrasonic,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticRigidMedia,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.adiabaticCompressedAirNozzle,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedElectric,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedNaturalGas,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedPropane,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedButane,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.assistedSteam,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.userDefined,
                        com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Returns a fresh copy on every call, so changes a caller makes don't reach
                /// allValues or other callers.
                /// </summary>
                [LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[] values()
                {
                    IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[] result;
                    // The literal 15 must match the constant count: a smaller number would
                    // silently leave out the last constants.
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal.allValues, 0, (Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal[15]), 0, 15);
                    return result;
                }

                /// <summary>
                /// Exact, case-sensitive lookup by name. "ASSISTEDBUTANE" gives ordinal 11, while
                /// an unknown name throws IllegalArgumentException and null throws
                /// NullPointerException.
                /// </summary>
                [LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal valueOf(string str) => (com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal>.Value, str);

                /// <summary>
                /// Static C# accessors for the constants, hidden from the Java view by
                /// HideFromJava. Each one returns its private field unchanged.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal STEAMINJECTION
                {
                    [HideFromJava]
                    get => steamInjection;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICAIRWASHER
                {
                    [HideFromJava]
                    get => adiabaticAirWasher;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICPAN
                {
                    [HideFromJava]
                    get => adiabaticPan;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICWETTEDELEMENT
                {
                    [HideFromJava]
                    get => adiabaticWettedElement;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICATOMIZING
                {
                    [HideFromJava]
                    get => adiabaticAtomizing;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICULTRASONIC
                {
                    [HideFromJava]
                    get => adiabaticUltrasonic;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICRIGIDMEDIA
                {
                    [HideFromJava]
                    get => adiabaticRigidMedia;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ADIABATICCOMPRESSEDAIRNOZZLE
                {
                    [HideFromJava]
                    get => adiabaticCompressedAirNozzle;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDELECTRIC
                {
                    [HideFromJava]
                    get => assistedElectric;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDNATURALGAS
                {
                    [HideFromJava]
                    get => assistedNaturalGas;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDPROPANE
                {
                    [HideFromJava]
                    get => assistedPropane;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDBUTANE
                {
                    [HideFromJava]
                    get => assistedButane;
                }

                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal ASSISTEDSTEAM
                {
                    [HideFromJava]
                    get => assistedSteam;
                }

                /// <summary>
                /// Ordinal 13, handled like every other constant by the setters and writers in this
                /// class.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => userDefined;
                }

                /// <summary>
                /// Ordinal 14. This is a real value, distinct from null, which getStepParameter
                /// writes as $.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcHumidifierTypeEnum.Ifc4.IfcHumidifierTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => notDefined;
                }
            }
        }
    }
}
