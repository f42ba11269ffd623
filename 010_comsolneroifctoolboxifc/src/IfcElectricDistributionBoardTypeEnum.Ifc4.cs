/*
 * Holds one distribution board type value for the Ifc4 variant, as an object that can be parsed
 * from a name, cloned and written as a STEP parameter. A nested Java-style enumeration defines six
 * constants, created once in its static constructor with ordinals 0 to 5 and listed in allValues
 * in the same order. The outer class keeps a reference to one constant, or null while unset. The
 * string constructor and setValue(string) resolve names through valueOf. toString and
 * getStepParameter print the name back, so a name read in is written out unchanged. USERDEFINED
 * and NOTDEFINED get no special treatment here: they are parsed, stored and written like any other
 * name.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc {
    [SourceFile("SourceFile")]
    public partial interface IfcElectricDistributionBoardTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject {
        [Implements(new string[3] { "com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.CloneableObject, IfcElectricDistributionBoardTypeEnum {
            // Holds the selected constant, or null. Clones copy this reference, not the constant,
            // so two instances can point to the same constant object.
            protected global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal value;
            [global::System.Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricDistributionBoardTypeEnum$Ifc4$IfcElectricDistributionBoardTypeEnum_internal;>;")]
            public sealed partial class IfcElectricDistributionBoardTypeEnum_internal : global::java.lang.Enum {
                private static IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal consumerUnit;
                private static IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal distributionBoard;
                private static IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal motorControlCentre;
                private static IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal switchBoard;
                /// <summary>
                /// An ordinary constant in this class: choosing it stores or asks for no extra
                /// user-given text.
                /// </summary>
                private static IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal userDefined;
                private static IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal notDefined;
                /// <summary>
                /// Six entries in ordinal order. values() depends on this order and on the length 6
                /// that it copies.
                /// </summary>
                private static IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal[] allValues;
                /// <summary>
                /// Has an empty body. The real setup is the static constructor, which runs before
                /// the first use of any static member.
                /// </summary>
                [SpecialName]
                public static void staticInit() {
                }
                /// <summary>
                /// Private, so the six instances made in the static constructor are the only ones.
                /// java.lang.Enum keeps the name and ordinal that are passed here.
                /// </summary>
                [LineNumberTable(20)]
                private IfcElectricDistributionBoardTypeEnum_internal
            (string str, int i)
            : base(str, i) {
                    global::System.GC.KeepAlive(this);
                }
                [LineNumberTable(new byte[] {
                    159, 137, 130, 113, 113, 113, 113, 113,
                    241, 57
                })]
                static IfcElectricDistributionBoardTypeEnum_internal() {
                    // The string given to each constant is the exact name that valueOf accepts and
                    // that toString returns. Changing it changes both the parsing and the output.
                    consumerUnit = new IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal("CONSUMERUNIT", 0);
                    distributionBoard = new IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal("DISTRIBUTIONBOARD", 1);
                    motorControlCentre = new IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal("MOTORCONTROLCENTRE", 2);
                    switchBoard = new IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal("SWITCHBOARD", 3);
                    // Ordinal 4. A new constant placed before it would shift this ordinal and the
                    // allValues order along with it.
                    userDefined = new IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal("USERDEFINED", 4);
                    notDefined = new IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal("NOTDEFINED", 5);
                    // Must list every constant once, in ordinal order, or values() would return a
                    // wrong or short list.
                    allValues = new IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal[6] { consumerUnit, distributionBoard, motorControlCentre, switchBoard, userDefined, notDefined };
                }
                [LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal[] values() {
                    // Copies all 6 entries into a new array on each call, so editing the result
                    // leaves allValues intact.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal[] array = new IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal[6];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 6);
                    return array;
                }
                [LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal valueOf(string str) {
                    // Delegates to java.lang.Enum.valueOf with this class's class object. Only an
                    // exact, case-sensitive name matches: "SWITCHBOARD" resolves, but
                    // "SwitchBoard" throws IllegalArgumentException and null throws
                    // NullPointerException.
                    return (global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal>.Value, str);
                }
                /// <summary>
                /// Each of these getters returns its shared static instance, so reference
                /// comparison against them is reliable.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal CONSUMERUNIT
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal.consumerUnit;
                    }
                }
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal DISTRIBUTIONBOARD
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal.distributionBoard;
                    }
                }
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal MOTORCONTROLCENTRE
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal.motorControlCentre;
                    }
                }
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal SWITCHBOARD
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal.switchBoard;
                    }
                }
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal.userDefined;
                    }
                }
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal.notDefined;
                    }
                }
            }

            // The value stays null until a setter is called. toString then prints "null", and
            // getStepParameter writes "$".
            [LineNumberTable(new byte[] {
                159, 134, 66, 137
            })]
            public Ifc4() {
            }
            // Parsing happens inside the constructor through setValue(string), so a bad name
            // throws here and no instance is returned.
            [LineNumberTable(new byte[] {
                159, 132, 98, 137, 106
            })]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            // Returns null if nothing has been set, so callers must check before using the
            // constant.
            [LineNumberTable(48)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal getValue() {
                return value;
            }
            [LineNumberTable(new byte[] {
                159, 128, 130, 109
            })]
            public override void setValue(string str) {
                // On a failed lookup the exception is thrown before the assignment, so the
                // previous constant survives.
                value = global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal.valueOf(str);
            }
            [LineNumberTable(new byte[] {
                159, 129, 98, 109
            })]
            public virtual void setValue(object obj) {
                // Takes a constant directly with no parsing. Null is allowed, and a string or any
                // other type fails the cast with InvalidCastException.
                value = (global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal)obj;
            }
            [LineNumberTable(new byte[] {
                159, 127, 162, 103, 109
            })]
            public override object clone() {
                // Builds an unset instance and then copies the constant reference into it. An
                // unset original yields an unset clone.
                global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4 obj;
                ((IfcElectricDistributionBoardTypeEnum)(obj = new global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4())).setValue((object)value);
                return obj;
            }
            [LineNumberTable(new byte[] {
                159, 133, 66, 137, 104
            })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4.IfcElectricDistributionBoardTypeEnum_internal iedbteiiedbte) {
                // Takes the constant as given, including null, which leaves the instance in the
                // unset state.
                value = iedbteiiedbte;
            }
            [LineNumberTable(70)]
            public override string toString() {
                // Returns early so that value.toString() is never called on null.
                if (value == null) {
                    return "null";
                }
                // The constant's name, e.g. "CONSUMERUNIT", as passed to its constructor.
                return value.toString();
            }
            [LineNumberTable(75)]
            public override string getClassName() {
                // Returns the schema name in mixed case. The typed form in getStepParameter uses
                // the same name in upper case.
                return "IfcElectricDistributionBoardTypeEnum";
            }
            [LineNumberTable(new byte[] {
                159, 122, 65, 67, 127, 25
            })]
            public override string getStepParameter(bool b) {
                if (value == null) return "$";
                // An unset value gives "$". With MOTORCONTROLCENTRE, true gives
                // "IFCELECTRICDISTRIBUTIONBOARDTYPEENUM(.MOTORCONTROLCENTRE.)", the typed form.
                // False gives ".MOTORCONTROLCENTRE.", the bare dotted enumeration.
                if (b) {
                    // The typed form wraps the dotted name in the upper-case keyword and
                    // parentheses. The name always comes from value.toString().
                    return global::java.lang.String.newhelper(new StringBuilder().append("IFCELECTRICDISTRIBUTIONBOARDTYPEENUM(.").append(
                        value.toString()).append(".)")
                            .toString()
                    )
                    ;
                }
                // When b is false, only the dotted name is written, with no type keyword around
                // it.
                return new StringBuilder().append(".").append(value.toString()).append(".")
                        .toString()
                ;
            }
            // Wraps this instance in a java.lang.Cloneable value by storing it in a field of a
            // default Cloneable. A null instance yields a wrapper holding null.
            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricDistributionBoardTypeEnum.Ifc4 value)
            {
                global::java.lang.Cloneable result = default(global::java.lang.Cloneable);
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
            public virtual Enum getValueAsEnum() {
                // Returns the constant from getValue, or null, typed as java.lang.Enum.
                return getValue();
            }
            // Sends the interface's getValue through getValueAsEnum, so the interface call and the
            // class call return the same constant and both follow any override of getValue.
            global::java.lang.Enum IfcElectricDistributionBoardTypeEnum.getValue() => getValueAsEnum();
        }
    }
}
