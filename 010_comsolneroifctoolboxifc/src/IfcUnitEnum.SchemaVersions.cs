/*
 * Holds a unit-kind enumeration in two parallel forms, Ifc2x3 and Ifc4, each a wrapper class
 * around a nested Java-style enum of thirty named constants. A wrapper stores one constant in its
 * value field, which starts out null. The field is filled by the constructors, by setValue(string)
 * through the enum's name lookup, or by setValue(object) through a cast. It is read back through
 * getValue, the untyped java.lang.Enum bridge, toString and getStepParameter. getStepParameter
 * renders the constant as a dotted token, optionally wrapped in "IFCUNITENUM(...)", and uses "$"
 * when no constant is set. Both nested enums declare the same names in the same ordinal order, yet
 * their constants are separate objects of distinct types.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcUnitEnum : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcUnitEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcUnitEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface {
            // Per-instance selected constant; null until a constructor or setValue assigns it, and
            // null makes toString yield "null" and getStepParameter yield "$".
            protected IfcUnitEnum_internal value;
            // Leaves value null; clone relies on this constructor and then assigns the copied
            // constant through setValue(object).
            [LineNumberTable(new byte[] { 159, 128, 66, 137 })]
            public Ifc2x3() {
            }

            // Returns the stored constant as is, so callers must expect null on an instance built
            // by the parameterless constructor.
            [LineNumberTable(72)]
            public virtual IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal getValue() {
                return this.value;
            }

            // Resolves the name through the nested enum's valueOf, which matches exactly and by
            // case, so "LENGTHUNIT" succeeds while "lengthunit" or ".LENGTHUNIT." throws; the
            // field is assigned only after the lookup returns, so a failed lookup leaves the
            // previous value in place.
            [LineNumberTable(new byte[] { 159, 122, 130, 109 })]
            public override void setValue(string str) {
                this.value = IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.valueOf(str);
            }

            // Stores the given constant directly with no check, so passing null gives the same
            // state as the parameterless constructor.
            [LineNumberTable(new byte[] { 159, 127, 66, 137, 104 })]
            public Ifc2x3(IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal iueiiue) {
                // Assignment of the typed constant; no conversion or copy is made, the instance
                // shares the enum singleton.
                this.value = iueiiue;
            }

            // The cast to ENUM does not stop virtual dispatch, so the call lands in the
            // setValue(string) override above and a bad name makes the constructor throw.
            [LineNumberTable(new byte[] { 159, 126, 98, 137, 106 })]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Untyped setter used by clone and by callers holding an object; null passes the cast
            // and clears the value, while any other type, including an Ifc4 constant of the same
            // name, throws InvalidCastException.
            [LineNumberTable(new byte[] { 159, 123, 98, 109 })]
            public virtual void setValue(object obj) {
                this.value = (IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal)obj;
            }

            // Builds a fresh wrapper and copies the reference to the current constant, so the
            // clone compares equal by reference on its value while later setValue calls on either
            // object stay independent.
            [LineNumberTable(new byte[] { 159, 121, 162, 103, 109 })]
            public override object clone() {
                // Declared first so the same reference is both configured through the interface
                // cast and returned.
                IfcUnitEnum.Ifc2x3 leCloneToBe;
                ((IfcUnitEnum)(leCloneToBe = new IfcUnitEnum.Ifc2x3())).setValue((object)this.value);
                return leCloneToBe;
            }

            [LineNumberTable(94)]
            public override string toString() {
                // Null yields the literal text "null" here, unlike getStepParameter which uses "$"
                // for the same state.
                if ((object)this.value == null) return "null";
                // Enum toString returns the constant's declared name, for example "AREAUNIT" for
                // ordinal 2.
                return this.value.toString();
            }

            // Returns the same string for both schema forms, so this name alone does not tell
            // Ifc2x3 from Ifc4.
            [LineNumberTable(99)]
            public override string getClassName() {
                return "IfcUnitEnum";
            }

            // With b true and value LENGTHUNIT the result is "IFCUNITENUM(.LENGTHUNIT.)"; with b
            // false it is ".LENGTHUNIT."; with no value it is "$" whatever b is.
            [LineNumberTable(new byte[] { 159, 116, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b) {
                // Checked first so neither string branch ever calls toString on a null constant.
                if (this.value == null) return "$";
                int flag = b ? 1 : 0;
                // Typed form: the dotted name inside the enumeration's own wrapper, as used when
                // the type must be stated explicitly.
                if (flag != 0) return java.lang.String.newhelper(new java.lang.StringBuilder("IFCUNITENUM(.").append(this.value.toString()).append(".)").toString());
                // Bare form: only the name between dots, with no type wrapper.
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Returns the typed getValue result widened to java.lang.Enum, and is hidden from
            // editor completion; null passes through unchanged.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            public virtual java.lang.Enum getEnumValue() {
                return this.getValue();
            }

            // Lets an instance be passed where a java.lang.Cloneable is expected; Cloneable is a
            // value type here, since the local is filled field by field without construction, and
            // it only carries this reference.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcUnitEnum.Ifc2x3 _this) {
                java.lang.Cloneable obj;
                obj.__n419d09ce27d40ccf8a2fb2a7 = _this;
                return obj;
            }

            // The interface's untyped getValue goes through getEnumValue and then the typed
            // getValue, so all three return the same object.
            java.lang.Enum IfcUnitEnum.getValue() {
                return this.getEnumValue();
            }

            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitEnum$Ifc2x3$IfcUnitEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Serializable]
            public sealed partial class IfcUnitEnum_internal : java.lang.Enum {
                /// <summary>
                /// Each of these thirty fields holds one constant, assigned exactly once in the
                /// static constructor and exposed through the same-named property further down.
                /// </summary>
                private static readonly IfcUnitEnum_internal khx;
                private static readonly IfcUnitEnum_internal khy;
                private static readonly IfcUnitEnum_internal khz;
                private static readonly IfcUnitEnum_internal kia;
                private static readonly IfcUnitEnum_internal kib;
                private static readonly IfcUnitEnum_internal kic;
                private static readonly IfcUnitEnum_internal kid;
                private static readonly IfcUnitEnum_internal kie;
                private static readonly IfcUnitEnum_internal kif;
                private static readonly IfcUnitEnum_internal kig;
                private static readonly IfcUnitEnum_internal kih;
                private static readonly IfcUnitEnum_internal kii;
                private static readonly IfcUnitEnum_internal kij;
                private static readonly IfcUnitEnum_internal kik;
                private static readonly IfcUnitEnum_internal kil;
                private static readonly IfcUnitEnum_internal kim;
                private static readonly IfcUnitEnum_internal kin;
                private static readonly IfcUnitEnum_internal kio;
                private static readonly IfcUnitEnum_internal kip;
                private static readonly IfcUnitEnum_internal kiq;
                private static readonly IfcUnitEnum_internal kir;
                private static readonly IfcUnitEnum_internal kis;
                private static readonly IfcUnitEnum_internal kit;
                private static readonly IfcUnitEnum_internal kiu;
                private static readonly IfcUnitEnum_internal kiv;
                private static readonly IfcUnitEnum_internal kiw;
                private static readonly IfcUnitEnum_internal kix;
                private static readonly IfcUnitEnum_internal kiy;
                private static readonly IfcUnitEnum_internal kiz;
                private static readonly IfcUnitEnum_internal kja;
                /// <summary>
                /// All thirty constants in ordinal order, so a[i].ordinal() equals i; values()
                /// hands out copies of this array rather than the array itself.
                /// </summary>
                private static readonly IfcUnitEnum_internal[] a;
                [SpecialName]
                public static void enumConstantsToStaticFields() {
                }

                /// <summary>
                /// Looks the name up with java.lang.Enum.valueOf against this enum's class,
                /// throwing for names that are not declared and for a null name.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal valueOf(string str) {
                    return (IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal>.Value, str);
                }

                /// <summary>
                /// Creates the constants with ordinals 0 to 29 in declaration order and only then
                /// builds the array, because building it earlier would capture null fields.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114,
            114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 33 })]
                static IfcUnitEnum_internal() {
                    // Ordinal 0; the name string is also what toString and getStepParameter print.
                    khx = new IfcUnitEnum_internal("ABSORBEDDOSEUNIT", 0);
                    khy = new IfcUnitEnum_internal("AMOUNTOFSUBSTANCEUNIT", 1);
                    khz = new IfcUnitEnum_internal("AREAUNIT", 2);
                    kia = new IfcUnitEnum_internal("DOSEEQUIVALENTUNIT", 3);
                    kib = new IfcUnitEnum_internal("ELECTRICCAPACITANCEUNIT", 4);
                    kic = new IfcUnitEnum_internal("ELECTRICCHARGEUNIT", 5);
                    kid = new IfcUnitEnum_internal("ELECTRICCONDUCTANCEUNIT", 6);
                    kie = new IfcUnitEnum_internal("ELECTRICCURRENTUNIT", 7);
                    kif = new IfcUnitEnum_internal("ELECTRICRESISTANCEUNIT", 8);
                    kig = new IfcUnitEnum_internal("ELECTRICVOLTAGEUNIT", 9);
                    kih = new IfcUnitEnum_internal("ENERGYUNIT", 10);
                    kii = new IfcUnitEnum_internal("FORCEUNIT", 11);
                    kij = new IfcUnitEnum_internal("FREQUENCYUNIT", 12);
                    kik = new IfcUnitEnum_internal("ILLUMINANCEUNIT", 13);
                    kil = new IfcUnitEnum_internal("INDUCTANCEUNIT", 14);
                    kim = new IfcUnitEnum_internal("LENGTHUNIT", 15);
                    kin = new IfcUnitEnum_internal("LUMINOUSFLUXUNIT", 16);
                    kio = new IfcUnitEnum_internal("LUMINOUSINTENSITYUNIT", 17);
                    kip = new IfcUnitEnum_internal("MAGNETICFLUXDENSITYUNIT", 18);
                    kiq = new IfcUnitEnum_internal("MAGNETICFLUXUNIT", 19);
                    kir = new IfcUnitEnum_internal("MASSUNIT", 20);
                    kis = new IfcUnitEnum_internal("PLANEANGLEUNIT", 21);
                    kit = new IfcUnitEnum_internal("POWERUNIT", 22);
                    kiu = new IfcUnitEnum_internal("PRESSUREUNIT", 23);
                    kiv = new IfcUnitEnum_internal("RADIOACTIVITYUNIT", 24);
                    kiw = new IfcUnitEnum_internal("SOLIDANGLEUNIT", 25);
                    kix = new IfcUnitEnum_internal("THERMODYNAMICTEMPERATUREUNIT", 26);
                    kiy = new IfcUnitEnum_internal("TIMEUNIT", 27);
                    kiz = new IfcUnitEnum_internal("VOLUMEUNIT", 28);
                    // Ordinal 29, the last constant and the highest in compareTo order.
                    kja = new IfcUnitEnum_internal("USERDEFINED", 29);
                    // The element order must match the ordinals passed above so that index and
                    // ordinal agree.
                    a = new IfcUnitEnum_internal[] {
                        khx, khy, khz, kia, kib, kic, kid, kie, kif, kig,
                        kih, kii, kij, kik, kil, kim, kin, kio, kip, kiq,
                        kir, kis, kit, kiu, kiv, kiw, kix, kiy, kiz, kja
                    };
                }

                /// <summary>
                /// Private, so the thirty instances made by the static constructor are the only
                /// ones; base stores the name and ordinal used by name() and ordinal().
                /// </summary>
                [LineNumberTable(20)]
                private IfcUnitEnum_internal(string str, int i)
                    : base(str, i) {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Returns a new 30-element array on every call, so a caller who overwrites an
                /// element, for example setting values()[0] to null, leaves later results and the
                /// stored array untouched.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[] values() {
                    IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[] leCloneToBe;
                    // The length 30 must equal the constant count; if a constant is added without
                    // changing this number, the last one is left out of the copy.
                    ByteCodeHelper.arraycopy_fast((Array)IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.a, 0, (Array)(leCloneToBe = new IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal[30]), 0, 30);
                    return leCloneToBe;
                }

                /// <summary>
                /// Ordinal 0, so values()[0] returns this same instance.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ABSORBEDDOSEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.khx;
                    }
                }

                /// <summary>
                /// Ordinal 1, second in compareTo order.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal AMOUNTOFSUBSTANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.khy;
                    }
                }

                /// <summary>
                /// Ordinal 2; valueOf("AREAUNIT") returns this same object.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal AREAUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.khz;
                    }
                }

                /// <summary>
                /// Ordinal 3, stored at index 3 of the backing array.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal DOSEEQUIVALENTUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kia;
                    }
                }

                /// <summary>
                /// Ordinal 4.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCAPACITANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kib;
                    }
                }

                /// <summary>
                /// Ordinal 5, sorting between ELECTRICCAPACITANCEUNIT and ELECTRICCONDUCTANCEUNIT.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCHARGEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kic;
                    }
                }

                /// <summary>
                /// Ordinal 6.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCONDUCTANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kid;
                    }
                }

                /// <summary>
                /// Ordinal 7.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICCURRENTUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kie;
                    }
                }

                /// <summary>
                /// Ordinal 8.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICRESISTANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kif;
                    }
                }

                /// <summary>
                /// Ordinal 9, the last of the ten entries on the array's first row.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ELECTRICVOLTAGEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kig;
                    }
                }

                /// <summary>
                /// Ordinal 10.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ENERGYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kih;
                    }
                }

                /// <summary>
                /// Ordinal 11.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal FORCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kii;
                    }
                }

                /// <summary>
                /// Ordinal 12.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal FREQUENCYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kij;
                    }
                }

                /// <summary>
                /// Ordinal 13.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal ILLUMINANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kik;
                    }
                }

                /// <summary>
                /// Ordinal 14.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal INDUCTANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kil;
                    }
                }

                /// <summary>
                /// Ordinal 15; a wrapper holding it prints ".LENGTHUNIT." from
                /// getStepParameter(false).
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LENGTHUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kim;
                    }
                }

                /// <summary>
                /// Ordinal 16.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LUMINOUSFLUXUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kin;
                    }
                }

                /// <summary>
                /// Ordinal 17.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal LUMINOUSINTENSITYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kio;
                    }
                }

                /// <summary>
                /// Ordinal 18, declared before MAGNETICFLUXUNIT, so compareTo follows declaration
                /// order rather than alphabetical order.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MAGNETICFLUXDENSITYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kip;
                    }
                }

                /// <summary>
                /// Ordinal 19.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MAGNETICFLUXUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kiq;
                    }
                }

                /// <summary>
                /// Ordinal 20.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal MASSUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kir;
                    }
                }

                /// <summary>
                /// Ordinal 21.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal PLANEANGLEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kis;
                    }
                }

                /// <summary>
                /// Ordinal 22.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal POWERUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kit;
                    }
                }

                /// <summary>
                /// Ordinal 23.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal PRESSUREUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kiu;
                    }
                }

                /// <summary>
                /// Ordinal 24.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal RADIOACTIVITYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kiv;
                    }
                }

                /// <summary>
                /// Ordinal 25.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal SOLIDANGLEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kiw;
                    }
                }

                /// <summary>
                /// Ordinal 26.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal THERMODYNAMICTEMPERATUREUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kix;
                    }
                }

                /// <summary>
                /// Ordinal 27.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal TIMEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kiy;
                    }
                }

                /// <summary>
                /// Ordinal 28.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal VOLUMEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kiz;
                    }
                }

                /// <summary>
                /// Ordinal 29, the final entry; valueOf("USERDEFINED") resolves to it like any
                /// other name.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal USERDEFINED {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc2x3.IfcUnitEnum_internal.kja;
                    }
                }
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcUnitEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcUnitEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface {
            // Same role as in Ifc2x3 but typed to this class's own nested enum, so a constant from
            // the other form cannot be stored here.
            protected IfcUnitEnum_internal value;
            // Leaves value null; clone builds its copy through this constructor before assigning
            // the constant.
            [LineNumberTable(new byte[] { 159, 105, 66, 137 })]
            public Ifc4() {
            }

            // New wrapper sharing the same constant reference; the cast routes through
            // setValue(object), which accepts only this form's enum type or null.
            [LineNumberTable(new byte[] { 159, 98, 162, 103, 109 })]
            public override object clone() {
                IfcUnitEnum.Ifc4 leCloneToBe;
                ((IfcUnitEnum)(leCloneToBe = new IfcUnitEnum.Ifc4())).setValue((object)this.value);
                return leCloneToBe;
            }

            // Returns the stored constant, possibly null.
            [LineNumberTable(164)]
            public virtual IfcUnitEnum.Ifc4.IfcUnitEnum_internal getValue() {
                return this.value;
            }

            // Case-sensitive exact name lookup; an unknown name throws before the assignment, so
            // the old value survives a failed call.
            [LineNumberTable(new byte[] { 159, 99, 130, 109 })]
            public override void setValue(string str) {
                this.value = IfcUnitEnum.Ifc4.IfcUnitEnum_internal.valueOf(str);
            }

            // Stores the given constant unchecked; null is accepted.
            [LineNumberTable(new byte[] { 159, 104, 66, 137, 104 })]
            public Ifc4(IfcUnitEnum.Ifc4.IfcUnitEnum_internal iueiiue) {
                this.value = iueiiue;
            }

            // Virtual dispatch sends this call to the setValue(string) override, so the
            // constructor throws when the name is not declared.
            [LineNumberTable(new byte[] { 159, 103, 98, 137, 106 })]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // null clears the value; an Ifc2x3 constant, even with an identical name, fails the
            // cast with InvalidCastException.
            [LineNumberTable(new byte[] { 159, 100, 98, 109 })]
            public virtual void setValue(object obj) {
                this.value = (IfcUnitEnum.Ifc4.IfcUnitEnum_internal)obj;
            }

            // Prints "null" when unset, otherwise the constant's name such as "TIMEUNIT".
            [LineNumberTable(186)]
            public override string toString() {
                if ((object)this.value == null) return "null";
                return this.value.toString();
            }

            // Identical to the Ifc2x3 result, so callers cannot tell the two forms apart by this
            // name.
            [LineNumberTable(191)]
            public override string getClassName() {
                return "IfcUnitEnum";
            }

            // Output is the same as the Ifc2x3 form: "$" when unset, "IFCUNITENUM(.MASSUNIT.)" for
            // b true and ".MASSUNIT." for b false with MASSUNIT set.
            [LineNumberTable(new byte[] { 159, 93, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b) {
                if (this.value == null) return "$";
                int flag = b ? 1 : 0;
                if (flag != 0) return java.lang.String.newhelper(new java.lang.StringBuilder("IFCUNITENUM(.").append(this.value.toString()).append(".)").toString());
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Widens the typed value to java.lang.Enum for the interface bridge, and is kept out
            // of editor completion.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual java.lang.Enum getEnumValue() {
                return this.getValue();
            }

            // Wraps this reference in the Cloneable value type so the wrapper can be passed
            // wherever that type is required.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcUnitEnum.Ifc4 _this) {
                java.lang.Cloneable obj;
                obj.__n419d09ce27d40ccf8a2fb2a7 = _this;
                return obj;
            }

            // Interface entry point; it runs through getEnumValue and then getValue and ends at
            // the same field.
            java.lang.Enum IfcUnitEnum.getValue() {
                return this.getEnumValue();
            }

            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitEnum$Ifc4$IfcUnitEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcUnitEnum_internal : java.lang.Enum {
                /// <summary>
                /// Thirty constant holders mirroring the Ifc2x3 set name for name; each is assigned
                /// once in the static constructor below and read through its property.
                /// </summary>
                private static readonly IfcUnitEnum_internal kjc;
                private static readonly IfcUnitEnum_internal kjd;
                private static readonly IfcUnitEnum_internal kje;
                private static readonly IfcUnitEnum_internal kjf;
                private static readonly IfcUnitEnum_internal kjg;
                private static readonly IfcUnitEnum_internal kjh;
                private static readonly IfcUnitEnum_internal kji;
                private static readonly IfcUnitEnum_internal kjj;
                private static readonly IfcUnitEnum_internal kjk;
                private static readonly IfcUnitEnum_internal kjl;
                private static readonly IfcUnitEnum_internal kjm;
                private static readonly IfcUnitEnum_internal kjn;
                private static readonly IfcUnitEnum_internal kjo;
                private static readonly IfcUnitEnum_internal kjp;
                private static readonly IfcUnitEnum_internal kjq;
                internal static readonly IfcUnitEnum_internal kjr;
                private static readonly IfcUnitEnum_internal kjs;
                private static readonly IfcUnitEnum_internal kjt;
                private static readonly IfcUnitEnum_internal kju;
                private static readonly IfcUnitEnum_internal kjv;
                private static readonly IfcUnitEnum_internal kjw;
                internal static readonly IfcUnitEnum_internal kjx;
                private static readonly IfcUnitEnum_internal kjy;
                private static readonly IfcUnitEnum_internal kjz;
                private static readonly IfcUnitEnum_internal kka;
                private static readonly IfcUnitEnum_internal kkb;
                private static readonly IfcUnitEnum_internal kkc;
                internal static readonly IfcUnitEnum_internal kkd;
                private static readonly IfcUnitEnum_internal kke;
                private static readonly IfcUnitEnum_internal kkf;
                /// <summary>
                /// Ordinal-ordered array of every constant, copied by values() and never handed out
                /// directly.
                /// </summary>
                private static readonly IfcUnitEnum_internal[] a;
                [SpecialName]
                public static void enumConstantsToStaticFields() {
                }

                /// <summary>
                /// Name lookup against this enum's class; since both forms declare the same names,
                /// values(x.name()) style conversion by name resolves for all thirty constants of
                /// the other form.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal valueOf(string str) {
                    return (IfcUnitEnum.Ifc4.IfcUnitEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)ClassLiteral<IfcUnitEnum.Ifc4.IfcUnitEnum_internal>.Value, str);
                }

                /// <summary>
                /// Assigns ordinals 0 to 29 in the same order as Ifc2x3, so equal names also have
                /// equal ordinals across the two forms, and fills the array last.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 114, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114,
            114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 33 })]
                static IfcUnitEnum_internal() {
                    // Ordinal 0, matching the first Ifc2x3 constant by name and ordinal but a
                    // different object.
                    kjc = new IfcUnitEnum_internal("ABSORBEDDOSEUNIT", 0);
                    kjd = new IfcUnitEnum_internal("AMOUNTOFSUBSTANCEUNIT", 1);
                    kje = new IfcUnitEnum_internal("AREAUNIT", 2);
                    kjf = new IfcUnitEnum_internal("DOSEEQUIVALENTUNIT", 3);
                    kjg = new IfcUnitEnum_internal("ELECTRICCAPACITANCEUNIT", 4);
                    kjh = new IfcUnitEnum_internal("ELECTRICCHARGEUNIT", 5);
                    kji = new IfcUnitEnum_internal("ELECTRICCONDUCTANCEUNIT", 6);
                    kjj = new IfcUnitEnum_internal("ELECTRICCURRENTUNIT", 7);
                    kjk = new IfcUnitEnum_internal("ELECTRICRESISTANCEUNIT", 8);
                    kjl = new IfcUnitEnum_internal("ELECTRICVOLTAGEUNIT", 9);
                    kjm = new IfcUnitEnum_internal("ENERGYUNIT", 10);
                    kjn = new IfcUnitEnum_internal("FORCEUNIT", 11);
                    kjo = new IfcUnitEnum_internal("FREQUENCYUNIT", 12);
                    kjp = new IfcUnitEnum_internal("ILLUMINANCEUNIT", 13);
                    kjq = new IfcUnitEnum_internal("INDUCTANCEUNIT", 14);
                    kjr = new IfcUnitEnum_internal("LENGTHUNIT", 15);
                    kjs = new IfcUnitEnum_internal("LUMINOUSFLUXUNIT", 16);
                    kjt = new IfcUnitEnum_internal("LUMINOUSINTENSITYUNIT", 17);
                    kju = new IfcUnitEnum_internal("MAGNETICFLUXDENSITYUNIT", 18);
                    kjv = new IfcUnitEnum_internal("MAGNETICFLUXUNIT", 19);
                    kjw = new IfcUnitEnum_internal("MASSUNIT", 20);
                    kjx = new IfcUnitEnum_internal("PLANEANGLEUNIT", 21);
                    kjy = new IfcUnitEnum_internal("POWERUNIT", 22);
                    kjz = new IfcUnitEnum_internal("PRESSUREUNIT", 23);
                    kka = new IfcUnitEnum_internal("RADIOACTIVITYUNIT", 24);
                    kkb = new IfcUnitEnum_internal("SOLIDANGLEUNIT", 25);
                    kkc = new IfcUnitEnum_internal("THERMODYNAMICTEMPERATUREUNIT", 26);
                    kkd = new IfcUnitEnum_internal("TIMEUNIT", 27);
                    kke = new IfcUnitEnum_internal("VOLUMEUNIT", 28);
                    // Ordinal 29, the last constant, so values()[29] returns it.
                    kkf = new IfcUnitEnum_internal("USERDEFINED", 29);
                    // Order here must agree with the ordinals above so values()[i].ordinal()
                    // equals i.
                    a = new IfcUnitEnum_internal[] {
                        kjc, kjd, kje, kjf, kjg, kjh, kji, kjj, kjk, kjl,
                        kjm, kjn, kjo, kjp, kjq, kjr, kjs, kjt, kju, kjv,
                        kjw, kjx, kjy, kjz, kka, kkb, kkc, kkd, kke, kkf
                    };
                }

                /// <summary>
                /// Private, so only the static constructor can create constants; the base call
                /// records the name and ordinal.
                /// </summary>
                [LineNumberTable(112)]
                private IfcUnitEnum_internal(string str, int i)
                    : base(str, i) {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Each call returns a fresh 30-element copy, so changing the returned array never
                /// changes what later calls see.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal[] values() {
                    IfcUnitEnum.Ifc4.IfcUnitEnum_internal[] leCloneToBe;
                    // The copy length of 30 must match the number of constants declared above.
                    ByteCodeHelper.arraycopy_fast((Array)IfcUnitEnum.Ifc4.IfcUnitEnum_internal.a, 0, (Array)(leCloneToBe = new IfcUnitEnum.Ifc4.IfcUnitEnum_internal[30]), 0, 30);
                    return leCloneToBe;
                }

                /// <summary>
                /// Ordinal 0 in this form, first in compareTo order.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ABSORBEDDOSEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjc;
                    }
                }

                /// <summary>
                /// Ordinal 1.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal AMOUNTOFSUBSTANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjd;
                    }
                }

                /// <summary>
                /// Ordinal 2.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal AREAUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kje;
                    }
                }

                /// <summary>
                /// Ordinal 3.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal DOSEEQUIVALENTUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjf;
                    }
                }

                /// <summary>
                /// Ordinal 4.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCAPACITANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjg;
                    }
                }

                /// <summary>
                /// Ordinal 5.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCHARGEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjh;
                    }
                }

                /// <summary>
                /// Ordinal 6.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCONDUCTANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kji;
                    }
                }

                /// <summary>
                /// Ordinal 7.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICCURRENTUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjj;
                    }
                }

                /// <summary>
                /// Ordinal 8.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICRESISTANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjk;
                    }
                }

                /// <summary>
                /// Ordinal 9.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ELECTRICVOLTAGEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjl;
                    }
                }

                /// <summary>
                /// Ordinal 10, the first entry on the array's second row.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ENERGYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjm;
                    }
                }

                /// <summary>
                /// Ordinal 11.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal FORCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjn;
                    }
                }

                /// <summary>
                /// Ordinal 12.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal FREQUENCYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjo;
                    }
                }

                /// <summary>
                /// Ordinal 13.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal ILLUMINANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjp;
                    }
                }

                /// <summary>
                /// Ordinal 14.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal INDUCTANCEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjq;
                    }
                }

                /// <summary>
                /// Ordinal 15; getStepParameter(true) on a wrapper holding it yields
                /// "IFCUNITENUM(.LENGTHUNIT.)".
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal LENGTHUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjr;
                    }
                }

                /// <summary>
                /// Ordinal 16.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal LUMINOUSFLUXUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjs;
                    }
                }

                /// <summary>
                /// Ordinal 17.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal LUMINOUSINTENSITYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjt;
                    }
                }

                /// <summary>
                /// Ordinal 18.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal MAGNETICFLUXDENSITYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kju;
                    }
                }

                /// <summary>
                /// Ordinal 19.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal MAGNETICFLUXUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjv;
                    }
                }

                /// <summary>
                /// Ordinal 20.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal MASSUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjw;
                    }
                }

                /// <summary>
                /// Ordinal 21.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal PLANEANGLEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjx;
                    }
                }

                /// <summary>
                /// Ordinal 22.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal POWERUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjy;
                    }
                }

                /// <summary>
                /// Ordinal 23.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal PRESSUREUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kjz;
                    }
                }

                /// <summary>
                /// Ordinal 24.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal RADIOACTIVITYUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kka;
                    }
                }

                /// <summary>
                /// Ordinal 25.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal SOLIDANGLEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kkb;
                    }
                }

                /// <summary>
                /// Ordinal 26.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal THERMODYNAMICTEMPERATUREUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kkc;
                    }
                }

                /// <summary>
                /// Ordinal 27.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal TIMEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kkd;
                    }
                }

                /// <summary>
                /// Ordinal 28.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal VOLUMEUNIT {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kke;
                    }
                }

                /// <summary>
                /// Ordinal 29, last in both the array and compareTo order; it has the same name as
                /// the Ifc2x3 constant but is a different object.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcUnitEnum.Ifc4.IfcUnitEnum_internal USERDEFINED {
                    [HideFromJava]
                    get {
                        return IfcUnitEnum.Ifc4.IfcUnitEnum_internal.kkf;
                    }
                }
            }
        }
    }
}
