/*
 * Holds one value of an electric current kind for the Ifc2x3 variant, as an object that can be set
 * from a name, cloned and written as a STEP parameter. A nested Java-style enumeration holds three
 * fixed constants, built once in its static constructor with ordinals 0 to 2. The outer class
 * keeps a reference to one of them, or null. Names come in through the string constructor or
 * setValue(string), which both resolve them with valueOf. They go out through toString and
 * getStepParameter, which both print the constant's name. A clone shares the same constant
 * instance, because the constants are only ever built in the static constructor.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc {
    [SourceFile("SourceFile")]
    public partial interface IfcElectricCurrentEnum : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        [Implements(new string[3] { "com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcElectricCurrentEnum, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface {
            // The only state of the outer class: one of the shared constants below, or null while
            // unset. toString and getStepParameter test it for null, and clone copies it as it is,
            // so null has to stay a legal value.
            protected global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal value;
            [global::System.Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricCurrentEnum$Ifc2x3$IfcElectricCurrentEnum_internal;>;")]
            public sealed partial class IfcElectricCurrentEnum_internal : global::java.lang.Enum {
                private static IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal alternating;
                private static IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal direct;
                private static IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal notDefined;
                /// <summary>
                /// Kept in ordinal order so that values() can copy it straight out. Index 1 is
                /// direct, which matches the ordinal passed to its constructor.
                /// </summary>
                private static IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal[] allValues;
                /// <summary>
                /// Read-only access to the constants. Each getter returns the same instance every
                /// time, so comparing by reference is enough.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal ALTERNATING
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal.alternating;
                    }
                }
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal DIRECT
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal.direct;
                    }
                }
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal.notDefined;
                    }
                }
                /// <summary>
                /// Empty, so calling it does no work of its own. The constants are built by the
                /// static constructor, which runs before any static member is first used.
                /// </summary>
                [SpecialName]
                public static void staticInit() {
                }
                /// <summary>
                /// Private, so the three constants built in the static constructor are the only
                /// instances. The name and ordinal go to java.lang.Enum, which hands them back
                /// through toString, name and ordinal.
                /// </summary>
                [LineNumberTable(20)]
                private IfcElectricCurrentEnum_internal(string str, int i)
            : base(str, i) {
                    global::System.GC.KeepAlive(this);
                }
                [LineNumberTable(new byte[] {
                    159, 137, 130, 113, 113, 241,
                    60
                })]
                static IfcElectricCurrentEnum_internal() {
                    // These names are what valueOf matches and what toString returns, so they must
                    // stay upper case and without dots.
                    alternating = new IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal("ALTERNATING", 0);
                    direct = new IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal("DIRECT", 1);
                    notDefined = new IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal("NOTDEFINED", 2);
                    allValues = new IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal[3] { alternating, direct, notDefined };
                }
                [LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal[] values() {
                    // Returns a fresh copy of length 3, so a caller who changes the array cannot
                    // change allValues or the order other callers see.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal[] array = new IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal[3];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 3);
                    return array;
                }
                [LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal valueOf(string str) {
                    // Looks the name up among this class's constants through
                    // java.lang.Enum.valueOf. The match is exact and case-sensitive: "DIRECT"
                    // resolves, but "direct" or ".DIRECT." throws IllegalArgumentException, and a
                    // null name throws NullPointerException.
                    return (global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal>.Value, str);
                }
            }

            // The value stays null until a setter is called. toString then prints "null", and
            // getStepParameter writes $.
            [LineNumberTable(new byte[] {
                159, 135, 98, 137
            })]
            public Ifc2x3() {
            }
            // Parses the name during construction through setValue(string), so an unknown name
            // makes the constructor itself throw.
            [LineNumberTable(new byte[] {
                159, 133, 130, 137, 106
            })]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            // Returns null for an instance built by the no-argument constructor or given a null
            // constant.
            [LineNumberTable(45)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal getValue() {
                return value;
            }
            [LineNumberTable(new byte[] {
                159, 129, 162, 109
            })]
            public override void setValue(string str) {
                // Replaces the current constant. If the lookup throws, the assignment never
                // happens and the old value stays.
                value = global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal.valueOf(str);
            }
            [LineNumberTable(new byte[] {
                159, 130, 130, 109
            })]
            public virtual void setValue(object obj) {
                // The cast accepts null and any constant of this enumeration. An object of another
                // type, such as a plain string, throws InvalidCastException and is not parsed as a
                // name.
                value = (global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal)obj;
            }
            [LineNumberTable(new byte[] {
                159, 127, 66, 103, 109
            })]
            public override object clone() {
                // The copy gets the same constant instance rather than a new one, which fits
                // because the constants are shared singletons. A null value is copied as null.
                global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3 obj;
                ((IfcElectricCurrentEnum)(obj = new global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3())).setValue((object)value);
                return obj;
            }
            [LineNumberTable(new byte[] {
                159, 134, 98, 137, 104
            })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3.IfcElectricCurrentEnum_internal ieceiiece) {
                // Stores the constant as given. Null is accepted and leaves the instance unset.
                value = ieceiiece;
            }
            [LineNumberTable(67)]
            public override string toString() {
                // Keeps value.toString() from being called on a null reference.
                if (value == null) {
                    return "null";
                }
                // java.lang.Enum.toString gives the constant's name, e.g. "ALTERNATING".
                return value.toString();
            }
            [LineNumberTable(72)]
            public override string getClassName() {
                // A mixed-case schema name, unlike the upper-case keyword that getStepParameter
                // writes for the typed form.
                return "IfcElectricCurrentEnum";
            }
            [LineNumberTable(new byte[] {
                159, 123, 97, 67, 127, 25
            })]
            public override string getStepParameter(bool b) {
                if (value == null) return "$";
                // An unset value is written as $. With DIRECT, true gives
                // "IFCELECTRICCURRENTENUM(.DIRECT.)" and false gives ".DIRECT.", which is the
                // dotted enumeration form of the exchange file.
                if (b) {
                    // The name comes from value.toString(), so it always follows the names set in
                    // the static constructor.
                    return global::java.lang.String.newhelper(new StringBuilder().append("IFCELECTRICCURRENTENUM(.").append(
                        value.toString()).append(".)")
                            .toString()
                    )
                    ;
                }
                return new StringBuilder().append(".").append(value.toString()).append(".")
                        .toString()
                ;
            }
            // Lets an instance be used where a java.lang.Cloneable value is expected. A default
            // Cloneable is made and this instance is stored in its field, so a null argument
            // yields a wrapper around null.
            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricCurrentEnum.Ifc2x3 value)
            {
                global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            [LineNumberTable(1)]
            public virtual Enum getValueAsEnum() {
                // Returns the same constant as getValue, or null, widened to java.lang.Enum.
                return getValue();
            }
            // Routes the interface's getValue to getValueAsEnum. Callers holding the interface get
            // the same constant as callers of the class method, and overriding getValue in a
            // subclass changes both.
            global::java.lang.Enum IfcElectricCurrentEnum.getValue() => getValueAsEnum();
        }
    }
}
