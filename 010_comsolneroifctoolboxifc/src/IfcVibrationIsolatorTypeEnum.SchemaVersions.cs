/*
 * Models the vibration isolator type enumeration for two schema versions, Ifc2x3 and Ifc4. Each
 * version wraps a nested Java-style enum with four constants: COMPRESSION, SPRING, USERDEFINED and
 * NOTDEFINED. A wrapper holds one constant in its value field, which is filled by a constructor or
 * by either setValue overload and read back through getValue, toString and getStepParameter. Text
 * input goes through the nested type's valueOf, so it must match a constant name exactly. The two
 * nested enum types are distinct, so a constant from one version cannot be stored in the other
 * version's wrapper, even though the names match.
 */
using j = global::java;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcVibrationIsolatorTypeEnum : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, j.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM
            , IfcVibrationIsolatorTypeEnum
            , com.solnero.step.core.TypeInterface
            , com.solnero.step.core.RootInterface
            , j.lang.Cloneable.__Interface
            , com.solnero.step.core.CloneableObject
        {
            // Holds the selected constant. It stays null after the parameterless constructor until
            // a setValue call, and toString reports that state as the text null.
            protected IfcVibrationIsolatorTypeEnum_internal value;
            // Leaves value null, so a value has to be set before getStepParameter is called.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 130, 137 })]
            public Ifc2x3(
            )
            {}

            // Builds a new wrapper and gives it the same constant. Enum constants are single
            // shared instances, so the copy and the original refer to one object, and a null value
            // is carried over as null.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 98, 103, 109 })]
            public override object clone(
            )
            {
                global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3();
                // The object overload stores the constant as it is; the string overload would need
                // its name and would parse it again.
                copy.setValue((object)value);
                return copy;
            }

            // Returns the typed constant, or null when none has been set. The interface's untyped
            // getValue reaches this method through getEnumValue.
            [global::IKVM.Attributes.LineNumberTable(46)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal getValue(
            )
            {
                return value;
            }

            // Parses text into a constant by exact, case-sensitive name, so COMPRESSION works and
            // compression does not. An unknown name makes java.lang.Enum.valueOf throw
            // IllegalArgumentException and a null name makes it throw NullPointerException; in
            // both cases the assignment does not happen and the previous value stays.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 66, 109 })]
            public override void setValue(
                string str
            )
            {
                value = com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal.valueOf(str);
            }

            // Wraps a constant chosen by the caller, for example SPRING. Null is accepted and
            // gives the same state as the parameterless constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 134, 130, 137, 104
            })]
            public Ifc2x3(
                global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal iviteiivite
            )
            {
                value = iviteiivite;
            }

            // The call through the ENUM cast is still virtual, so it reaches this class's
            // setValue(string) and parses the text. An unknown or null name makes construction
            // throw.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 133, 162, 137, 106
            })]
            public Ifc2x3(
                string str
            )
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Stores the object after a cast to this version's nested enum type. Null is stored as
            // is; any other type makes the cast throw InvalidCastException, and that includes the
            // Ifc4 constant of the same name.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 130, 162, 109
            })]
            public virtual void setValue(
              object obj
            )
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal)obj;
            }

            // Gives the constant's text, or the literal text null when no value is set, so
            // printing an empty wrapper does not fail.
            [global::IKVM.Attributes.LineNumberTable(68)]
            public override string toString(
            )
            {
                if (value == null)
                    return "null";
                return value.toString();
            }

            // Returns the schema type name, which is identical for both schema versions, so this
            // name alone does not tell Ifc2x3 from Ifc4.
            [global::IKVM.Attributes.LineNumberTable(73)]
            public override string getClassName(
            )
            {
                return "IfcVibrationIsolatorTypeEnum";
            }

            // Formats the value as a STEP enumeration literal between dots, and the flag selects
            // whether it is wrapped in the typed form. A value must be set first, because this
            // method calls value.toString without the null check that toString has.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 123, 129, 67, 127, 25
            })]
            public override string getStepParameter(
                bool b
            )
            {
                // With the flag set and a constant whose text is SPRING, the result is
                // IFCVIBRATIONISOLATORTYPEENUM(.SPRING.).
                if(b!=false)
                return ("IFCVIBRATIONISOLATORTYPEENUM(." +
                    value.toString()) +
                    ".)";
                // Without the flag, only the dotted literal is produced, for example .SPRING. for
                // that same constant.
                return "." +
                    value.toString() +
                    ".";
            }

            // Implements the interface's getValue, whose return type is java.lang.Enum and so
            // cannot share the signature of the public typed getValue. It forwards to
            // getEnumValue, which calls that typed method.
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.getValue()
            {
                return getEnumValue();
            }

            // Widens the typed getValue result to java.lang.Enum. The method is hidden from editor
            // browsing but is still public and virtual, and it calls getValue virtually, so an
            // override of getValue also changes what the interface call returns.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual global::java.lang.Enum getEnumValue(
            )
            {
                return this.getValue();
            }

            // Lets a wrapper be passed wherever java.lang.Cloneable is expected, converting it
            // through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(
              global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3 p0
            )
            {
                return global::java.lang.Cloneable.Cast(p0);
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum$Ifc2x3$IfcVibrationIsolatorTypeEnum_internal;>;")]
            public sealed partial class IfcVibrationIsolatorTypeEnum_internal : j.lang.Enum
            {
                /// <summary>
                /// This field and the next three are the four shared constants, in the order
                /// COMPRESSION, SPRING, USERDEFINED, NOTDEFINED. The static constructor creates
                /// each of them once, and the matching static properties return them.
                /// </summary>
                private static readonly IfcVibrationIsolatorTypeEnum_internal kpl;
                private static readonly IfcVibrationIsolatorTypeEnum_internal kpm;
                private static readonly IfcVibrationIsolatorTypeEnum_internal kpn;
                private static readonly IfcVibrationIsolatorTypeEnum_internal kpo;
                /// <summary>
                /// Lists all constants in ordinal order. The values method hands out copies of it,
                /// and this array itself is never returned.
                /// </summary>
                private static readonly IfcVibrationIsolatorTypeEnum_internal[] a;
                /// <summary>
                /// Has no body. The type has an explicit static constructor, so the runtime runs
                /// that constructor before the first call to any static member, this one included.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void InitializeClass(
                )
                {}

                /// <summary>
                /// Private, so only the static constructor can create constants. The name and
                /// ordinal go to java.lang.Enum, which provides name, ordinal, comparison and
                /// equality from them.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcVibrationIsolatorTypeEnum_internal(
                    string str,
                    int i
                ) : base(str, i)
                {
                }

                /// <summary>
                /// Creates each constant with its name and an ordinal from 0 to 3. The ordinal
                /// fixes compareTo order and the position in values, so adding a constant means
                /// renumbering the ones after it and updating both the array and the copy length in
                /// values.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 137, 130, 113, 113, 113, 
                    241, 59
                })]
                static IfcVibrationIsolatorTypeEnum_internal()
                {
                    kpl = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal("COMPRESSION", 0);
                    kpm = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal("SPRING", 1);
                    kpn = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal("USERDEFINED", 2);
                    kpo = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal("NOTDEFINED", 3);
                    a = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[]
                    {
                        kpl,
                        kpm,
                        kpn,
                        kpo
                    };
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[] values(
                )
                {
                    // Copies into a fresh array so that a caller who edits the result cannot
                    // change the shared list. The length of 4 has to match the number of
                    // constants.
                    com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal[4];
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array, 0, 4);
                    return array;
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal valueOf(
                  string str
                )
                {
                    // Finds a constant by exact name through java.lang.Enum.valueOf, using this
                    // type's class object. It returns the same shared instance on every call and
                    // throws for an unknown or null name.
                    return (global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal)(object)j.lang.Enum.valueOf((j.lang.Class)(object)IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Returns the shared COMPRESSION instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal COMPRESSION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kpl;
                    }
                }

                /// <summary>
                /// Returns the shared SPRING instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal SPRING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kpm;
                    }
                }

                /// <summary>
                /// Returns the shared USERDEFINED instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kpn;
                    }
                }

                /// <summary>
                /// Returns the shared NOTDEFINED instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc2x3.IfcVibrationIsolatorTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kpo;
                    }
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc4 : com.solnero.step.core.ENUM
            , IfcVibrationIsolatorTypeEnum
            , com.solnero.step.core.TypeInterface
            , com.solnero.step.core.RootInterface
            , j.lang.Cloneable.__Interface
            , com.solnero.step.core.CloneableObject
        {
            // Plays the same role as the Ifc2x3 field but is typed to the Ifc4 nested enum, so
            // constants from the two schema versions never mix in one wrapper.
            protected IfcVibrationIsolatorTypeEnum_internal value;
            // Returns a new Ifc4 wrapper pointing at the same constant, so a clone keeps both the
            // schema version and the value. An unset value stays null in the copy.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 111, 162, 103, 109
            })]
            public override object clone(
            )
            {
                com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            // Starts with no value, so a value must be set before getStepParameter is called.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 118, 66, 137
            })]
            public Ifc4(
            )
            {}

            // Gives typed access to the stored Ifc4 constant, or null if none is set.
            [global::IKVM.Attributes.LineNumberTable(112)]
            public virtual com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal getValue(
            )
            {
                return value;
            }

            // Parses an exact constant name; valueOf already returns this type, so the cast does
            // not change the result. A failed parse throws before the assignment and keeps the old
            // value.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 112, 130, 109
            })]
            public override void setValue(
                string str
            )
            {
                value = (com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal)com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal.valueOf(str);
            }

            // Wraps a given Ifc4 constant, or null for an empty wrapper.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 117, 66, 137, 104
            })]
            public Ifc4(
                global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal iviteiivite
            )
            {
                value = iviteiivite;
            }

            // Sends the text through the virtual setValue(string), so a bad name makes
            // construction throw.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 116, 98, 137, 106
            })]
            public Ifc4(
              string str
            )
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only Ifc4 constants or null. An Ifc2x3 constant with the same name fails the
            // cast with InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 113, 98, 109
            })]
            public virtual void setValue(
              object obj
            )
            {
                value = (com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal)obj;
            }

            // Returns the literal text null for an empty wrapper instead of failing.
            [global::IKVM.Attributes.LineNumberTable(134)]
            public override string toString(
            )
            {
                if (value == null)
                    return "null";
                return value.toString();
            }

            // Returns the same name as the Ifc2x3 wrapper does.
            [global::IKVM.Attributes.LineNumberTable(139)]
            public override string getClassName(
            )
            {
                return "IfcVibrationIsolatorTypeEnum";
            }

            // Produces text in the same shape as the Ifc2x3 version, for example .NOTDEFINED. or
            // IFCVIBRATIONISOLATORTYPEENUM(.NOTDEFINED.) for a constant whose text is NOTDEFINED,
            // so the output alone does not show which version made it. A value must be set first.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 106, 65, 67, 127, 25
            })]
            public override string getStepParameter(
              bool b
            )
            {
                if (b != false)
                    return ("IFCVIBRATIONISOLATORTYPEENUM(." +
                      value.toString()) +
                      ".)";
                return "." +
                  value.toString() +
                  ".";
            }

            // Satisfies the interface's untyped getValue by forwarding to getEnumValue.
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.getValue()
            {
                return getEnumValue();
            }

            // Returns the typed getValue result as java.lang.Enum, or null when no value is set.
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getEnumValue(
            )
            {
                return this.getValue();
            }

            // Converts a wrapper to java.lang.Cloneable through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(
              global::com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4 p0
            )
            {
                return global::java.lang.Cloneable.Cast(p0);
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcVibrationIsolatorTypeEnum$Ifc4$IfcVibrationIsolatorTypeEnum_internal;>;")]
            public sealed partial class IfcVibrationIsolatorTypeEnum_internal : j.lang.Enum
            {
                /// <summary>
                /// This field and the next three are the four Ifc4 constants, in the order
                /// COMPRESSION, SPRING, USERDEFINED, NOTDEFINED, and each is created once.
                /// </summary>
                private static readonly IfcVibrationIsolatorTypeEnum_internal kpq;
                private static readonly IfcVibrationIsolatorTypeEnum_internal kpr;
                private static readonly IfcVibrationIsolatorTypeEnum_internal kps;
                private static readonly IfcVibrationIsolatorTypeEnum_internal kpt;
                /// <summary>
                /// Keeps all four constants in ordinal order as the source for values.
                /// </summary>
                private static readonly IfcVibrationIsolatorTypeEnum_internal[] a;
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void InitializeClass(
                )
                {}

                /// <summary>
                /// Private, so that no constants exist beyond the four that the static constructor
                /// creates.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(86)]
                private IfcVibrationIsolatorTypeEnum_internal(
                    string str,
                    int i
                ) : base(str, i)
                {
                }

                /// <summary>
                /// Defines the same four names with the same ordinals as the Ifc2x3 list, so the
                /// ordinals line up between the versions even though the types do not.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 120, 66, 113, 113, 113, 241, 
                    59
                })]
                static IfcVibrationIsolatorTypeEnum_internal()
                {
                    kpq = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal("COMPRESSION", 0);
                    kpr = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal("SPRING", 1);
                    kps = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal("USERDEFINED", 2);
                    kpt = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal("NOTDEFINED", 3);
                    a = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[]
                    {
                        kpq,
                        kpr,
                        kps,
                        kpt
                    };
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[] values(
                )
                {
                    // Returns a new four-element copy each time; the length has to match the
                    // constant count.
                    com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal[4];
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array, 0, 4);
                    return array;
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal valueOf(
                  string str
                )
                {
                    // Looks up an Ifc4 constant by exact name and throws for an unknown or null
                    // name.
                    return (com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal)(object)j.lang.Enum.valueOf((j.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Returns the shared COMPRESSION instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal COMPRESSION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kpq;
                    }
                }

                /// <summary>
                /// Returns the shared SPRING instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal SPRING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kpr;
                    }
                }

                /// <summary>
                /// Returns the shared USERDEFINED instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kps;
                    }
                }

                /// <summary>
                /// Returns the shared NOTDEFINED instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVibrationIsolatorTypeEnum.Ifc4.IfcVibrationIsolatorTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kpt;
                    }
                }
            }
        }
    }
}
