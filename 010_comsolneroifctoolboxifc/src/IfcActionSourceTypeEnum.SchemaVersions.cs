/*
 * Holds one action source type value for an IFC model and writes it out in exchange file syntax,
 * with a separate class for each of two schema versions. In each version, a name read from a file
 * goes through setValue(string) into the nested enum's valueOf. That call looks the name up among
 * 27 fixed constants and stores the match in the value field. Writing goes the other way:
 * getStepParameter and toString read that field and use the constant's name. clone makes a new
 * wrapper through the parameterless constructor and then sets the same constant on it, while code
 * that sees only the shared interface reads the value as a plain java.lang.Enum.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcActionSourceTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {

        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum {
            /// <summary>
            /// The current constant, or null while unset; it is protected, so subclasses can read
            /// it directly.
            /// </summary>
            protected IfcActionSourceTypeEnum_internal value;

            /// <summary>
            /// The copy gets the same constant instance, not a new one. That is enough because each
            /// constant is created once in the static constructor and never changed. An unset value
            /// stays null in the copy, since casting null in setValue(object) succeeds.
            /// </summary>
            public override object clone() {
                Ifc2x3 copy = new Ifc2x3();
                ((IfcActionSourceTypeEnum)copy).setValue((object)value);
                return copy;
            }

            /// <summary>
            /// Leaves the value null; toString then prints "null" and getStepParameter writes
            /// "$".
            /// </summary>
            public Ifc2x3() {
            }

            /// <summary>
            /// Returns the stored constant typed for this schema version, or null if nothing has
            /// been set; the interface form further down forwards here.
            /// </summary>
            public virtual Ifc2x3.IfcActionSourceTypeEnum_internal getValue() => value;

            /// <summary>
            /// Looks the name up with the nested valueOf, which matches the constant name exactly
            /// as written in the static constructor, so "SNOW_S" gives SNOW_S. A name not in the
            /// list makes Enum.valueOf throw before the assignment happens, so the stored value
            /// stays as it was.
            /// </summary>
            public override void setValue(string str) => value = Ifc2x3.IfcActionSourceTypeEnum_internal.valueOf(str);

            /// <summary>
            /// Wraps an already chosen constant; null is accepted and gives an unset value.
            /// </summary>
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc2x3.IfcActionSourceTypeEnum_internal iasteiiaste) {
                value = iasteiiaste;
            }

            /// <summary>
            /// The cast to the base type does not stop virtual dispatch, so this still runs the
            /// override above and parses the name through valueOf; an unknown name therefore throws
            /// during construction.
            /// </summary>
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Takes the constant as a plain object, which is the path clone uses. The cast accepts
            /// null, but an object of any other type throws an InvalidCastException, and that
            /// includes the Ifc4 constant of the same name.
            /// </summary>
            public virtual void setValue(object obj) => value = (Ifc2x3.IfcActionSourceTypeEnum_internal)obj;

            /// <summary>
            /// Gives the bare constant name, for example "WIND_W", with no dots, and
            /// getStepParameter adds those. An unset value prints the text "null", not a null
            /// reference.
            /// </summary>
            public override string toString() => value != null ? value.toString() : "null";

            /// <summary>
            /// Both schema versions return this same name, so it cannot tell them apart.
            /// </summary>
            public override string getClassName() => "IfcActionSourceTypeEnum";

            /// <summary>
            /// Writes the value in the exchange file's enumeration form. With b false it gives the
            /// bare token, for example ".WIND_W." for WIND_W. With b true it wraps that token in
            /// the type name, giving "IFCACTIONSOURCETYPEENUM(.WIND_W.)". An unset value is written
            /// as "$".
            /// </summary>
            public override string getStepParameter(bool b) {
                // Checked before b is looked at, so an unset value is "$" in both forms.
                if (value == null) return "$";
                if (!b)
                    return ("." + value.toString()) + ".";
                return ("IFCACTIONSOURCETYPEENUM(." + value.toString()) + ".)";
            }

            /// <summary>
            /// Explicit interface member: callers holding only IfcActionSourceTypeEnum get the same
            /// constant as the typed getValue, seen as java.lang.Enum. They can then read its name
            /// or ordinal without knowing the schema version.
            /// </summary>
            global::java.lang.Enum IfcActionSourceTypeEnum.getValue() => this.getValue();

            /// <summary>
            /// The list of allowed values for this version, built on java.lang.Enum so that name
            /// lookup and ordinals come from that base class. Its constructor is private, so the 27
            /// constants made in the static constructor are the only instances and can be compared
            /// by reference.
            /// </summary>
            public sealed class IfcActionSourceTypeEnum_internal : global::java.lang.Enum {

                /// <summary>
                /// Backing fields for the public properties of the same meaning further down; they
                /// are readonly, so only the static constructor sets them.
                /// </summary>
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal deadLoadG;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal completionG1;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal liveLoadQ;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal snowS;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal windW;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal prestressingP;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal settlementU;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal temperatureT;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal earthquakeE;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal fire;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal impulse;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal impact;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal transport;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal erection;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal propping;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal systemImperfection;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal shrinkage;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal creep;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal lackOfFit;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal buoyancy;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal ice;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal current;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal wave;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal rain;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal brakes;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal userDefined;
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal notDefined;
                /// <summary>
                /// All constants in ordinal order; values() hands out copies of it, so callers
                /// cannot change this array.
                /// </summary>
                private static readonly Ifc2x3.IfcActionSourceTypeEnum_internal[] allValues;

                /// <summary>
                /// Delegates to the base class lookup for this enum type, which finds the constant
                /// whose name equals str exactly. So "WIND_W" resolves, while "wind_w", ".WIND_W."
                /// or an unknown name throws instead of returning null. The dots of the file form
                /// have to be stripped before calling this.
                /// </summary>
                public static Ifc2x3.IfcActionSourceTypeEnum_internal valueOf(string str) => (Ifc2x3.IfcActionSourceTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<Ifc2x3.IfcActionSourceTypeEnum_internal>.Value, str);

                /// <summary>
                /// The string becomes the constant's name, which toString returns and
                /// getStepParameter writes. The integer becomes its ordinal, which orders constants
                /// in comparisons.
                /// </summary>
                private IfcActionSourceTypeEnum_internal(string str, int i) : base(str, i) {
                }

                /// <summary>
                /// Creates each constant once, with ordinals 0 to 26 in the order listed. Each name
                /// is the exact token that setValue(string) accepts and getStepParameter writes, so
                /// changing a name here changes both parsing and output.
                /// </summary>
                static IfcActionSourceTypeEnum_internal() {
                    deadLoadG = new Ifc2x3.IfcActionSourceTypeEnum_internal("DEAD_LOAD_G", 0);
                    completionG1 = new Ifc2x3.IfcActionSourceTypeEnum_internal("COMPLETION_G1", 1);
                    liveLoadQ = new Ifc2x3.IfcActionSourceTypeEnum_internal("LIVE_LOAD_Q", 2);
                    snowS = new Ifc2x3.IfcActionSourceTypeEnum_internal("SNOW_S", 3);
                    windW = new Ifc2x3.IfcActionSourceTypeEnum_internal("WIND_W", 4);
                    prestressingP = new Ifc2x3.IfcActionSourceTypeEnum_internal("PRESTRESSING_P", 5);
                    settlementU = new Ifc2x3.IfcActionSourceTypeEnum_internal("SETTLEMENT_U", 6);
                    temperatureT = new Ifc2x3.IfcActionSourceTypeEnum_internal("TEMPERATURE_T", 7);
                    earthquakeE = new Ifc2x3.IfcActionSourceTypeEnum_internal("EARTHQUAKE_E", 8);
                    fire = new Ifc2x3.IfcActionSourceTypeEnum_internal("FIRE", 9);
                    impulse = new Ifc2x3.IfcActionSourceTypeEnum_internal("IMPULSE", 10);
                    impact = new Ifc2x3.IfcActionSourceTypeEnum_internal("IMPACT", 11);
                    transport = new Ifc2x3.IfcActionSourceTypeEnum_internal("TRANSPORT", 12);
                    erection = new Ifc2x3.IfcActionSourceTypeEnum_internal("ERECTION", 13);
                    propping = new Ifc2x3.IfcActionSourceTypeEnum_internal("PROPPING", 14);
                    systemImperfection = new Ifc2x3.IfcActionSourceTypeEnum_internal("SYSTEM_IMPERFECTION", 15);
                    shrinkage = new Ifc2x3.IfcActionSourceTypeEnum_internal("SHRINKAGE", 16);
                    creep = new Ifc2x3.IfcActionSourceTypeEnum_internal("CREEP", 17);
                    lackOfFit = new Ifc2x3.IfcActionSourceTypeEnum_internal("LACK_OF_FIT", 18);
                    buoyancy = new Ifc2x3.IfcActionSourceTypeEnum_internal("BUOYANCY", 19);
                    ice = new Ifc2x3.IfcActionSourceTypeEnum_internal("ICE", 20);
                    current = new Ifc2x3.IfcActionSourceTypeEnum_internal("CURRENT", 21);
                    wave = new Ifc2x3.IfcActionSourceTypeEnum_internal("WAVE", 22);
                    rain = new Ifc2x3.IfcActionSourceTypeEnum_internal("RAIN", 23);
                    brakes = new Ifc2x3.IfcActionSourceTypeEnum_internal("BRAKES", 24);
                    // The last two constants, USERDEFINED and NOTDEFINED, take ordinals 25 and 26,
                    // after the 25 specific sources.
                    userDefined = new Ifc2x3.IfcActionSourceTypeEnum_internal("USERDEFINED", 25);
                    notDefined = new Ifc2x3.IfcActionSourceTypeEnum_internal("NOTDEFINED", 26);
                    // Must list every constant once, in ordinal order, so that values()[i] has
                    // ordinal i; for example values()[4] is WIND_W.
                    allValues = new Ifc2x3.IfcActionSourceTypeEnum_internal[]
                    {
                    deadLoadG,
                    completionG1,
                    liveLoadQ,
                    snowS,
                    windW,
                    prestressingP,
                    settlementU,
                    temperatureT,
                    earthquakeE,
                    fire,
                    impulse,
                    impact,
                    transport,
                    erection,
                    propping,
                    systemImperfection,
                    shrinkage,
                    creep,
                    lackOfFit,
                    buoyancy,
                    ice,
                    current,
                    wave,
                    rain,
                    brakes,
                    userDefined,
                    notDefined
                    };
                }

                /// <summary>
                /// Returns a new array on each call, so a caller can sort or overwrite it without
                /// changing what later calls see.
                /// </summary>
                public static Ifc2x3.IfcActionSourceTypeEnum_internal[] values() {
                    // This 27 has to equal the number of entries in allValues. With a larger count
                    // Array.Copy throws; with a smaller one the trailing constants, such as
                    // NOTDEFINED, are left out.
                    Ifc2x3.IfcActionSourceTypeEnum_internal[] array = new Ifc2x3.IfcActionSourceTypeEnum_internal[27];
                    global::System.Array.Copy(allValues, 0, array, 0, 27);
                    return array;
                }

                /// <summary>
                /// Each property returns the single instance made in the static constructor, so two
                /// reads of DEAD_LOAD_G give the same reference and == compares them correctly.
                /// </summary>
                public static Ifc2x3.IfcActionSourceTypeEnum_internal DEAD_LOAD_G {
                    get => deadLoadG;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal COMPLETION_G1 {
                    get => completionG1;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal LIVE_LOAD_Q {
                    get => liveLoadQ;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal SNOW_S {
                    get => snowS;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal WIND_W {
                    get => windW;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal PRESTRESSING_P {
                    get => prestressingP;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal SETTLEMENT_U {
                    get => settlementU;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal TEMPERATURE_T {
                    get => temperatureT;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal EARTHQUAKE_E {
                    get => earthquakeE;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal FIRE {
                    get => fire;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal IMPULSE {
                    get => impulse;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal IMPACT {
                    get => impact;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal TRANSPORT {
                    get => transport;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal ERECTION {
                    get => erection;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal PROPPING {
                    get => propping;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal SYSTEM_IMPERFECTION {
                    get => systemImperfection;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal SHRINKAGE {
                    get => shrinkage;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal CREEP {
                    get => creep;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal LACK_OF_FIT {
                    get => lackOfFit;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal BUOYANCY {
                    get => buoyancy;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal ICE {
                    get => ice;
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal CURRENT {
                    get
                    {
                        return current;
                    }
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal WAVE {
                    get
                    {
                        return wave;
                    }
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal RAIN {
                    get
                    {
                        return rain;
                    }
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal BRAKES {
                    get
                    {
                        return brakes;
                    }
                }

                /// <summary>
                /// USERDEFINED is an ordinary member of values() and valueOf; nothing in this class
                /// treats it apart from the other constants.
                /// </summary>
                public static Ifc2x3.IfcActionSourceTypeEnum_internal USERDEFINED {
                    get
                    {
                        return userDefined;
                    }
                }

                public static Ifc2x3.IfcActionSourceTypeEnum_internal NOTDEFINED {
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }

        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum {
            /// <summary>
            /// Same role as the Ifc2x3 field, but it holds Ifc4 constants, which are a distinct
            /// type, so a constant from one version cannot be stored in the other.
            /// </summary>
            protected IfcActionSourceTypeEnum_internal value;

            /// <summary>
            /// Same copy rule as Ifc2x3: the new wrapper shares the constant instance, and null
            /// stays null.
            /// </summary>
            public override object clone() {
                Ifc4 copy = new Ifc4();
                ((IfcActionSourceTypeEnum)copy).setValue((object)value);
                return copy;
            }

            /// <summary>
            /// Leaves the value null, with the same "null" and "$" output as the Ifc2x3
            /// parameterless constructor.
            /// </summary>
            public Ifc4() {
            }

            /// <summary>
            /// Returns the Ifc4 constant or null; the interface form further down forwards here.
            /// </summary>
            public virtual Ifc4.IfcActionSourceTypeEnum_internal getValue() => value;

            /// <summary>
            /// Parses with the Ifc4 list, which has the same 27 names as the Ifc2x3 list. A name
            /// valid in one version is therefore valid in the other, and an unknown one throws.
            /// </summary>
            public override void setValue(string str) => value = Ifc4.IfcActionSourceTypeEnum_internal.valueOf(str);

            /// <summary>
            /// Wraps an Ifc4 constant directly; null gives an unset value.
            /// </summary>
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcActionSourceTypeEnum.Ifc4.IfcActionSourceTypeEnum_internal iasteiiaste) {
                value = iasteiiaste;
            }

            /// <summary>
            /// Runs the setValue(string) override through virtual dispatch, so an unknown name
            /// throws during construction.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Accepts null or an Ifc4 constant; the Ifc2x3 constant of the same name is another
            /// type and makes the cast throw. To move a value across versions, pass its toString()
            /// name to the other version's valueOf.
            /// </summary>
            public virtual void setValue(object obj) => value = (Ifc4.IfcActionSourceTypeEnum_internal)obj;

            /// <summary>
            /// Bare name such as "RAIN", or the text "null" when unset.
            /// </summary>
            public override string toString() => value != null ? value.toString() : "null";

            /// <summary>
            /// Same name as in Ifc2x3, so it does not reveal the schema version.
            /// </summary>
            public override string getClassName() => "IfcActionSourceTypeEnum";

            /// <summary>
            /// Gives the same output shape as Ifc2x3, for example ".RAIN." or
            /// "IFCACTIONSOURCETYPEENUM(.RAIN.)". An unset value gives "$".
            /// </summary>
            public override string getStepParameter(bool b) {
                // As in Ifc2x3, null is tested before b, so both forms give "$".
                if (value == null) return "$";
                if (!b)
                    return ("." + value.toString()) + ".";
                return ("IFCACTIONSOURCETYPEENUM(." + value.toString()) + ".)";
            }

            /// <summary>
            /// Lets interface callers read the Ifc4 constant as java.lang.Enum, as the Ifc2x3 class
            /// does.
            /// </summary>
            global::java.lang.Enum IfcActionSourceTypeEnum.getValue() => this.getValue();

            /// <summary>
            /// Same 27 names in the same order as the Ifc2x3 list, but a separate type with its own
            /// instances.
            /// </summary>
            public sealed class IfcActionSourceTypeEnum_internal : global::java.lang.Enum {

                /// <summary>
                /// Backing fields for the properties further down, assigned once in the static
                /// constructor.
                /// </summary>
                private static readonly IfcActionSourceTypeEnum_internal deadLoadG;
                private static readonly IfcActionSourceTypeEnum_internal completionG1;
                private static readonly IfcActionSourceTypeEnum_internal liveLoadQ;
                private static readonly IfcActionSourceTypeEnum_internal snowS;
                private static readonly IfcActionSourceTypeEnum_internal windW;
                private static readonly IfcActionSourceTypeEnum_internal prestressingP;
                private static readonly IfcActionSourceTypeEnum_internal settlementU;
                private static readonly IfcActionSourceTypeEnum_internal temperatureT;
                private static readonly IfcActionSourceTypeEnum_internal earthquakeE;
                private static readonly IfcActionSourceTypeEnum_internal fire;
                private static readonly IfcActionSourceTypeEnum_internal impulse;
                private static readonly IfcActionSourceTypeEnum_internal impact;
                private static readonly IfcActionSourceTypeEnum_internal transport;
                private static readonly IfcActionSourceTypeEnum_internal erection;
                private static readonly IfcActionSourceTypeEnum_internal propping;
                private static readonly IfcActionSourceTypeEnum_internal systemImperfection;
                private static readonly IfcActionSourceTypeEnum_internal shrinkage;
                private static readonly IfcActionSourceTypeEnum_internal creep;
                private static readonly IfcActionSourceTypeEnum_internal lackOfFit;
                private static readonly IfcActionSourceTypeEnum_internal buoyancy;
                private static readonly IfcActionSourceTypeEnum_internal ice;
                private static readonly IfcActionSourceTypeEnum_internal current;
                private static readonly IfcActionSourceTypeEnum_internal wave;
                private static readonly IfcActionSourceTypeEnum_internal rain;
                private static readonly IfcActionSourceTypeEnum_internal brakes;
                private static readonly IfcActionSourceTypeEnum_internal userDefined;
                private static readonly IfcActionSourceTypeEnum_internal notDefined;
                /// <summary>
                /// All constants in ordinal order, copied out by values().
                /// </summary>
                private static readonly IfcActionSourceTypeEnum_internal[] allValues;

                /// <summary>
                /// Private, so only the static constructor makes instances; the name and ordinal
                /// are passed on to java.lang.Enum.
                /// </summary>
                private IfcActionSourceTypeEnum_internal(string str, int i) : base(str, i) {
                }

                /// <summary>
                /// Each name and ordinal matches the Ifc2x3 list position for position, for example
                /// RAIN is 23 in both. An ordinal therefore means the same constant in either
                /// version as long as the two lists are kept in step.
                /// </summary>
                static IfcActionSourceTypeEnum_internal() {
                    deadLoadG = new Ifc4.IfcActionSourceTypeEnum_internal("DEAD_LOAD_G", 0);
                    completionG1 = new Ifc4.IfcActionSourceTypeEnum_internal("COMPLETION_G1", 1);
                    liveLoadQ = new Ifc4.IfcActionSourceTypeEnum_internal("LIVE_LOAD_Q", 2);
                    snowS = new Ifc4.IfcActionSourceTypeEnum_internal("SNOW_S", 3);
                    windW = new Ifc4.IfcActionSourceTypeEnum_internal("WIND_W", 4);
                    prestressingP = new Ifc4.IfcActionSourceTypeEnum_internal("PRESTRESSING_P", 5);
                    settlementU = new Ifc4.IfcActionSourceTypeEnum_internal("SETTLEMENT_U", 6);
                    temperatureT = new Ifc4.IfcActionSourceTypeEnum_internal("TEMPERATURE_T", 7);
                    earthquakeE = new Ifc4.IfcActionSourceTypeEnum_internal("EARTHQUAKE_E", 8);
                    fire = new Ifc4.IfcActionSourceTypeEnum_internal("FIRE", 9);
                    impulse = new Ifc4.IfcActionSourceTypeEnum_internal("IMPULSE", 10);
                    impact = new Ifc4.IfcActionSourceTypeEnum_internal("IMPACT", 11);
                    transport = new Ifc4.IfcActionSourceTypeEnum_internal("TRANSPORT", 12);
                    erection = new Ifc4.IfcActionSourceTypeEnum_internal("ERECTION", 13);
                    propping = new Ifc4.IfcActionSourceTypeEnum_internal("PROPPING", 14);
                    systemImperfection = new Ifc4.IfcActionSourceTypeEnum_internal("SYSTEM_IMPERFECTION", 15);
                    shrinkage = new Ifc4.IfcActionSourceTypeEnum_internal("SHRINKAGE", 16);
                    creep = new Ifc4.IfcActionSourceTypeEnum_internal("CREEP", 17);
                    lackOfFit = new Ifc4.IfcActionSourceTypeEnum_internal("LACK_OF_FIT", 18);
                    buoyancy = new Ifc4.IfcActionSourceTypeEnum_internal("BUOYANCY", 19);
                    ice = new Ifc4.IfcActionSourceTypeEnum_internal("ICE", 20);
                    current = new Ifc4.IfcActionSourceTypeEnum_internal("CURRENT", 21);
                    wave = new Ifc4.IfcActionSourceTypeEnum_internal("WAVE", 22);
                    rain = new Ifc4.IfcActionSourceTypeEnum_internal("RAIN", 23);
                    brakes = new Ifc4.IfcActionSourceTypeEnum_internal("BRAKES", 24);
                    userDefined = new Ifc4.IfcActionSourceTypeEnum_internal("USERDEFINED", 25);
                    notDefined = new Ifc4.IfcActionSourceTypeEnum_internal("NOTDEFINED", 26);
                    // The implicitly typed array takes its element type from the fields. It must
                    // keep ordinal order, so that values()[i] has ordinal i.
                    allValues = new[] {
                    deadLoadG,
                    completionG1,
                    liveLoadQ,
                    snowS,
                    windW,
                    prestressingP,
                    settlementU,
                    temperatureT,
                    earthquakeE,
                    fire,
                    impulse,
                    impact,
                    transport,
                    erection,
                    propping,
                    systemImperfection,
                    shrinkage,
                    creep,
                    lackOfFit,
                    buoyancy,
                    ice,
                    current,
                    wave,
                    rain,
                    brakes,
                    userDefined,
                    notDefined
                };
                }

                /// <summary>
                /// Returns a fresh copy on each call, so callers may change it freely.
                /// </summary>
                public static IfcActionSourceTypeEnum_internal[] values()
                {
                    IfcActionSourceTypeEnum_internal[] array = new IfcActionSourceTypeEnum_internal[27];
                    // As in the Ifc2x3 version, this count must equal the number of entries in
                    // allValues.
                    global::System.Array.Copy(allValues, 0, array, 0, 27);
                    return array;
                }

                /// <summary>
                /// Exact, case-sensitive name lookup through java.lang.Enum: "BRAKES" gives BRAKES,
                /// and anything outside the 27 names throws.
                /// </summary>
                public static IfcActionSourceTypeEnum_internal valueOf(string str)
                {
                    return (IfcActionSourceTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcActionSourceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The properties return the shared instances, so reference comparison works for
                /// Ifc4 constants too.
                /// </summary>
                public static IfcActionSourceTypeEnum_internal DEAD_LOAD_G {
                    get
                    {
                        return deadLoadG;
                    }
                }
                public static IfcActionSourceTypeEnum_internal COMPLETION_G1 {
                    get
                    {
                        return completionG1;
                    }
                }
                public static IfcActionSourceTypeEnum_internal LIVE_LOAD_Q {
                    get
                    {
                        return liveLoadQ;
                    }
                }
                public static IfcActionSourceTypeEnum_internal SNOW_S {
                    get
                    {
                        return snowS;
                    }
                }
                public static IfcActionSourceTypeEnum_internal WIND_W {
                    get
                    {
                        return windW;
                    }
                }
                public static IfcActionSourceTypeEnum_internal PRESTRESSING_P {
                    get
                    {
                        return prestressingP;
                    }
                }
                public static IfcActionSourceTypeEnum_internal SETTLEMENT_U {
                    get
                    {
                        return settlementU;
                    }
                }
                public static IfcActionSourceTypeEnum_internal TEMPERATURE_T {
                    get
                    {
                        return temperatureT;
                    }
                }
                public static IfcActionSourceTypeEnum_internal EARTHQUAKE_E {
                    get
                    {
                        return earthquakeE;
                    }
                }
                public static IfcActionSourceTypeEnum_internal FIRE {
                    get
                    {
                        return fire;
                    }
                }
                public static IfcActionSourceTypeEnum_internal IMPULSE {
                    get
                    {
                        return impulse;
                    }
                }
                public static IfcActionSourceTypeEnum_internal IMPACT {
                    get
                    {
                        return impact;
                    }
                }
                public static IfcActionSourceTypeEnum_internal TRANSPORT {
                    get
                    {
                        return transport;
                    }
                }
                public static IfcActionSourceTypeEnum_internal ERECTION {
                    get
                    {
                        return erection;
                    }
                }
                public static IfcActionSourceTypeEnum_internal PROPPING {
                    get
                    {
                        return propping;
                    }
                }
                public static IfcActionSourceTypeEnum_internal SYSTEM_IMPERFECTION {
                    get
                    {
                        return systemImperfection;
                    }
                }
                public static IfcActionSourceTypeEnum_internal SHRINKAGE {
                    get
                    {
                        return shrinkage;
                    }
                }
                public static IfcActionSourceTypeEnum_internal CREEP {
                    get
                    {
                        return creep;
                    }
                }
                public static IfcActionSourceTypeEnum_internal LACK_OF_FIT {
                    get
                    {
                        return lackOfFit;
                    }
                }
                public static IfcActionSourceTypeEnum_internal BUOYANCY {
                    get
                    {
                        return buoyancy;
                    }
                }
                public static IfcActionSourceTypeEnum_internal ICE {
                    get
                    {
                        return ice;
                    }
                }
                public static IfcActionSourceTypeEnum_internal CURRENT {
                    get
                    {
                        return current;
                    }
                }
                public static IfcActionSourceTypeEnum_internal WAVE {
                    get
                    {
                        return wave;
                    }
                }
                public static IfcActionSourceTypeEnum_internal RAIN {
                    get
                    {
                        return rain;
                    }
                }
                public static IfcActionSourceTypeEnum_internal BRAKES {
                    get
                    {
                        return brakes;
                    }
                }
                public static IfcActionSourceTypeEnum_internal USERDEFINED {
                    get
                    {
                        return userDefined;
                    }
                }
                /// <summary>
                /// NOTDEFINED is the last constant, with ordinal 26, the highest index in values().
                /// </summary>
                public static IfcActionSourceTypeEnum_internal NOTDEFINED {
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
