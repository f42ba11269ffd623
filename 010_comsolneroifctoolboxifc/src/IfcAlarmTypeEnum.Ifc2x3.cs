/*
 * Wraps one constant of the IfcAlarmTypeEnum enumeration (the Ifc2x3 variant) so it can be read
 * from and written to STEP text. The nested IfcAlarmTypeEnum_internal is a java.lang.Enum whose
 * eight constants, BELL through NOTDEFINED, are created in its static constructor. The outer
 * Ifc2x3 class holds at most one of them in its value field. Text comes in through the string
 * constructor or setValue(String), which resolve a name with valueOf, and goes out through
 * toString or getStepParameter. A null value is the empty state, and clone yields a new wrapper
 * that refers to the same constant.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.step.core.CloneableObject",
                "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcAlarmTypeEnum
         : global::com.solnero.step.core.CloneableObject,
           global::java.lang.Cloneable.__Interface,
           global::com.solnero.step.core.RootInterface {
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    "com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum",
                    "com.solnero.step.core.RootInterface",
                    "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3
             : global::com.solnero.step.core.ENUM,
               global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum,
               global::com.solnero.step.core.CloneableObject,
               global::java.lang.Cloneable.__Interface,
               global::com.solnero.step.core.RootInterface,
               global::com.solnero.step.core.TypeInterface {
            // Current constant. It is null until a constructor or setValue supplies one, and the
            // no-argument constructor leaves it null.
            protected IfcAlarmTypeEnum_internal value;
            // Builds a fresh wrapper and hands it this constant. Because value is typed as the
            // nested enum, the call binds to setValue(Object), not setValue(String), so no name
            // lookup happens. Both wrappers then share the same enum instance, and an empty
            // wrapper clones to an empty one.
            [LineNumberTable(new byte[] { 159, 126, 98, 103, 109 })]
            public override global::System.Object clone() {
                Ifc2x3 _ret = new Ifc2x3();
                _ret.setValue(value);
                return _ret;
            }
            // Leaves value null. Callers fill it afterwards through setValue, as clone does.
            [LineNumberTable(new byte[] { 159, 134, 130, 137 })]
            public Ifc2x3() { }
            // Returns the typed constant, or null when empty. The interface's untyped getValue
            // reaches this method through getEnumValue.
            [LineNumberTable(50)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal getValue() {
                return value;
            }
            // Resolves the constant by its exact name, so "SIREN" gives SIREN. Matching is
            // case-sensitive, so "siren" or an unknown name makes valueOf throw before the
            // assignment, and the old value is kept.
            [LineNumberTable(new byte[] { 159, 127, 66, 109 })]
            public override void setValue(global::System.String str) {
                value = com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal.valueOf(str);
            }
            // Stores the given constant directly with no name lookup. Passing null yields an empty
            // wrapper.
            [LineNumberTable(new byte[] { 159, 133, 130, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal iateiiate) { value = iateiiate; }
            // The cast to ENUM only picks the setValue(String) signature; virtual dispatch still
            // lands on the override above. An unknown name therefore throws out of this
            // constructor.
            [LineNumberTable(new byte[] { 159, 132, 162, 137, 106 })]
            public Ifc2x3(global::System.String str) { ((global::com.solnero.step.core.ENUM)this).setValue(str); }
            // Accepts any object but casts it to this variant's nested enum. Null empties the
            // wrapper, and any other type, including a constant of the Ifc4 enum, throws
            // InvalidCastException.
            [LineNumberTable(new byte[] { 159, 129, 162, 109 })]
            public virtual void setValue(global::System.Object obj) {
                value = (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal)obj;
            }
            [LineNumberTable(72)]
            public override global::System.String toString() {
                // An empty wrapper prints the text "null" instead of throwing; getStepParameter
                // writes $ for it.
                return value == null ? "null" : value.toString();
            }
            // Returns the fixed entity name, the same for every constant and for an empty wrapper.
            [LineNumberTable(77)]
            public override global::System.String getClassName() {
                return "IfcAlarmTypeEnum";
            }
            // Formats the constant for STEP output using the dotted enumeration form. With b true
            // the type name wraps it, so SIREN becomes IFCALARMTYPEENUM(.SIREN.). With b false
            // only .SIREN. is written.
            [LineNumberTable(new byte[] { 159, 122, 129, 67, 127, 25 })]
            public override global::System.String getStepParameter(bool b) {
                // Checked first because value.toString() would throw on null. In STEP text, $
                // marks an unset parameter.
                if (value == null) return "$";
                return b ? new global::java.lang.StringBuilder("IFCALARMTYPEENUM(.").append(value.toString()).append(".)").toString() : new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }
            // Returns the same object as getValue, typed as java.lang.Enum, so code that only
            // knows the interface can still read the constant.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getEnumValue() {
                {
                    return getValue();
                }
            }
            // Lets an Ifc2x3 be passed wherever a java.lang.Cloneable is expected, converting
            // through Cloneable.Cast.
            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(Ifc2x3 obj) {
                return global::java.lang.Cloneable.Cast(obj);
            }
            // Forwards the interface's getValue to getEnumValue. Because getEnumValue calls the
            // virtual getValue, overriding getValue in a subclass also changes what the interface
            // returns.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.getValue() => getEnumValue();
            [global::System.Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAlarmTypeEnum$Ifc2x3$IfcA" +
                "larmTypeEnum_internal;>;")]
            [InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public sealed partial class IfcAlarmTypeEnum_internal : global::java.lang.Enum {
                /// <summary>
                /// One static field per constant, assigned in declaration order by the static
                /// constructor. The public properties below return them.
                /// </summary>
                private static IfcAlarmTypeEnum_internal ayd, aye, ayf, ayg, ayh, ayi, ayj, ayk;
                /// <summary>
                /// Holds the eight constants in ordinal order. values() copies this array rather
                /// than handing it out.
                /// </summary>
                private static IfcAlarmTypeEnum_internal[] a;
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void EnsureInitialized()
                {
                }


                /// <summary>
                /// Private, so instances are created from inside this class. str becomes the name
                /// used by valueOf and toString, and i becomes the ordinal.
                /// </summary>
                [LineNumberTable(20)]
                private IfcAlarmTypeEnum_internal(string str, int i) : base(str, i) {
                    global::System.GC.KeepAlive(this);
                }


                /// <summary>
                /// Creates the constants with ordinals 0 to 7 in the listed order, so BELL has
                /// ordinal 0 and NOTDEFINED has 7. The array is built only after all eight fields
                /// are set; built earlier, it would hold nulls.
                /// </summary>
                [LineNumberTable(new byte[] {
                            159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 
                            241, 55
                        })]
                static IfcAlarmTypeEnum_internal() {
                    ayd = new IfcAlarmTypeEnum_internal("BELL", 0);
                    aye = new IfcAlarmTypeEnum_internal("BREAKGLASSBUTTON", 1);
                    ayf = new IfcAlarmTypeEnum_internal("LIGHT", 2);
                    ayg = new IfcAlarmTypeEnum_internal("MANUALPULLBOX", 3);
                    ayh = new IfcAlarmTypeEnum_internal("SIREN", 4);
                    ayi = new IfcAlarmTypeEnum_internal("WHISTLE", 5);
                    ayj = new IfcAlarmTypeEnum_internal("USERDEFINED", 6);
                    ayk = new IfcAlarmTypeEnum_internal("NOTDEFINED", 7);
                    a = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal[]{
                                ayd, 
                                aye, 
                                ayf, 
                                ayg, 
                                ayh, 
                                ayi, 
                                ayj, 
                                ayk
                            };
                }


                /// <summary>
                /// Returns a new eight-element copy on every call, so a caller writing into the
                /// result cannot alter the shared array. The length 8 is written out here and must
                /// match the number of constants.
                /// </summary>
                [LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal[] values() {
                    global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal[8];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal.a, 0, array, 0, 8);
                    return array;
                }


                /// <summary>
                /// Finds the constant through java.lang.Enum.valueOf, so "WHISTLE" returns WHISTLE.
                /// An unknown name throws IllegalArgumentException, and null throws
                /// NullPointerException.
                /// </summary>
                [LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal valueOf(string str) {
                    return (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal>.Value, str);
                }


                /// <summary>
                /// Read-only access to the constants. Each property returns the same instance every
                /// time, so constants can be compared by reference.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal BELL {
                    [HideFromJava]
                    get => ayd;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal BREAKGLASSBUTTON {
                    [HideFromJava]
                    get => aye;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal LIGHT {
                    [HideFromJava]
                    get => ayf;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal MANUALPULLBOX {
                    [HideFromJava]
                    get => ayg;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal SIREN {
                    [HideFromJava]
                    get => ayh;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal WHISTLE {
                    [HideFromJava]
                    get => ayi;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal USERDEFINED {
                    [HideFromJava]
                    get => ayj;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc2x3.IfcAlarmTypeEnum_internal NOTDEFINED {
                    [HideFromJava]
                    get => ayk;
                }
            }
        }
    }
}
