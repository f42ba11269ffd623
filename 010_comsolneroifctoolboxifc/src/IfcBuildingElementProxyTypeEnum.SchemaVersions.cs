/*
 * Represents the IFC building element proxy type enumeration in two schema versions. Each version
 * is a nested wrapper class that holds one constant of its own nested Java-style enum: Ifc2x3
 * knows only USERDEFINED and NOTDEFINED, while Ifc4 adds COMPLEX, ELEMENT, PARTIAL,
 * PROVISIONFORVOID and PROVISIONFORSPACE. A wrapper gets its value from a constructor, from
 * setValue(string), which looks the name up with valueOf, or from setValue(object), which casts
 * it. getStepParameter then renders the value as a STEP enumeration literal. Both wrappers satisfy
 * the interface's untyped getValue through a bridge method that forwards to their typed getValue.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
    [ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcBuildingElementProxyTypeEnum : RootInterface, Cloneable.__Interface, CloneableObject {
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : ENUM, IfcBuildingElementProxyTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface {
            // Null until a constructor or setValue assigns it. Callers must expect null from
            // getValue, and the text methods handle it explicitly.
            protected IfcBuildingElementProxyTypeEnum_internal value;
            [SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementProxyTypeEnum$Ifc2x3$IfcBuildingElementProxyTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Serializable]
            public sealed partial class IfcBuildingElementProxyTypeEnum_internal : java.lang.Enum {
                /// <summary>
                /// The two constants, built once by the static constructor and handed out by the
                /// USERDEFINED and NOTDEFINED properties.
                /// </summary>
                private static IfcBuildingElementProxyTypeEnum_internal bnq, bnr;
                /// <summary>
                /// All constants in ordinal order. values() returns a copy of this array, so
                /// callers cannot reorder or replace the shared constants.
                /// </summary>
                private static IfcBuildingElementProxyTypeEnum_internal[] a;
                [LineNumberTable(new byte[] {
                    159, 137, 130, 113, 241, 61
                })]
                static IfcBuildingElementProxyTypeEnum_internal() {
                    // Each constant gets its name and an ordinal matching its position, here 0 and
                    // 1. valueOf later matches incoming text against these exact, case-sensitive
                    // names.
                    bnq = new IfcBuildingElementProxyTypeEnum_internal("USERDEFINED", 0);
                    bnr = new IfcBuildingElementProxyTypeEnum_internal("NOTDEFINED", 1);
                    a = new IfcBuildingElementProxyTypeEnum_internal[] { bnq, bnr };
                }

                [LineNumberTable(1)]
                public static IfcBuildingElementProxyTypeEnum_internal[] values() {
                    IfcBuildingElementProxyTypeEnum_internal[] array;
                    // Copies a fixed count of 2. If a constant is added, this count, the array
                    // size and the array initializer must all change together.
                    Array.Copy(a, 0, array = new IfcBuildingElementProxyTypeEnum_internal[2], 0, 2);
                    return array;
                }

                [LineNumberTable(1)]
                public static IfcBuildingElementProxyTypeEnum_internal valueOf(string str) {
                    // Delegates to java.lang.Enum.valueOf, which throws IllegalArgumentException
                    // for an unknown name and NullPointerException for null. For example,
                    // "COMPLEX" fails here even though Ifc4 accepts it.
                    return (IfcBuildingElementProxyTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcBuildingElementProxyTypeEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal USERDEFINED {
                    [HideFromJava]
                    get {
                        return bnq;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal NOTDEFINED {
                    [HideFromJava]
                    get {
                        return bnr;
                    }
                }

                /// <summary>
                /// Private, so only the static constructor creates instances. Each constant is
                /// therefore a single shared object, and reference comparison between constants is
                /// reliable.
                /// </summary>
                [LineNumberTable(20)]
                private IfcBuildingElementProxyTypeEnum_internal(string str, int i) : base(str, i) {
                    GC.KeepAlive(this);
                }

                public static void bns() {
                }
            }

            // Returns the typed constant, or null when nothing has been assigned.
            [LineNumberTable(44)]
            public virtual IfcBuildingElementProxyTypeEnum_internal getValue() {
                return value;
            }

            [LineNumberTable(new byte[] {
                159, 129, 130, 109
            })]
            public override void setValue(string str) {
                // The field is assigned only after valueOf succeeds. On a bad name the exception
                // propagates and the previous value stays in place.
                value = IfcBuildingElementProxyTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] {
                159, 123, 65, 67, 127, 25
            })]
            public override string getStepParameter(bool b) {
                if (value == null) return "$";
                int a = b ? 1 : 0;
                // An unset value is written as "$". For NOTDEFINED,
                // true gives "IFCBUILDINGELEMENTPROXYTYPEENUM(.NOTDEFINED.)" and false gives
                // ".NOTDEFINED.".
                if (a != 0) return "IFCBUILDINGELEMENTPROXYTYPEENUM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131() {
                // Bridge that exposes getValue under the base java.lang.Enum type. The explicit
                // interface member below forwards here.
                return getValue();
            }

            [LineNumberTable(new byte[] {
                159, 128, 162, 103, 109
            })]
            public override object clone() {
                // Builds a fresh wrapper that refers to the same constant object, which is enough
                // because constants are shared singletons. An unset wrapper clones to an unset
                // wrapper, since a null passes the cast in setValue(object).
                Ifc2x3 ifc2x = new Ifc2x3();
                ((IfcBuildingElementProxyTypeEnum)ifc2x).setValue((object)value);
                return ifc2x;
            }

            // Routes through the ENUM-typed setValue(string), which dispatches to the override
            // above. A name outside USERDEFINED and NOTDEFINED therefore makes construction throw.
            [LineNumberTable(new byte[] {
                159, 133, 98, 137, 106
            })]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Stores the constant without any check, so passing null yields an unset wrapper.
            [LineNumberTable(new byte[] {
                159, 134, 66, 137, 104
            })]
            public Ifc2x3(IfcBuildingElementProxyTypeEnum_internal ibepteiibepte) {
                value = ibepteiibepte;
            }

            // Leaves value null. getStepParameter then writes "$" until a value is assigned.
            [LineNumberTable(new byte[] {
                159, 135, 66, 137
            })]
            public Ifc2x3() {
            }

            // The cast accepts only this version's nested constant or null. An Ifc4 constant is a
            // different nested type and fails the cast, so the two versions cannot share values.
            [LineNumberTable(new byte[] {
                159, 130, 98, 109
            })]
            public virtual void setValue(object obj) {
                value = (IfcBuildingElementProxyTypeEnum_internal)obj;
            }

            [LineNumberTable(66)]
            public override string toString() {
                // This is the only place where an unset value becomes the text "null";
                // getStepParameter writes "$" for it.
                if (value == null) return "null";
                return value.toString();
            }

            // Both schema versions return the same name, so this cannot tell an Ifc2x3 wrapper
            // from an Ifc4 one.
            [LineNumberTable(71)]
            public override string getClassName() {
                return "IfcBuildingElementProxyTypeEnum";
            }

            // Lets callers holding only the interface read the value as a plain java.lang.Enum.
            java.lang.Enum IfcBuildingElementProxyTypeEnum.getValue() {
                return __nb129fa9544914a1db8f5f131();
            }
        }

        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingElementProxyTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : ENUM, TypeInterface, RootInterface, Cloneable.__Interface, CloneableObject, IfcBuildingElementProxyTypeEnum {
            // Null until assigned, with the same null handling as the Ifc2x3 wrapper.
            protected IfcBuildingElementProxyTypeEnum_internal value;
            [SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementProxyTypeEnum$Ifc4$IfcBuildingElementProxyTypeEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Serializable]
            public sealed partial class IfcBuildingElementProxyTypeEnum_internal : java.lang.Enum {
                /// <summary>
                /// The seven constants of this schema version, exposed through the static
                /// properties below.
                /// </summary>
                private static IfcBuildingElementProxyTypeEnum_internal bnt, bnu, bnv, bnw, bnx, bny, bnz;
                private static IfcBuildingElementProxyTypeEnum_internal[] a;
                [LineNumberTable(new byte[] {
                    159, 121, 130, 113, 113, 113, 113, 113, 
                    113, 241, 56
                })]
                static IfcBuildingElementProxyTypeEnum_internal() {
                    // Ordinals run from 0 to 6 in declaration order. USERDEFINED is 5 here but 0
                    // in Ifc2x3, so ordinals must not be compared or stored across versions.
                    bnt = new IfcBuildingElementProxyTypeEnum_internal("COMPLEX", 0);
                    bnu = new IfcBuildingElementProxyTypeEnum_internal("ELEMENT", 1);
                    bnv = new IfcBuildingElementProxyTypeEnum_internal("PARTIAL", 2);
                    bnw = new IfcBuildingElementProxyTypeEnum_internal("PROVISIONFORVOID", 3);
                    bnx = new IfcBuildingElementProxyTypeEnum_internal("PROVISIONFORSPACE", 4);
                    bny = new IfcBuildingElementProxyTypeEnum_internal("USERDEFINED", 5);
                    bnz = new IfcBuildingElementProxyTypeEnum_internal("NOTDEFINED", 6);
                    // This initializer must keep declaration order so that each array index equals
                    // the constant's ordinal.
                    a = new IfcBuildingElementProxyTypeEnum_internal[] { bnt, bnu, bnv, bnw, bnx, bny, bnz };
                }

                [LineNumberTable(1)]
                public static IfcBuildingElementProxyTypeEnum_internal[] values() {
                    IfcBuildingElementProxyTypeEnum_internal[] array;
                    // Copies a fixed count of 7, which has to match the array length if constants
                    // change.
                    Array.Copy(a, 0, array = new IfcBuildingElementProxyTypeEnum_internal[7], 0, 7);
                    return array;
                }

                [LineNumberTable(1)]
                public static IfcBuildingElementProxyTypeEnum_internal valueOf(string str) {
                    // Accepts all seven names. Unknown or null text throws from
                    // java.lang.Enum.valueOf, just as in Ifc2x3.
                    return (IfcBuildingElementProxyTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcBuildingElementProxyTypeEnum_internal>.Value, str);
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal COMPLEX {
                    [HideFromJava]
                    get {
                        return bnt;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal ELEMENT {
                    [HideFromJava]
                    get {
                        return bnu;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal PARTIAL {
                    [HideFromJava]
                    get {
                        return bnv;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal PROVISIONFORVOID {
                    [HideFromJava]
                    get {
                        return bnw;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal PROVISIONFORSPACE {
                    [HideFromJava]
                    get {
                        return bnx;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal USERDEFINED {
                    [HideFromJava]
                    get {
                        return bny;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcBuildingElementProxyTypeEnum_internal NOTDEFINED {
                    [HideFromJava]
                    get {
                        return bnz;
                    }
                }

                /// <summary>
                /// Private, so the seven instances created in the static constructor are the only
                /// ones.
                /// </summary>
                [LineNumberTable(84)]
                private IfcBuildingElementProxyTypeEnum_internal(string str, int i) : base(str, i) {
                    GC.KeepAlive(this);
                }

                public static void boa() {
                }
            }

            // Returns null when the wrapper has never been given a value.
            [LineNumberTable(113)]
            public virtual IfcBuildingElementProxyTypeEnum_internal getValue() {
                return value;
            }

            [LineNumberTable(new byte[] {
                159, 112, 162, 109
            })]
            public override void setValue(string str) {
                // Assigns only after a successful lookup. A failed lookup leaves the old value
                // untouched.
                value = IfcBuildingElementProxyTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] {
                159, 106, 97, 67, 127, 25
            })]
            public override string getStepParameter(bool b) {
                if (value == null) return "$";
                int a = b ? 1 : 0;
                // An unset value is written as "$". For PROVISIONFORVOID, true gives
                // "IFCBUILDINGELEMENTPROXYTYPEENUM(.PROVISIONFORVOID.)" and false gives
                // ".PROVISIONFORVOID.".
                if (a != 0) return "IFCBUILDINGELEMENTPROXYTYPEENUM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            // Creates an unset wrapper, which clone uses before copying the value across.
            [LineNumberTable(new byte[] {
                159, 118, 98, 137
            })]
            public Ifc4() {
            }

            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131() {
                // Bridge that widens the typed constant to java.lang.Enum for the explicit
                // interface member.
                return getValue();
            }

            [LineNumberTable(new byte[] {
                159, 110, 66, 103, 109
            })]
            public override object clone() {
                // The new wrapper shares the same singleton constant, and a null value simply
                // stays null.
                Ifc4 ifc4 = new Ifc4();
                ((IfcBuildingElementProxyTypeEnum)ifc4).setValue((object)value);
                return ifc4;
            }

            // Dispatches to the setValue(string) override, so invalid names throw during
            // construction.
            [LineNumberTable(new byte[] {
                159, 116, 130, 137, 106
            })]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // A cast failure leaves the field unchanged. Constants from the Ifc2x3 nested enum are
            // rejected.
            [LineNumberTable(new byte[] {
                159, 113, 130, 109
            })]
            public virtual void setValue(object obj) {
                value = (IfcBuildingElementProxyTypeEnum_internal)obj;
            }

            // Returns the same name as the Ifc2x3 wrapper, so callers need the runtime type to
            // tell the schema versions apart.
            [LineNumberTable(140)]
            public override string getClassName() {
                return "IfcBuildingElementProxyTypeEnum";
            }

            // Stores the given constant directly, with null allowed and no validation.
            [LineNumberTable(new byte[] {
                159, 117, 98, 137, 104
            })]
            public Ifc4(IfcBuildingElementProxyTypeEnum_internal ibepteiibepte) {
                value = ibepteiibepte;
            }

            [LineNumberTable(135)]
            public override string toString() {
                // An unset value prints as "null" here, while getStepParameter writes "$" for it.
                if (value == null) return "null";
                return value.toString();
            }

            // Explicit interface member reached only through an interface-typed reference. It
            // returns the same object as the typed getValue.
            java.lang.Enum IfcBuildingElementProxyTypeEnum.getValue() {
                return __nb129fa9544914a1db8f5f131();
            }
        }
    }
}
