/*
 * Holds one address-type constant for either of two schema versions and renders it as STEP text.
 * Each nested class keeps a constant of its own nested Java enum in a protected field. The string
 * constructor and string setter resolve names through valueOf, the object setter casts, and
 * getStepParameter formats the stored constant. The two nested enums are distinct types that share
 * five names, so a value crosses versions only by name, as in new Ifc4(old.toString()), and not
 * through setValue(object). An unset value is null and is written as "$".
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Enumeration IfcAddressTypeEnum. The value is a Java enum read through getValue, and it can be set from an
    /// object or from a string.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcAddressTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        // Ifc2x3 and Ifc4 cast the argument to their own nested enum, so a constant of the other
        // version, or any other object, throws InvalidCastException; null passes the cast and
        // clears the value.
        void setValue(object obj);

        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        // In Ifc2x3 and Ifc4 the name must match a constant exactly; otherwise valueOf throws
        // before the assignment and the previous value stays.
        void setValue(string str);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Null until a constructor or setter assigns it; toString and getStepParameter handle
            // null, and clone carries it over as null.
            protected IfcAddressTypeEnum_internal value;

            // The copy holds the same constant instance, which is enough because each enum
            // constant exists once and has no changeable state. The result is an Ifc2x3 whatever
            // the runtime type of this.
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }

            public Ifc2x3()
            {
            }

            public Ifc2x3(IfcAddressTypeEnum_internal v)
            {
                value = v;
            }

            // The cast does not skip the override: setValue(string) is virtual, so the Ifc2x3
            // override runs, and a name outside the five constants throws from this constructor.
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual IfcAddressTypeEnum_internal getValue()
            {
                return value;
            }

            // "SITE" yields the constant with ordinal 1; "Site" or " SITE" throws, since no
            // trimming or case folding happens.
            public override void setValue(string str)
            {
                value = IfcAddressTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                value = (IfcAddressTypeEnum_internal)obj;
            }

            // Gives the bare name, such as HOME, without the dots of STEP text; an unset value
            // prints the word "null" here but "$" in getStepParameter.
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Both version classes return this same name, so it cannot tell an Ifc2x3 value from
            // an Ifc4 one.
            public override string getClassName()
            {
                return "IfcAddressTypeEnum";
            }

            // With DISTRIBUTIONPOINT stored, b true gives IFCADDRESSTYPEENUM(.DISTRIBUTIONPOINT.)
            // and b false gives .DISTRIBUTIONPOINT.; when unset, both give "$".
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    return "IFCADDRESSTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            // Widens the typed getValue result to java.lang.Enum. The interface's getValue goes
            // through here, so overriding the typed getValue also changes what interface callers
            // receive.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum getEnumValue()
            {
                return getValue();
            }

            // The public getValue returns the nested type and cannot also match the interface
            // signature, so this explicit implementation supplies the java.lang.Enum form.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.getValue()
            {
                return getEnumValue();
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum$Ifc2x3$IfcAddressTypeEnum_internal;>;")]
            public sealed class IfcAddressTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Assigned once in the static constructor with ordinals 0 to 4 in declaration
                /// order; allValues keeps that order for values().
                /// </summary>
                private static IfcAddressTypeEnum_internal l_OFFICE, l_SITE, l_HOME, l_DISTRIBUTIONPOINT, l_USERDEFINED;
                private static IfcAddressTypeEnum_internal[] allValues;

                /// <summary>
                /// Private, so the five constants built below are the only instances; the string
                /// becomes the name that valueOf matches and toString returns, and the integer
                /// becomes the ordinal.
                /// </summary>
                private IfcAddressTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// The constants must exist before allValues is built, or the array would hold
                /// nulls.
                /// </summary>
                static IfcAddressTypeEnum_internal()
                {
                    l_OFFICE = new IfcAddressTypeEnum_internal("OFFICE", 0);
                    l_SITE = new IfcAddressTypeEnum_internal("SITE", 1);
                    l_HOME = new IfcAddressTypeEnum_internal("HOME", 2);
                    l_DISTRIBUTIONPOINT = new IfcAddressTypeEnum_internal("DISTRIBUTIONPOINT", 3);
                    l_USERDEFINED = new IfcAddressTypeEnum_internal("USERDEFINED", 4);
                    allValues = new IfcAddressTypeEnum_internal[] { l_OFFICE, l_SITE, l_HOME, l_DISTRIBUTIONPOINT, l_USERDEFINED };
                }

                /// <summary>
                /// Delegates to java.lang.Enum.valueOf with this class's class literal; a null
                /// name, or one matching no constant, throws instead of returning null.
                /// </summary>
                public static IfcAddressTypeEnum_internal valueOf(string str)
                {
                    return (IfcAddressTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcAddressTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// A fresh copy per call keeps callers from overwriting allValues; the literal 5
                /// must change with the number of constants.
                /// </summary>
                public static IfcAddressTypeEnum_internal[] values()
                {
                    IfcAddressTypeEnum_internal[] array = new IfcAddressTypeEnum_internal[5];
                    global::System.Array.Copy(allValues, 0, array, 0, 5);
                    return array;
                }

                /// <summary>
                /// Each getter returns the single instance made in the static constructor, so
                /// comparing references with == identifies a constant; HideFromJava keeps these
                /// getters out of the Java view.
                /// </summary>
                public static IfcAddressTypeEnum_internal OFFICE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_OFFICE; }
                }

                public static IfcAddressTypeEnum_internal SITE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_SITE; }
                }

                public static IfcAddressTypeEnum_internal HOME
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_HOME; }
                }

                public static IfcAddressTypeEnum_internal DISTRIBUTIONPOINT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_DISTRIBUTIONPOINT; }
                }

                public static IfcAddressTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_USERDEFINED; }
                }
            }
        }

        // Behaves like Ifc2x3 but owns a separate nested enum with the same five names and
        // ordinals. Its constants are different objects, so an Ifc2x3 constant given to
        // setValue(object) here fails the cast.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            protected IfcAddressTypeEnum_internal value;

            public override object clone()
            {
                // Builds an Ifc4, never an Ifc2x3, and shares the constant instance with the
                // original.
                global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            public Ifc4()
            {
            }

            public Ifc4(IfcAddressTypeEnum_internal v)
            {
                value = v;
            }

            // Dispatches to the Ifc4 override of setValue(string), so new Ifc4("HOME") stores the
            // Ifc4 HOME constant, ordinal 2.
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual IfcAddressTypeEnum_internal getValue()
            {
                return value;
            }

            public override void setValue(string str)
            {
                value = IfcAddressTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // Null is accepted and leaves the value unset; any object that is not an Ifc4
                // constant throws.
                value = (IfcAddressTypeEnum_internal)obj;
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
                return "IfcAddressTypeEnum";
            }

            // With OFFICE stored, b true gives IFCADDRESSTYPEENUM(.OFFICE.) and b false gives
            // .OFFICE.; the text matches Ifc2x3 for the same name.
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    return "IFCADDRESSTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum getEnumValue()
            {
                return getValue();
            }

            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.getValue()
            {
                return getEnumValue();
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum$Ifc4$IfcAddressTypeEnum_internal;>;")]
            public sealed class IfcAddressTypeEnum_internal : global::java.lang.Enum
            {
                private static IfcAddressTypeEnum_internal l_OFFICE, l_SITE, l_HOME, l_DISTRIBUTIONPOINT, l_USERDEFINED;
                private static IfcAddressTypeEnum_internal[] allValues;

                private IfcAddressTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                static IfcAddressTypeEnum_internal()
                {
                    l_OFFICE = new IfcAddressTypeEnum_internal("OFFICE", 0);
                    l_SITE = new IfcAddressTypeEnum_internal("SITE", 1);
                    l_HOME = new IfcAddressTypeEnum_internal("HOME", 2);
                    l_DISTRIBUTIONPOINT = new IfcAddressTypeEnum_internal("DISTRIBUTIONPOINT", 3);
                    l_USERDEFINED = new IfcAddressTypeEnum_internal("USERDEFINED", 4);
                    allValues = new IfcAddressTypeEnum_internal[] { l_OFFICE, l_SITE, l_HOME, l_DISTRIBUTIONPOINT, l_USERDEFINED };
                }

                public static IfcAddressTypeEnum_internal valueOf(string str)
                {
                    return (IfcAddressTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcAddressTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The length 5 must track this enum's own constants, independently of Ifc2x3.
                /// </summary>
                public static IfcAddressTypeEnum_internal[] values()
                {
                    IfcAddressTypeEnum_internal[] array = new IfcAddressTypeEnum_internal[5];
                    global::System.Array.Copy(allValues, 0, array, 0, 5);
                    return array;
                }

                public static IfcAddressTypeEnum_internal OFFICE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_OFFICE; }
                }

                public static IfcAddressTypeEnum_internal SITE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_SITE; }
                }

                public static IfcAddressTypeEnum_internal HOME
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_HOME; }
                }

                public static IfcAddressTypeEnum_internal DISTRIBUTIONPOINT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_DISTRIBUTIONPOINT; }
                }

                public static IfcAddressTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_USERDEFINED; }
                }
            }
        }
    }
}
