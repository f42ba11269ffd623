/*
 * Holds one air-terminal-type constant for either of two schema versions and renders it as STEP
 * text. It stores a constant of the version's own nested Java enum and resolves names through
 * valueOf. The two enums differ: Ifc2x3 lists nine constants, including EYEBALL, IRIS,
 * LINEARGRILLE and LINEARDIFFUSER, while Ifc4 lists six, including LOUVRE, and shared names carry
 * different ordinals. Converting a value between versions therefore goes by name, which fails for
 * names present in only one version, as in new Ifc4("IRIS"). An unset value is null and is written
 * as "$".
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Enumeration IfcAirTerminalTypeEnum. The value is a Java enum read through getValue, and it can be set from an
    /// object or from a string.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcAirTerminalTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        // Ifc2x3 and Ifc4 cast to their own enum type, so a constant from the other version throws
        // even when the name exists in both, like DIFFUSER; null clears the value.
        void setValue(object obj);

        // Callers get a java.lang.Enum whose ordinal() depends on the version; for example, GRILLE
        // is 0 in Ifc2x3 but 1 in Ifc4.
        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        // A name outside the instance's own version throws from valueOf and leaves the old value;
        // "LOUVRE" works for Ifc4 but not for Ifc2x3.
        void setValue(string str);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Null until assigned; toString and getStepParameter test for null, while getValue and
            // getEnumValue return it unchanged.
            protected IfcAirTerminalTypeEnum_internal value;

            public override object clone()
            {
                // Shares the constant instance with the copy, which suffices since each constant
                // is a single unchangeable instance; the result is an Ifc2x3 whatever the runtime
                // type of this.
                global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum.Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }

            public Ifc2x3()
            {
            }

            public Ifc2x3(IfcAirTerminalTypeEnum_internal v)
            {
                value = v;
            }

            // Called through the ENUM base type, but virtual dispatch reaches the override below,
            // so new Ifc2x3("EYEBALL") succeeds while new Ifc2x3("LOUVRE") throws.
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual IfcAirTerminalTypeEnum_internal getValue()
            {
                return value;
            }

            public override void setValue(string str)
            {
                // Matches names exactly: "LINEARGRILLE" gives ordinal 5, while "LinearGrille"
                // throws.
                value = IfcAirTerminalTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // An Ifc4 constant, or any other type, throws InvalidCastException before the
                // assignment, so the old value stays.
                value = (IfcAirTerminalTypeEnum_internal)obj;
            }

            public override string toString()
            {
                // An unset value prints "null", which differs from the "$" written into STEP text.
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            public override string getClassName()
            {
                // Identical in both versions, so it does not reveal which enum the stored constant
                // belongs to.
                return "IfcAirTerminalTypeEnum";
            }

            public override string getStepParameter(bool b)
            {
                // With REGISTER stored, b true yields IFCAIRTERMINALTYPEENUM(.REGISTER.) and b
                // false yields .REGISTER.; an unset value yields "$" for either b.
                if (value == null) return "$";
                if (b)
                {
                    return "IFCAIRTERMINALTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            // Widens the typed getValue to java.lang.Enum and serves the interface's getValue, so
            // an override of the typed getValue reaches interface callers too.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum getEnumValue()
            {
                return getValue();
            }

            // An explicit implementation is needed because the public getValue has a narrower
            // return type than the interface asks for.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum.getValue()
            {
                return getEnumValue();
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalTypeEnum$Ifc2x3$IfcAirTerminalTypeEnum_internal;>;")]
            public sealed class IfcAirTerminalTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Nine constants with ordinals 0 to 8 in the listed order; USERDEFINED is 7 and
                /// NOTDEFINED is 8.
                /// </summary>
                private static IfcAirTerminalTypeEnum_internal l_GRILLE, l_REGISTER, l_DIFFUSER, l_EYEBALL, l_IRIS, l_LINEARGRILLE, l_LINEARDIFFUSER, l_USERDEFINED, l_NOTDEFINED;
                private static IfcAirTerminalTypeEnum_internal[] allValues;

                /// <summary>
                /// Private, so no constants beyond those built in the static constructor can exist;
                /// the string is the name that valueOf matches.
                /// </summary>
                private IfcAirTerminalTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Every field must be assigned before allValues is built, otherwise the array
                /// would capture nulls.
                /// </summary>
                static IfcAirTerminalTypeEnum_internal()
                {
                    l_GRILLE = new IfcAirTerminalTypeEnum_internal("GRILLE", 0);
                    l_REGISTER = new IfcAirTerminalTypeEnum_internal("REGISTER", 1);
                    l_DIFFUSER = new IfcAirTerminalTypeEnum_internal("DIFFUSER", 2);
                    l_EYEBALL = new IfcAirTerminalTypeEnum_internal("EYEBALL", 3);
                    l_IRIS = new IfcAirTerminalTypeEnum_internal("IRIS", 4);
                    l_LINEARGRILLE = new IfcAirTerminalTypeEnum_internal("LINEARGRILLE", 5);
                    l_LINEARDIFFUSER = new IfcAirTerminalTypeEnum_internal("LINEARDIFFUSER", 6);
                    l_USERDEFINED = new IfcAirTerminalTypeEnum_internal("USERDEFINED", 7);
                    l_NOTDEFINED = new IfcAirTerminalTypeEnum_internal("NOTDEFINED", 8);
                    allValues = new IfcAirTerminalTypeEnum_internal[] { l_GRILLE, l_REGISTER, l_DIFFUSER, l_EYEBALL, l_IRIS, l_LINEARGRILLE, l_LINEARDIFFUSER, l_USERDEFINED, l_NOTDEFINED };
                }

                /// <summary>
                /// Java's Enum.valueOf throws for a null name, or for one with no matching
                /// constant, rather than returning null.
                /// </summary>
                public static IfcAirTerminalTypeEnum_internal valueOf(string str)
                {
                    return (IfcAirTerminalTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcAirTerminalTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Returns a new nine-element copy so allValues stays unchanged; the 9 here must
                /// match the number of constants.
                /// </summary>
                public static IfcAirTerminalTypeEnum_internal[] values()
                {
                    IfcAirTerminalTypeEnum_internal[] array = new IfcAirTerminalTypeEnum_internal[9];
                    global::System.Array.Copy(allValues, 0, array, 0, 9);
                    return array;
                }

                /// <summary>
                /// Returns the single instance made in the static constructor, so comparison with
                /// == identifies the constant; HideFromJava hides the getter from Java code.
                /// </summary>
                public static IfcAirTerminalTypeEnum_internal GRILLE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_GRILLE; }
                }

                public static IfcAirTerminalTypeEnum_internal REGISTER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_REGISTER; }
                }

                public static IfcAirTerminalTypeEnum_internal DIFFUSER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_DIFFUSER; }
                }

                public static IfcAirTerminalTypeEnum_internal EYEBALL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_EYEBALL; }
                }

                public static IfcAirTerminalTypeEnum_internal IRIS
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_IRIS; }
                }

                public static IfcAirTerminalTypeEnum_internal LINEARGRILLE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_LINEARGRILLE; }
                }

                public static IfcAirTerminalTypeEnum_internal LINEARDIFFUSER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_LINEARDIFFUSER; }
                }

                public static IfcAirTerminalTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_USERDEFINED; }
                }

                public static IfcAirTerminalTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_NOTDEFINED; }
                }
            }
        }

        // Same behaviour as Ifc2x3 over a smaller six-constant enum in which shared names have
        // other ordinals, such as DIFFUSER at 0 instead of 2.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            protected IfcAirTerminalTypeEnum_internal value;

            public override object clone()
            {
                // Produces an Ifc4 holding the same constant instance.
                global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum.Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            public Ifc4()
            {
            }

            public Ifc4(IfcAirTerminalTypeEnum_internal v)
            {
                value = v;
            }

            // Virtual dispatch runs the Ifc4 override, so new Ifc4("LOUVRE") stores ordinal 2, and
            // new Ifc4("EYEBALL") throws because Ifc4 has no such constant.
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual IfcAirTerminalTypeEnum_internal getValue()
            {
                return value;
            }

            public override void setValue(string str)
            {
                value = IfcAirTerminalTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // An Ifc2x3 constant fails this cast even for a name both versions share.
                value = (IfcAirTerminalTypeEnum_internal)obj;
            }

            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            public override string getClassName()
            {
                return "IfcAirTerminalTypeEnum";
            }

            // With LOUVRE stored, b true gives IFCAIRTERMINALTYPEENUM(.LOUVRE.) and b false gives
            // .LOUVRE.; an unset value gives "$".
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    return "IFCAIRTERMINALTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum getEnumValue()
            {
                return getValue();
            }

            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAirTerminalTypeEnum.getValue()
            {
                return getEnumValue();
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalTypeEnum$Ifc4$IfcAirTerminalTypeEnum_internal;>;")]
            public sealed class IfcAirTerminalTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Six constants: DIFFUSER 0, GRILLE 1, LOUVRE 2, REGISTER 3, USERDEFINED 4,
                /// NOTDEFINED 5.
                /// </summary>
                private static IfcAirTerminalTypeEnum_internal l_DIFFUSER, l_GRILLE, l_LOUVRE, l_REGISTER, l_USERDEFINED, l_NOTDEFINED;
                private static IfcAirTerminalTypeEnum_internal[] allValues;

                private IfcAirTerminalTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// The order here sets the ordinals, which differ from Ifc2x3 for every shared
                /// name; reordering changes ordinal() and the order of values().
                /// </summary>
                static IfcAirTerminalTypeEnum_internal()
                {
                    l_DIFFUSER = new IfcAirTerminalTypeEnum_internal("DIFFUSER", 0);
                    l_GRILLE = new IfcAirTerminalTypeEnum_internal("GRILLE", 1);
                    l_LOUVRE = new IfcAirTerminalTypeEnum_internal("LOUVRE", 2);
                    l_REGISTER = new IfcAirTerminalTypeEnum_internal("REGISTER", 3);
                    l_USERDEFINED = new IfcAirTerminalTypeEnum_internal("USERDEFINED", 4);
                    l_NOTDEFINED = new IfcAirTerminalTypeEnum_internal("NOTDEFINED", 5);
                    allValues = new IfcAirTerminalTypeEnum_internal[] { l_DIFFUSER, l_GRILLE, l_LOUVRE, l_REGISTER, l_USERDEFINED, l_NOTDEFINED };
                }

                public static IfcAirTerminalTypeEnum_internal valueOf(string str)
                {
                    return (IfcAirTerminalTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcAirTerminalTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The 6 must match this enum's own count, not the nine of Ifc2x3.
                /// </summary>
                public static IfcAirTerminalTypeEnum_internal[] values()
                {
                    IfcAirTerminalTypeEnum_internal[] array = new IfcAirTerminalTypeEnum_internal[6];
                    global::System.Array.Copy(allValues, 0, array, 0, 6);
                    return array;
                }

                public static IfcAirTerminalTypeEnum_internal DIFFUSER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_DIFFUSER; }
                }

                public static IfcAirTerminalTypeEnum_internal GRILLE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_GRILLE; }
                }

                public static IfcAirTerminalTypeEnum_internal LOUVRE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_LOUVRE; }
                }

                public static IfcAirTerminalTypeEnum_internal REGISTER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_REGISTER; }
                }

                public static IfcAirTerminalTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_USERDEFINED; }
                }

                /// <summary>
                /// NOTDEFINED is the last constant, ordinal 5, and the final entry returned by
                /// values().
                /// </summary>
                public static IfcAirTerminalTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_NOTDEFINED; }
                }
            }
        }
    }
}
