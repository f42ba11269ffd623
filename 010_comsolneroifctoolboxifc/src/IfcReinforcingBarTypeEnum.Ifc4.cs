/*
 * Represents the reinforcing bar type enumeration for the Ifc4 schema. The Ifc4 class wraps one
 * constant of a nested enum with ten members, from ANCHORING at ordinal 0 to NOTDEFINED at ordinal
 * 9, or null when unset. A value arrives through a constructor, through setValue(string), which
 * looks up an exact constant name, or through setValue(object), which casts. The value is written
 * out by toString, which gives the bare name or the text null, and by getStepParameter, which adds
 * the dots and optionally the type name. The interface's getValue returns the same constant typed
 * as java.lang.Enum, by way of __nb129fa9544914a1db8f5f131.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcReinforcingBarTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
        {
            // Holds one of the ten nested constants or null. No method here changes it except the
            // setValue overloads and the constructor that takes a constant.
            protected IfcReinforcingBarTypeEnum_internal value;
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 162, 103, 109 })]
            public override object clone()
            {
                // Creates an empty Ifc4 and hands it this object's constant through
                // setValue(object), so a null value stays null in the copy. Both objects then
                // refer to the same constant instance, but each keeps its own value field.
                var ifcreinforcingbartypeenum = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4();
                ((global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum)ifcreinforcingbartypeenum).setValue((object)value);
                return ifcreinforcingbartypeenum;
            }

            // Leaves value null, so toString returns the text null until a value is set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 137 })]
            public Ifc4()
            {
            }

            // Null until set; toString handles that case, and getStepParameter writes $ for it.
            [global::IKVM.Attributes.LineNumberTable(52)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal getValue()
            {
                return value;
            }

            // Finds the constant by exact name. For example, SHEAR sets the constant at ordinal 6,
            // while Shear or .SHEAR. makes java.lang.Enum.valueOf throw before value is assigned.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 130, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal.valueOf(str);
            }

            // Stores the constant as given. Passing null gives an unset wrapper.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal irbteiirbte)
            {
                value = irbteiirbte;
            }

            // Uses the string setValue, reached by virtual dispatch through the ENUM cast. new
            // Ifc4("USERDEFINED") therefore holds the constant at ordinal 8, and an unknown name
            // throws from the constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 98, 137, 106 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts the argument to the nested constant type. Null is allowed, but a string passed
            // as object, or a constant of any other enum, fails at the cast.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 109 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal)obj;
            }

            // Prints the constant's name, such as RING, or the text null when unset. For an unset
            // value, getStepParameter writes $ instead.
            [global::IKVM.Attributes.LineNumberTable(74)]
            public override string toString()
            {
                if (value == null)
                  return "null";

                return value.toString();
            }

            // Returns the type name used in the STEP prefix that getStepParameter writes, without
            // the upper-casing that the prefix has.
            [global::IKVM.Attributes.LineNumberTable(79)]
            public override string getClassName()
            {
                return "IfcReinforcingBarTypeEnum";
            }

            // For example, MAIN gives IFCREINFORCINGBARTYPEENUM(.MAIN.) when b is true and .MAIN.
            // when it is false. An unset value is written as $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                  return new global::java.lang.StringBuilder().append("IFCREINFORCINGBARTYPEENUM(.").append(value.toString()).append(".)").toString();

                return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }

            // Returns getValue widened to java.lang.Enum. The explicit member for
            // IfcReinforcingBarTypeEnum.getValue below calls this method.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Lets an Ifc4 be used where java.lang.Cloneable is expected, through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4 value)
            {
                return global::java.lang.Cloneable.Cast(value);
            }

            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcReinforcingBarTypeEnum$Ifc4$IfcReinforcingBarTypeEnum_int" +
    "ernal;>;")]
            public sealed partial class IfcReinforcingBarTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// The ten static fields hnh through hnq hold the constants in declaration order,
                /// ANCHORING first and NOTDEFINED last. Each is returned by the property of the
                /// same constant name.
                /// </summary>
                private static IfcReinforcingBarTypeEnum_internal hnh;
                private static IfcReinforcingBarTypeEnum_internal hni;
                private static IfcReinforcingBarTypeEnum_internal hnj;
                private static IfcReinforcingBarTypeEnum_internal hnk;
                private static IfcReinforcingBarTypeEnum_internal hnl;
                private static IfcReinforcingBarTypeEnum_internal hnm;
                private static IfcReinforcingBarTypeEnum_internal hnn;
                private static IfcReinforcingBarTypeEnum_internal hno;
                private static IfcReinforcingBarTypeEnum_internal hnp;
                private static IfcReinforcingBarTypeEnum_internal hnq;
                /// <summary>
                /// Holds all ten constants in ordinal order. values copies this array rather than
                /// returning it.
                /// </summary>
                private static IfcReinforcingBarTypeEnum_internal[] a;
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void hnr(){}

                /// <summary>
                /// Delegates to java.lang.Enum.valueOf with this type's class literal. Only the ten
                /// exact names resolve, and any other string throws rather than returning null.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Passes the name and ordinal to the java.lang.Enum base. The name is what valueOf
                /// matches and what the constant's ordinal sits beside.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcReinforcingBarTypeEnum_internal(string str, int i)
                : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the constants once, in the order their ordinals give: ANCHORING 0, EDGE
                /// 1, LIGATURE 2, MAIN 3, PUNCHING 4, RING 5, SHEAR 6, STUD 7, USERDEFINED 8,
                /// NOTDEFINED 9. The array a then lists them in that same order, so a[3] is MAIN.
                /// Adding a constant means a new field, a new entry here and in a, and a new size
                /// in values.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
                static IfcReinforcingBarTypeEnum_internal()
                {
                    hnh = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("ANCHORING", 0);
                    hni = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("EDGE", 1);
                    hnj = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("LIGATURE", 2);
                    hnk = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("MAIN", 3);
                    hnl = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("PUNCHING", 4);
                    hnm = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("RING", 5);
                    hnn = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("SHEAR", 6);
                    hno = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("STUD", 7);
                    hnp = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("USERDEFINED", 8);
                    hnq = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal("NOTDEFINED", 9);
                    a = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal[] { hnh, hni, hnj, hnk, hnl, hnm, hnn, hno, hnp, hnq };
                }

                /// <summary>
                /// Returns a new ten-element copy of a, so changes to the returned array never
                /// reach a. The count 10 is written out twice and must match the length of a; for
                /// example, values()[9] is NOTDEFINED.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal[] values()
                {
                    var copy = new global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal[10];
                    Array.Copy(a, copy, 10);
                    return copy;
                }

                /// <summary>
                /// These ten properties return the instances created in the static constructor, the
                /// same objects valueOf returns for their names.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal ANCHORING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnh;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal EDGE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hni;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal LIGATURE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnj;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal MAIN
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnk;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal PUNCHING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnl;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal RING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnm;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal SHEAR
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnn;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal STUD
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hno;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnp;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcReinforcingBarTypeEnum.Ifc4.IfcReinforcingBarTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => hnq;
                }
            }
        }
    }
}
