/*
 * Models benchmark comparison operators as two schema-specific enumerations: one for IFC2X3 with
 * six constants and one for IFC4 with ten, where IFC4 keeps the same six in the same order and
 * adds four inclusion operators. Each outer class wraps one nested enum constant in its value
 * field. A value arrives by constructor, by setValue(string), which looks a constant up by exact
 * name, or by setValue(object), which casts. The constant then leaves through getValue, toString
 * and getStepParameter, and clone builds a new wrapper around the same constant.
 */
using System;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcBenchmarkEnum : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcBenchmarkEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface {
            /// <summary>
            /// Null until a constructor or setter assigns it; toString and getStepParameter handle
            /// null specially, while getValue returns it as is.
            /// </summary>
            protected IfcBenchmarkEnum_internal value;
            public sealed partial class IfcBenchmarkEnum_internal : java.lang.Enum {
                /// <summary>
                /// Each field holds one constant, filled once by the static constructor in
                /// declaration order, bia for GREATERTHAN through bif for NOTEQUALTO.
                /// </summary>
                private static IfcBenchmarkEnum_internal bia, bib, bic, bid, bie, bif;
                /// <summary>
                /// Master array of all six constants in ordinal order; values hands out copies, so
                /// callers cannot replace or reorder entries in it.
                /// </summary>
                private static IfcBenchmarkEnum_internal[] a;
                /// <summary>
                /// Private, so the six constants made in the static constructor are the only
                /// instances; str is the name that valueOf matches and toString returns, i the
                /// ordinal.
                /// </summary>
                private IfcBenchmarkEnum_internal(string str, int i) : base(str, i) {
                    System.GC.KeepAlive((object)this);
                }

                static IfcBenchmarkEnum_internal() {
                    // Ordinals 0 to 5 follow this order, so compareTo and any ordinal-based
                    // ordering depend on it; inserting a constant in the middle would shift every
                    // later ordinal.
                    var biz = new IfcBenchmarkEnum_internal("GREATERTHAN", 0);
                    bia = biz;
                    var bja = new IfcBenchmarkEnum_internal("GREATERTHANOREQUALTO", 1);
                    bib = bja;
                    var bka = new IfcBenchmarkEnum_internal("LESSTHAN", 2);
                    bic = bka;
                    var bla = new IfcBenchmarkEnum_internal("LESSTHANOREQUALTO", 3);
                    bid = bla;
                    var bma = new IfcBenchmarkEnum_internal("EQUALTO", 4);
                    bie = bma;
                    var bna = new IfcBenchmarkEnum_internal("NOTEQUALTO", 5);
                    bif = bna;
                    // Array order must match the ordinals given above, since values returns it as
                    // the declaration order.
                    var oba = new[] { biz, bja, bka, bla, bma, bna };
                    a = oba;
                }

                public static IfcBenchmarkEnum_internal[] values() {
                    // The length 6 appears here and in the copy; adding a constant means changing
                    // both numbers together with the array above, or the copy drops entries or
                    // throws.
                    var result = new IfcBenchmarkEnum_internal[6];
                    java.lang.System.arraycopy(a, 0, result, 0, 6);
                    return result;
                }

                public static IfcBenchmarkEnum_internal valueOf(string str) {
                    // Matches the name exactly and case-sensitively, so "LESSTHAN" succeeds while
                    // "lessthan" or ".LESSTHAN." does not; java.lang.Enum.valueOf throws
                    // IllegalArgumentException for an unknown name and NullPointerException for
                    // null.
                    return (IfcBenchmarkEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcBenchmarkEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each accessor returns the shared singleton, so constants can be compared by
                /// reference.
                /// </summary>
                public static IfcBenchmarkEnum_internal GREATERTHAN {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bia;
                    }
                }

                public static IfcBenchmarkEnum_internal GREATERTHANOREQUALTO {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bib;
                    }
                }

                public static IfcBenchmarkEnum_internal LESSTHAN {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bic;
                    }
                }

                public static IfcBenchmarkEnum_internal LESSTHANOREQUALTO {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bid;
                    }
                }

                public static IfcBenchmarkEnum_internal EQUALTO {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bie;
                    }
                }

                public static IfcBenchmarkEnum_internal NOTEQUALTO {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bif;
                    }
                }
            }

            /// <summary>
            /// Leaves value null; clone uses this constructor and then sets the value.
            /// </summary>
            public Ifc2x3() {
                return;
            }

            public virtual IfcBenchmarkEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Input must be the bare constant name without the surrounding dots that
            /// getStepParameter writes; if valueOf throws, the assignment never runs and the
            /// previous value stays.
            /// </summary>
            public override void setValue(string str) {
                value = IfcBenchmarkEnum_internal.valueOf(str);
            }

            public Ifc2x3(IfcBenchmarkEnum_internal enumValue) {
                value = enumValue;
            }

            /// <summary>
            /// The call dispatches to the setValue(string) override above, so construction from
            /// text fails with the same exceptions valueOf raises.
            /// </summary>
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
                return;
            }

            /// <summary>
            /// The cast rejects a constant of the Ifc4 nested enum with InvalidCastException even
            /// when the name matches, while null passes and clears the value.
            /// </summary>
            public virtual void setValue(object obj) {
                value = (IfcBenchmarkEnum_internal)obj;
            }

            public override object clone() {
                // The copy points at the same constant instance; a null value is copied as null.
                IfcBenchmarkEnum.Ifc2x3 copy = new IfcBenchmarkEnum.Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }

            public override string toString() {
                if (value == null)
                    return "null";
                // Returns the constant name, e.g. "EQUALTO", which setValue(string) accepts back
                // unchanged.
                return value.toString();
            }

            public override string getClassName() {
                return "IfcBenchmarkEnum";
            }

            /// <summary>
            /// Writes the value in the exchange file's enumeration form, dotted on both sides, e.g.
            /// ".LESSTHAN." or, with the type name, "IFCBENCHMARKENUM(.LESSTHAN.)". An unset value
            /// is written as $ here, while toString returns "null".
            /// </summary>
            public override string getStepParameter(bool includeTypeName) {
                // Checked first because value.toString() would throw on null.
                if (value == null) return "$";
                if (includeTypeName)
                    return new java.lang.StringBuilder("IFCBENCHMARKENUM(.").append(value.toString()).append(".)").toString();
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Explicit implementation for the shared interface, which only knows java.lang.Enum;
            /// callers through IfcBenchmarkEnum get the same constant with the looser type.
            /// </summary>
            global::java.lang.Enum IfcBenchmarkEnum.getValue()
                => getValue();
        }

        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcBenchmarkEnum, com.solnero.step.core.RootInterface {
            protected IfcBenchmarkEnum_internal value;
            public sealed partial class IfcBenchmarkEnum_internal : java.lang.Enum {
                /// <summary>
                /// bih through bim hold the six comparisons in the same order as in Ifc2x3, and bin
                /// through biq hold the four inclusion operators.
                /// </summary>
                private static IfcBenchmarkEnum_internal bih, bii, bij, bik, bil, bim, bin, bio, bip, biq;
                private static IfcBenchmarkEnum_internal[] a;
                private IfcBenchmarkEnum_internal(string str, int i) : base(str, i) {
                    System.GC.KeepAlive((object)this);
                }

                static IfcBenchmarkEnum_internal() {
                    var biz = new IfcBenchmarkEnum_internal("GREATERTHAN", 0);
                    bih = biz;
                    var bja = new IfcBenchmarkEnum_internal("GREATERTHANOREQUALTO", 1);
                    bii = bja;
                    var bka = new IfcBenchmarkEnum_internal("LESSTHAN", 2);
                    bij = bka;
                    var bla = new IfcBenchmarkEnum_internal("LESSTHANOREQUALTO", 3);
                    bik = bla;
                    var bma = new IfcBenchmarkEnum_internal("EQUALTO", 4);
                    bil = bma;
                    var bna = new IfcBenchmarkEnum_internal("NOTEQUALTO", 5);
                    bim = bna;
                    // INCLUDES through NOTINCLUDEDIN take ordinals 6 to 9 and exist only in this
                    // schema, so Ifc2x3.setValue(string) throws for any of these names.
                    var boa = new IfcBenchmarkEnum_internal("INCLUDES", 6);
                    bin = boa;
                    var bpa = new IfcBenchmarkEnum_internal("NOTINCLUDES", 7);
                    bio = bpa;
                    var bqa = new IfcBenchmarkEnum_internal("INCLUDEDIN", 8);
                    bip = bqa;
                    var bra = new IfcBenchmarkEnum_internal("NOTINCLUDEDIN", 9);
                    biq = bra;
                    // Order must match ordinals 0 to 9, as values returns this array's order.
                    var osa = new[] { biz, bja, bka, bla, bma, bna, boa, bpa, bqa, bra };
                    a = osa;
                }

                public static IfcBenchmarkEnum_internal[] values() {
                    // Length 10 must match the count created in the static constructor, unlike the
                    // 6 used by Ifc2x3.
                    var result = new IfcBenchmarkEnum_internal[10];
                    java.lang.System.arraycopy(a, 0, result, 0, 10);
                    return result;
                }

                public static IfcBenchmarkEnum_internal valueOf(string str) {
                    return (IfcBenchmarkEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcBenchmarkEnum_internal>.Value, str);
                }

                public static IfcBenchmarkEnum_internal GREATERTHAN {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bih;
                    }
                }

                public static IfcBenchmarkEnum_internal GREATERTHANOREQUALTO {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bii;
                    }
                }

                public static IfcBenchmarkEnum_internal LESSTHAN {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bij;
                    }
                }

                public static IfcBenchmarkEnum_internal LESSTHANOREQUALTO {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bik;
                    }
                }

                public static IfcBenchmarkEnum_internal EQUALTO {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bil;
                    }
                }

                public static IfcBenchmarkEnum_internal NOTEQUALTO {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bim;
                    }
                }

                public static IfcBenchmarkEnum_internal INCLUDES {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bin;
                    }
                }

                public static IfcBenchmarkEnum_internal NOTINCLUDES {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bio;
                    }
                }

                public static IfcBenchmarkEnum_internal INCLUDEDIN {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return bip;
                    }
                }

                public static IfcBenchmarkEnum_internal NOTINCLUDEDIN {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get {
                        return biq;
                    }
                }
            }

            public override object clone() {
                // Same shallow copy as in Ifc2x3: a new wrapper around the same constant, or null.
                IfcBenchmarkEnum.Ifc4 copy = new IfcBenchmarkEnum.Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            public Ifc4() {
                return;
            }

            public virtual IfcBenchmarkEnum_internal getValue() {
                return value;
            }

            public override void setValue(string str) {
                // Accepts all ten names, e.g. "INCLUDEDIN"; names shared with Ifc2x3 resolve to
                // constants of this nested enum, not to Ifc2x3's.
                value = IfcBenchmarkEnum_internal.valueOf(str);
            }

            public Ifc4(IfcBenchmarkEnum_internal enumValue) {
                value = enumValue;
            }

            /// <summary>
            /// Unlike the constructor taking a constant, this one can throw for an unknown or null
            /// name, leaving no instance.
            /// </summary>
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
                return;
            }

            public virtual void setValue(object obj) {
                // Only constants of this class's nested enum pass the cast; an Ifc2x3 EQUALTO is
                // rejected even though the name is the same.
                value = (IfcBenchmarkEnum_internal)obj;
            }

            public override string toString() {
                if (value == null)
                    return "null";
                // Gives the bare name, e.g. "NOTINCLUDES", without the dots the exchange form
                // adds.
                return value.toString();
            }

            public override string getClassName() {
                return "IfcBenchmarkEnum";
            }

            /// <summary>
            /// Writes the value in the exchange file's enumeration form, dotted on both sides, e.g.
            /// ".INCLUDES." or, with the type name, "IFCBENCHMARKENUM(.INCLUDES.)". An unset value
            /// is written as $ here, while toString returns "null".
            /// </summary>
            public override string getStepParameter(bool includeTypeName) {
                if (value == null) return "$";
                if (includeTypeName)
                    return new java.lang.StringBuilder("IFCBENCHMARKENUM(.").append(value.toString()).append(".)")
                        .toString();
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Same explicit interface bridge as in Ifc2x3, returning the IFC4 constant under the
            /// base enum type.
            /// </summary>
            global::java.lang.Enum IfcBenchmarkEnum.getValue()
                => getValue();
        }
    }
}
