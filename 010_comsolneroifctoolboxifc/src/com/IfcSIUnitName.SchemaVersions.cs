/*
 * Models the SI unit name enumeration for two schema versions, Ifc2x3 and Ifc4, each as a wrapper
 * class holding one constant of its own nested java.lang.Enum subclass. Each nested enum builds
 * its 30 constants once in a static constructor, with names and ordinals 0 to 29 in alphabetical
 * order. It exposes them through read-only properties, values() and valueOf(). A wrapper gets its
 * constant from a constructor or a setValue overload, either parsing a name string with valueOf or
 * casting an object. The stored constant then drives toString, clone and getStepParameter, which
 * renders it as .NAME. or IFCSIUNITNAME(.NAME.).
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using com.solnero.ifctoolbox.ifc;

using Debug = System.Diagnostics.Debug;

namespace com
{
    namespace solnero
    {
        namespace ifctoolbox
        {
            namespace ifc
            {
                public partial interface IfcSIUnitName : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
                {
                    /// <summary>
                    /// Wrapper for the Ifc2x3 schema: it stores at most one IfcSIUnitName_internal
                    /// constant in value and turns it into text, a copy, or a STEP parameter. Its
                    /// constants are a different type from those of Ifc4, so the two versions
                    /// cannot be mixed even though their names and ordinals match.
                    /// </summary>
                    public class Ifc2x3 : com.solnero.step.core.ENUM, IfcSIUnitName, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
                    {
                        /// <summary>
                        /// Java-style enumeration of the 30 Ifc2x3 unit names. Its only constructor
                        /// is private and only the static constructor calls it. The 30 static
                        /// fields are therefore the only instances that ever exist, so comparing
                        /// constants by reference is enough.
                        /// </summary>
                        public sealed class IfcSIUnitName_internal : java.lang.Enum
                        {
                            /// <summary>
                            /// One backing field per constant, set once by the static constructor
                            /// and read by the upper-case property of the same unit. The field
                            /// names are camel case, while the enum names passed to java.lang.Enum
                            /// are upper case with underscores.
                            /// </summary>
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal ampere;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal becquerel;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal candela;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal coulomb;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal cubicMetre;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal degreeCelsius;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal farad;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal gram;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal gray;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal henry;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal hertz;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal joule;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal kelvin;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal lumen;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal lux;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal metre;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal mole;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal newton;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal ohm;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal pascal;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal radian;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal second;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal siemens;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal sievert;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal squareMetre;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal steradian;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal tesla;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal volt;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal watt;
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal weber;
                            /// <summary>
                            /// Master list in ordinal order, so allValues[i] has ordinal i. It
                            /// stays private, and values() hands out copies instead.
                            /// </summary>
                            private static readonly IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal[] allValues;

                            /// <summary>
                            /// Passes the name and ordinal to java.lang.Enum, which keeps them for
                            /// name(), toString(), ordinal() and comparisons.
                            /// </summary>
                            private IfcSIUnitName_internal(string str, int i) : base(str, i)
                            {
                                GC.KeepAlive(this);
                            }

                            /// <summary>
                            /// Creates each constant with its upper-case name and an ordinal that
                            /// follows alphabetical order, from AMPERE at 0 to WEBER at 29, then
                            /// collects them into allValues. It runs once before the type is first
                            /// used, so every property and values() see the full set.
                            /// </summary>
                            static IfcSIUnitName_internal()
                            {
                                ampere = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("AMPERE", 0);
                                becquerel = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("BECQUEREL", 1);
                                candela = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("CANDELA", 2);
                                coulomb = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("COULOMB", 3);
                                // The string, not the field name, is what valueOf matches:
                                // valueOf("CUBIC_METRE") returns this constant with ordinal 4,
                                // while "cubicMetre" or "cubic_metre" matches nothing.
                                cubicMetre = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("CUBIC_METRE", 4);
                                degreeCelsius = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("DEGREE_CELSIUS", 5);
                                farad = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("FARAD", 6);
                                gram = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("GRAM", 7);
                                gray = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("GRAY", 8);
                                henry = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("HENRY", 9);
                                hertz = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("HERTZ", 10);
                                joule = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("JOULE", 11);
                                kelvin = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("KELVIN", 12);
                                lumen = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("LUMEN", 13);
                                lux = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("LUX", 14);
                                // METRE has ordinal 15, so METRE.compareTo(MOLE) is negative and
                                // allValues[15] is this constant.
                                metre = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("METRE", 15);
                                mole = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("MOLE", 16);
                                newton = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("NEWTON", 17);
                                ohm = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("OHM", 18);
                                pascal = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("PASCAL", 19);
                                radian = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("RADIAN", 20);
                                second = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("SECOND", 21);
                                siemens = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("SIEMENS", 22);
                                sievert = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("SIEVERT", 23);
                                squareMetre = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("SQUARE_METRE", 24);
                                steradian = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("STERADIAN", 25);
                                tesla = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("TESLA", 26);
                                volt = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("VOLT", 27);
                                watt = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("WATT", 28);
                                weber = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal("WEBER", 29);
                                // Array order must equal the ordinals given above. A new constant
                                // needs a new ordinal, a slot here, and a matching change to the
                                // fixed length of 30 in values().
                                allValues = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal[] { ampere, becquerel, candela, coulomb, cubicMetre, degreeCelsius, farad, gram, gray, henry, hertz, joule, kelvin, lumen, lux, metre, mole, newton, ohm, pascal, radian, second, siemens, sievert, squareMetre, steradian, tesla, volt, watt, weber };
                            }

                            /// <summary>
                            /// Returns a new 30-element array filled slot by slot from allValues. A
                            /// caller that overwrites an element of the result leaves allValues and
                            /// later calls unchanged.
                            /// </summary>
                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal[] values()
                            {
                                IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal[] arrayOfCustomType;
                                (arrayOfCustomType = new IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal[30])[0]
                                    = allValues[0];
                                arrayOfCustomType[1] = allValues[1];
                                arrayOfCustomType[2] = allValues[2];
                                arrayOfCustomType[3] = allValues[3];
                                arrayOfCustomType[4] = allValues[4];
                                arrayOfCustomType[5] = allValues[5];
                                arrayOfCustomType[6] = allValues[6];
                                arrayOfCustomType[7] = allValues[7];
                                arrayOfCustomType[8] = allValues[8];
                                arrayOfCustomType[9] = allValues[9];
                                arrayOfCustomType[10] = allValues[10];
                                arrayOfCustomType[11] = allValues[11];
                                arrayOfCustomType[12] = allValues[12];
                                arrayOfCustomType[13] = allValues[13];
                                arrayOfCustomType[14] = allValues[14];
                                arrayOfCustomType[15] = allValues[15];
                                arrayOfCustomType[16] = allValues[16];
                                arrayOfCustomType[17] = allValues[17];
                                arrayOfCustomType[18] = allValues[18];
                                arrayOfCustomType[19] = allValues[19];
                                arrayOfCustomType[20] = allValues[20];
                                arrayOfCustomType[21] = allValues[21];
                                arrayOfCustomType[22] = allValues[22];
                                arrayOfCustomType[23] = allValues[23];
                                arrayOfCustomType[24] = allValues[24];
                                arrayOfCustomType[25] = allValues[25];
                                arrayOfCustomType[26] = allValues[26];
                                arrayOfCustomType[27] = allValues[27];
                                arrayOfCustomType[28] = allValues[28];
                                arrayOfCustomType[29] = allValues[29];
                                // The result keeps ordinal order, so values()[ordinal] gives back
                                // the constant with that ordinal; for example, values()[29] is
                                // WEBER.
                                return arrayOfCustomType;
                            }

                            /// <summary>
                            /// Looks up a constant by its exact name through java.lang.Enum.valueOf
                            /// and casts the result to this type. Matching is case-sensitive:
                            /// "WATT" returns the constant with ordinal 28, while "watt" or an
                            /// unknown name makes java.lang.Enum.valueOf throw instead of returning
                            /// null.
                            /// </summary>
                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal valueOf(string str) => (IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal>.Value, str);

                            /// <summary>
                            /// Each upper-case property returns the shared instance built in the
                            /// static constructor, so repeated reads and valueOf("AMPERE") all
                            /// yield the same object.
                            /// </summary>
                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal AMPERE
                            {
                                get => ampere;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal BECQUEREL
                            {
                                get => becquerel;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal CANDELA
                            {
                                get => candela;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal COULOMB
                            {
                                get => coulomb;
                            }

                            /// <summary>
                            /// The property name matches the string given to the constructor, so
                            /// CUBIC_METRE.toString() returns "CUBIC_METRE", and feeding that back
                            /// to valueOf returns this same instance.
                            /// </summary>
                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal CUBIC_METRE
                            {
                                get => cubicMetre;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal DEGREE_CELSIUS
                            {
                                get => degreeCelsius;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal FARAD
                            {
                                get => farad;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal GRAM
                            {
                                get => gram;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal GRAY
                            {
                                get => gray;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal HENRY
                            {
                                get => henry;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal HERTZ
                            {
                                get => hertz;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal JOULE
                            {
                                get => joule;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal KELVIN
                            {
                                get => kelvin;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal LUMEN
                            {
                                get => lumen;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal LUX
                            {
                                get => lux;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal METRE
                            {
                                get => metre;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal MOLE
                            {
                                get => mole;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal NEWTON
                            {
                                get => newton;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal OHM
                            {
                                get => ohm;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal PASCAL
                            {
                                get => pascal;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal RADIAN
                            {
                                get => radian;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal SECOND
                            {
                                get => second;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal SIEMENS
                            {
                                get => siemens;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal SIEVERT
                            {
                                get => sievert;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal SQUARE_METRE
                            {
                                get => squareMetre;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal STERADIAN
                            {
                                get => steradian;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal TESLA
                            {
                                get => tesla;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal VOLT
                            {
                                get => volt;
                            }

                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal WATT
                            {
                                get => watt;
                            }

                            /// <summary>
                            /// WEBER is the last constant at ordinal 29, the highest index valid in
                            /// allValues and in the array that values() returns.
                            /// </summary>
                            public static IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal WEBER
                            {
                                get => weber;
                            }
                        }

                        /// <summary>
                        /// The wrapped constant. It is null after the parameterless constructor, or
                        /// when null is passed to a constructor or to setValue(object).
                        /// getStepParameter needs it non-null, while toString handles null.
                        /// </summary>
                        protected IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal value;

                        /// <summary>
                        /// Leaves value null. clone relies on this constructor and then sets value;
                        /// other callers must call a setValue overload before asking for a STEP
                        /// parameter.
                        /// </summary>
                        public Ifc2x3()
                        {
                        }

                        /// <summary>
                        /// Returns the constant typed as the Ifc2x3 enum, or null if none was set;
                        /// the interface version at the end of the class returns the same object as
                        /// java.lang.Enum.
                        /// </summary>
                        public virtual IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal getValue() => value;

                        /// <summary>
                        /// Parses a unit name with valueOf and stores the result; for example,
                        /// setValue("HERTZ") stores ordinal 10. If parsing throws, the assignment
                        /// never runs, so the previous value stays in place.
                        /// </summary>
                        public override void setValue(string str)
                        {
                            value = IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal.valueOf(str);
                        }

                        /// <summary>
                        /// Wraps the given constant by reference, which is enough because each
                        /// constant is a single shared instance. Null is accepted and leaves value
                        /// null.
                        /// </summary>
                        public Ifc2x3(IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal unitName)
                        {
                            value = unitName;
                        }

                        /// <summary>
                        /// Delegates to the virtual setValue(string), so a name outside the 30
                        /// makes construction throw. A derived class that overrides
                        /// setValue(string) has its override run here, before its own constructor
                        /// body.
                        /// </summary>
                        public Ifc2x3(string str)
                        {
                            setValue(str);
                        }

                        /// <summary>
                        /// Stores an object that must be an Ifc2x3 constant or null. Any other
                        /// type, including an Ifc4 constant with the same name, fails the cast with
                        /// InvalidCastException and leaves value unchanged.
                        /// </summary>
                        public virtual void setValue(object obj)
                        {
                            value = (IfcSIUnitName.Ifc2x3.IfcSIUnitName_internal)obj;
                        }

                        /// <summary>
                        /// Builds a new wrapper with the parameterless constructor and passes this
                        /// object's constant to it through the IfcSIUnitName interface. The
                        /// constant itself is not duplicated, since each unit name has exactly one
                        /// instance; only the wrapper is new.
                        /// </summary>
                        public override object clone()
                        {
                            Ifc2x3 ifc2x = new IfcSIUnitName.Ifc2x3();
                            ((IfcSIUnitName)(ifc2x)).setValue(value);
                            return ifc2x;
                        }

                        /// <summary>
                        /// Returns the text "null" when no constant is set. Otherwise it returns
                        /// the enum name, such as "DEGREE_CELSIUS", because java.lang.Enum.toString
                        /// returns the name given to the constructor and the nested class does not
                        /// override it.
                        /// </summary>
                        public override string toString()
                        {
                            if (value == null) return "null";
                            return value.toString();
                        }

                        /// <summary>
                        /// Gives the same name for Ifc2x3 and Ifc4, so the schema version cannot be
                        /// told from it.
                        /// </summary>
                        public override string getClassName() => "IfcSIUnitName";

                        /// <summary>
                        /// Formats the constant for a STEP file: with withTypeName true, METRE
                        /// becomes IFCSIUNITNAME(.METRE.); otherwise it becomes .METRE. alone. Both
                        /// branches dereference value, so it must be set first.
                        /// </summary>
                        public override string getStepParameter(bool withTypeName)
                            => withTypeName ? java.lang.String.newhelper(new java.lang.StringBuilder("IFCSIUNITNAME(.").append(value.toString()).append(".)").toString()) : new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();

                        /// <summary>
                        /// Explicit interface implementation: callers holding an IfcSIUnitName
                        /// reference get the constant as java.lang.Enum, while callers holding
                        /// Ifc2x3 get the typed getValue.
                        /// </summary>
                        java.lang.Enum IfcSIUnitName.getValue() => getValue();
                    }

                    /// <summary>
                    /// Wrapper for the Ifc4 schema, with the same members and behavior as Ifc2x3
                    /// but its own enum type. The two enums share names and ordinals, yet an Ifc4
                    /// constant is never equal to, or castable to, an Ifc2x3 one.
                    /// </summary>
                    public class Ifc4 : com.solnero.step.core.ENUM, IfcSIUnitName, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
                    {
                        /// <summary>
                        /// Ifc4 unit names: the same 30 names in the same order as Ifc2x3, each
                        /// created once in the static constructor. The private constructor prevents
                        /// any further instances.
                        /// </summary>
                        public sealed class IfcSIUnitName_internal : java.lang.Enum
                        {
                            /// <summary>
                            /// Backing fields for the constants. All are private except ijh, ijm
                            /// and ijn, which are internal.
                            /// </summary>
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal ampere;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal becquerel;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal candela;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal coulomb;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal cubicMetre;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal degreeCelsius;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal farad;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal gram;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal gray;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal henry;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal hertz;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal joule;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal kelvin;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal lumen;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal lux;
                            /// <summary>
                            /// Holds the METRE constant. Because it is internal, other code in this
                            /// assembly can read it directly instead of through the METRE property,
                            /// and gets the same instance either way.
                            /// </summary>
                            internal static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal ijh;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal mole;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal newton;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal ohm;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal pascal;
                            /// <summary>
                            /// Holds RADIAN, ordinal 20, and is internal like ijh.
                            /// </summary>
                            internal static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal ijm;
                            /// <summary>
                            /// Holds SECOND, ordinal 21; reading ijn or the SECOND property yields
                            /// the same object.
                            /// </summary>
                            internal static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal ijn;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal siemens;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal sievert;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal squareMetre;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal steradian;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal tesla;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal volt;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal watt;
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal weber;
                            /// <summary>
                            /// Private, ordinal-ordered master list that values() copies from.
                            /// </summary>
                            private static readonly IfcSIUnitName.Ifc4.IfcSIUnitName_internal[] allValues;

                            /// <summary>
                            /// Creates the 30 constants with the same names and ordinals as Ifc2x3.
                            /// For any name N, the Ifc4 valueOf(N).ordinal() therefore equals that
                            /// of the Ifc2x3 valueOf(N), though the objects differ.
                            /// </summary>
                            static IfcSIUnitName_internal()
                            {
                                ampere = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("AMPERE", 0);
                                becquerel = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("BECQUEREL", 1);
                                candela = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("CANDELA", 2);
                                coulomb = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("COULOMB", 3);
                                cubicMetre = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("CUBIC_METRE", 4);
                                degreeCelsius = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("DEGREE_CELSIUS", 5);
                                farad = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("FARAD", 6);
                                gram = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("GRAM", 7);
                                gray = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("GRAY", 8);
                                henry = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("HENRY", 9);
                                hertz = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("HERTZ", 10);
                                joule = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("JOULE", 11);
                                kelvin = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("KELVIN", 12);
                                lumen = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("LUMEN", 13);
                                lux = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("LUX", 14);
                                // The METRE constant goes into ijh rather than a field named after
                                // the unit; the METRE property and allValues[15] both refer to it.
                                ijh = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("METRE", 15);
                                mole = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("MOLE", 16);
                                newton = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("NEWTON", 17);
                                ohm = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("OHM", 18);
                                pascal = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("PASCAL", 19);
                                // RADIAN and the SECOND on the next line likewise go into ijm and
                                // ijn, at ordinals 20 and 21.
                                ijm = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("RADIAN", 20);
                                ijn = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("SECOND", 21);
                                siemens = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("SIEMENS", 22);
                                sievert = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("SIEVERT", 23);
                                squareMetre = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("SQUARE_METRE", 24);
                                steradian = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("STERADIAN", 25);
                                tesla = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("TESLA", 26);
                                volt = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("VOLT", 27);
                                watt = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("WATT", 28);
                                weber = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal("WEBER", 29);
                                // ijh, ijm and ijn sit at indices 15, 20 and 21, matching their
                                // ordinals. Moving any entry would break the rule that
                                // allValues[i] has ordinal i.
                                allValues = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal[] { ampere, becquerel, candela, coulomb, cubicMetre, degreeCelsius, farad, gram, gray, henry, hertz, joule, kelvin, lumen, lux, ijh, mole, newton, ohm, pascal, ijm, ijn, siemens, sievert, squareMetre, steradian, tesla, volt, watt, weber };
                            }

                            /// <summary>
                            /// Hands name and ordinal to java.lang.Enum. Being private, it means no
                            /// constant beyond the 30 can be made from outside this class.
                            /// </summary>
                            private IfcSIUnitName_internal(string str, int i) : base(str, i)
                            {
                                GC.KeepAlive(this);
                            }

                            /// <summary>
                            /// Copies allValues into a fresh 30-slot array on every call, so
                            /// callers may sort or overwrite the result without touching the master
                            /// list. Each call allocates a new array.
                            /// </summary>
                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal[] values()
                            {
                                IfcSIUnitName.Ifc4.IfcSIUnitName_internal[] arrayOfCustomType;
                                (arrayOfCustomType = new IfcSIUnitName.Ifc4.IfcSIUnitName_internal[30])[0] = allValues[0];
                                arrayOfCustomType[1] = allValues[1];
                                arrayOfCustomType[2] = allValues[2];
                                arrayOfCustomType[3] = allValues[3];
                                arrayOfCustomType[4] = allValues[4];
                                arrayOfCustomType[5] = allValues[5];
                                arrayOfCustomType[6] = allValues[6];
                                arrayOfCustomType[7] = allValues[7];
                                arrayOfCustomType[8] = allValues[8];
                                arrayOfCustomType[9] = allValues[9];
                                arrayOfCustomType[10] = allValues[10];
                                arrayOfCustomType[11] = allValues[11];
                                arrayOfCustomType[12] = allValues[12];
                                arrayOfCustomType[13] = allValues[13];
                                arrayOfCustomType[14] = allValues[14];
                                arrayOfCustomType[15] = allValues[15];
                                arrayOfCustomType[16] = allValues[16];
                                arrayOfCustomType[17] = allValues[17];
                                arrayOfCustomType[18] = allValues[18];
                                arrayOfCustomType[19] = allValues[19];
                                arrayOfCustomType[20] = allValues[20];
                                arrayOfCustomType[21] = allValues[21];
                                arrayOfCustomType[22] = allValues[22];
                                arrayOfCustomType[23] = allValues[23];
                                arrayOfCustomType[24] = allValues[24];
                                arrayOfCustomType[25] = allValues[25];
                                arrayOfCustomType[26] = allValues[26];
                                arrayOfCustomType[27] = allValues[27];
                                arrayOfCustomType[28] = allValues[28];
                                arrayOfCustomType[29] = allValues[29];
                                return arrayOfCustomType;
                            }

                            /// <summary>
                            /// Case-sensitive name lookup through java.lang.Enum.valueOf.
                            /// valueOf("SECOND") returns the constant held in ijn, and a misspelled
                            /// name throws rather than returning null.
                            /// </summary>
                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal valueOf(string str) => (IfcSIUnitName.Ifc4.IfcSIUnitName_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSIUnitName.Ifc4.IfcSIUnitName_internal>.Value, str);

                            /// <summary>
                            /// Upper-case accessors return the single shared instances. Using ==
                            /// between two reads of the same property, or between a property and
                            /// valueOf of its name, is therefore true.
                            /// </summary>
                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal AMPERE
                            {
                                get => ampere;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal BECQUEREL
                            {
                                get => becquerel;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal CANDELA
                            {
                                get => candela;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal COULOMB
                            {
                                get => coulomb;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal CUBIC_METRE
                            {
                                get => cubicMetre;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal DEGREE_CELSIUS
                            {
                                get => degreeCelsius;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal FARAD
                            {
                                get => farad;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal GRAM
                            {
                                get => gram;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal GRAY
                            {
                                get => gray;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal HENRY
                            {
                                get => henry;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal HERTZ
                            {
                                get => hertz;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal JOULE
                            {
                                get => joule;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal KELVIN
                            {
                                get => kelvin;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal LUMEN
                            {
                                get => lumen;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal LUX
                            {
                                get => lux;
                            }

                            /// <summary>
                            /// Returns ijh; the property name, not the field name, matches the enum
                            /// name METRE.
                            /// </summary>
                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal METRE
                            {
                                get => ijh;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal MOLE
                            {
                                get => mole;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal NEWTON
                            {
                                get => newton;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal OHM
                            {
                                get => ohm;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal PASCAL
                            {
                                get => pascal;
                            }

                            /// <summary>
                            /// Returns ijm, the RADIAN constant at ordinal 20.
                            /// </summary>
                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal RADIAN
                            {
                                get => ijm;
                            }

                            /// <summary>
                            /// Returns ijn, the SECOND constant at ordinal 21.
                            /// </summary>
                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal SECOND
                            {
                                get => ijn;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal SIEMENS
                            {
                                get => siemens;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal SIEVERT
                            {
                                get => sievert;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal SQUARE_METRE
                            {
                                get => squareMetre;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal STERADIAN
                            {
                                get => steradian;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal TESLA
                            {
                                get => tesla;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal VOLT
                            {
                                get => volt;
                            }

                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal WATT
                            {
                                get => watt;
                            }

                            /// <summary>
                            /// WEBER ends the list at ordinal 29, which is why values().Length is
                            /// 30.
                            /// </summary>
                            public static IfcSIUnitName.Ifc4.IfcSIUnitName_internal WEBER
                            {
                                get => weber;
                            }
                        }

                        /// <summary>
                        /// The wrapped Ifc4 constant, or null until set. It is protected, so
                        /// derived classes can read and assign it directly without going through a
                        /// setValue overload.
                        /// </summary>
                        protected IfcSIUnitName.Ifc4.IfcSIUnitName_internal value;

                        /// <summary>
                        /// Leaves value null, after which toString returns "null". clone uses this
                        /// constructor before passing the constant on.
                        /// </summary>
                        public Ifc4()
                        {
                        }

                        /// <summary>
                        /// Typed getter, returning the Ifc4 constant or null.
                        /// </summary>
                        public virtual IfcSIUnitName.Ifc4.IfcSIUnitName_internal getValue() => value;

                        /// <summary>
                        /// Stores the constant whose name equals str; for example, "PASCAL" gives
                        /// ordinal 19. An unmatched name throws from valueOf before the assignment,
                        /// which keeps the old value.
                        /// </summary>
                        public override void setValue(string str)
                        {
                            value = IfcSIUnitName.Ifc4.IfcSIUnitName_internal.valueOf(str);
                        }

                        /// <summary>
                        /// Constructs by parsing a name through the virtual setValue(string). An
                        /// unknown name aborts construction with the exception from valueOf.
                        /// </summary>
                        public Ifc4(string str)
                        {
                            setValue(str);
                        }

                        /// <summary>
                        /// Accepts only an Ifc4 constant or null. An Ifc2x3 constant such as
                        /// Ifc2x3.IfcSIUnitName_internal.METRE fails the cast with
                        /// InvalidCastException despite the matching name.
                        /// </summary>
                        public virtual void setValue(object obj)
                        {
                            value = (IfcSIUnitName.Ifc4.IfcSIUnitName_internal)obj;
                        }

                        /// <summary>
                        /// An unset wrapper prints "null"; otherwise this returns the enum name,
                        /// for example "SQUARE_METRE".
                        /// </summary>
                        public override string toString()
                        {
                            if (value == null) return "null";
                            return value.toString();
                        }

                        /// <summary>
                        /// Same class name as the Ifc2x3 wrapper; the schema version is not part of
                        /// it.
                        /// </summary>
                        public override string getClassName() => "IfcSIUnitName";

                        /// <summary>
                        /// Same STEP formats as Ifc2x3: with the type name, VOLT gives
                        /// IFCSIUNITNAME(.VOLT.), and without it, .VOLT. Value must be non-null
                        /// because both branches call value.toString().
                        /// </summary>
                        public override string getStepParameter(bool withTypeName)
                            => withTypeName ? java.lang.String.newhelper(new java.lang.StringBuilder("IFCSIUNITNAME(.").append(value.toString()).append(".)").toString()) : new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();

                        /// <summary>
                        /// Returns a new Ifc4 wrapper carrying this object's constant, passed
                        /// through the IfcSIUnitName interface. The shared constant is not
                        /// duplicated; only the wrapper is new.
                        /// </summary>
                        public override object clone()
                        {
                            Ifc4 ifc = new IfcSIUnitName.Ifc4();
                            ((IfcSIUnitName)(ifc)).setValue(value);
                            return ifc;
                        }

                        /// <summary>
                        /// Wraps an existing Ifc4 constant directly; passing null leaves the
                        /// wrapper unset.
                        /// </summary>
                        public Ifc4(IfcSIUnitName.Ifc4.IfcSIUnitName_internal unitName)
                        {
                            value = unitName;
                        }

                        /// <summary>
                        /// Lets interface callers receive the constant as java.lang.Enum. It
                        /// forwards to the typed getValue, so both return the same object.
                        /// </summary>
                        java.lang.Enum IfcSIUnitName.getValue() => getValue();
                    }
                }
            }
        }
    }
}
