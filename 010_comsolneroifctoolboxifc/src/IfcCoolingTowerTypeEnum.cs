/*
 * Holds one cooling-tower type value as a STEP enumeration, with one implementation per schema.
 * The outer interface lets callers read the value as a plain java.lang.Enum and set it from an
 * object or from a name. Ifc2x3 and Ifc4 each subclass ENUM and store one constant of their own
 * nested enum, IfcCoolingTowerTypeEnum_internal; the field starts null and is filled by a
 * constructor or by setValue. The stored constant drives toString, getStepParameter and clone.
 * Both nested enums list the same five names but are distinct types, so a constant from one schema
 * cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Enumeration IfcCoolingTowerTypeEnum. The value is a Java enum read through getValue, and it can be set from an
    /// object or from a string.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcCoolingTowerTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        // Implementations cast obj to their own nested enum type, so a constant from the other
        // schema, or any other object, fails the cast.
        void setValue(object obj);

        // Returns the stored constant widened to java.lang.Enum, so callers can read it without
        // knowing which schema's nested enum backs it; the result is null when nothing has been
        // set.
        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        // Implementations look the name up by exact, case-sensitive match against the constant
        // names, for example "NATURALDRAFT".
        void setValue(string str);

        // Ifc2x3-schema implementation; its only state is the single value field below.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Null after the parameterless constructor; the other two constructors and both
            // setValue overloads replace it.
            protected IfcCoolingTowerTypeEnum_internal value;

            public override object clone()
            {
                // The copy shares the same constant, which works because Java enum constants are
                // single shared instances; an unset value copies as null, since casting null
                // succeeds.
                global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc2x3();
                copy.setValue((object)value);
                return copy;
            }

            public Ifc2x3()
            {
            }

            // Stores v as given with no check, so passing null leaves the value unset.
            public Ifc2x3(IfcCoolingTowerTypeEnum_internal v)
            {
                value = v;
            }

            // The cast to ENUM does not stop virtual dispatch, so this call reaches the
            // setValue(string) override below and parses str with valueOf.
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Typed getter for C# callers; the interface's Enum-returning getValue is reached
            // through the explicit implementation further down.
            public virtual IfcCoolingTowerTypeEnum_internal getValue()
            {
                return value;
            }

            public override void setValue(string str)
            {
                // java.lang.Enum.valueOf throws IllegalArgumentException when str matches no
                // constant name (for example "NaturalDraft") and NullPointerException when str is
                // null; in both cases value is left unchanged.
                value = IfcCoolingTowerTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // A null obj clears the value; an object of any other type, including the Ifc4
                // nested enum, throws InvalidCastException.
                value = (IfcCoolingTowerTypeEnum_internal)obj;
            }

            public override string toString()
            {
                // An unset value prints as the four-letter text null, unlike getStepParameter,
                // which writes $.
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Both schema classes report the same name, so this cannot tell Ifc2x3 from Ifc4.
            public override string getClassName()
            {
                return "IfcCoolingTowerTypeEnum";
            }

            public override string getStepParameter(bool b)
            {
                // $ is the STEP physical-file mark for an unset attribute.
                if (value == null) return "$";
                // With b true the value is written in typed form, so MECHANICALFORCEDDRAFT gives
                // IFCCOOLINGTOWERTYPEENUM(.MECHANICALFORCEDDRAFT.); with b false it is the bare
                // literal .MECHANICALFORCEDDRAFT. with both dots included.
                if (b)
                {
                    return "IFCCOOLINGTOWERTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            // Returns the typed value as java.lang.Enum; the explicit interface method below
            // forwards here.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum getEnumValue()
            {
                return getValue();
            }

            // This method is explicit because C# cannot have two getValue methods that differ only
            // in return type. Calls made through the interface land here and end in the typed
            // getValue above.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.getValue()
            {
                return getEnumValue();
            }

            // Defines five constants with ordinals 0 to 4 in declaration order; names and order
            // match the Ifc4 copy, but the two are separate types.
            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum$Ifc2x3$IfcCoolingTowerTypeEnum_internal;>;")]
            public sealed class IfcCoolingTowerTypeEnum_internal : global::java.lang.Enum
            {
                private static IfcCoolingTowerTypeEnum_internal l_NATURALDRAFT, l_MECHANICALINDUCEDDRAFT, l_MECHANICALFORCEDDRAFT, l_USERDEFINED, l_NOTDEFINED;
                private static IfcCoolingTowerTypeEnum_internal[] allValues;

                private IfcCoolingTowerTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Runs once before first use and creates each constant with its name and ordinal;
                /// allValues must keep the same order so that values() lists them by ordinal.
                /// </summary>
                static IfcCoolingTowerTypeEnum_internal()
                {
                    l_NATURALDRAFT = new IfcCoolingTowerTypeEnum_internal("NATURALDRAFT", 0);
                    l_MECHANICALINDUCEDDRAFT = new IfcCoolingTowerTypeEnum_internal("MECHANICALINDUCEDDRAFT", 1);
                    l_MECHANICALFORCEDDRAFT = new IfcCoolingTowerTypeEnum_internal("MECHANICALFORCEDDRAFT", 2);
                    l_USERDEFINED = new IfcCoolingTowerTypeEnum_internal("USERDEFINED", 3);
                    l_NOTDEFINED = new IfcCoolingTowerTypeEnum_internal("NOTDEFINED", 4);
                    allValues = new IfcCoolingTowerTypeEnum_internal[] { l_NATURALDRAFT, l_MECHANICALINDUCEDDRAFT, l_MECHANICALFORCEDDRAFT, l_USERDEFINED, l_NOTDEFINED };
                }

                /// <summary>
                /// Looks the name up through the class literal; matching is exact and
                /// case-sensitive.
                /// </summary>
                public static IfcCoolingTowerTypeEnum_internal valueOf(string str)
                {
                    return (IfcCoolingTowerTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcCoolingTowerTypeEnum_internal>.Value, str);
                }

                public static IfcCoolingTowerTypeEnum_internal[] values()
                {
                    // Returns a fresh copy so callers cannot change allValues. The count 5 must
                    // equal the number of constants: Array.Copy throws if the count exceeds the
                    // length of allValues, and a smaller count would drop constants.
                    IfcCoolingTowerTypeEnum_internal[] array = new IfcCoolingTowerTypeEnum_internal[5];
                    global::System.Array.Copy(allValues, 0, array, 0, 5);
                    return array;
                }

                /// <summary>
                /// These properties hand C# code the shared constants; HideFromJava keeps the
                /// getters out of the Java-facing view.
                /// </summary>
                public static IfcCoolingTowerTypeEnum_internal NATURALDRAFT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_NATURALDRAFT; }
                }

                public static IfcCoolingTowerTypeEnum_internal MECHANICALINDUCEDDRAFT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_MECHANICALINDUCEDDRAFT; }
                }

                public static IfcCoolingTowerTypeEnum_internal MECHANICALFORCEDDRAFT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_MECHANICALFORCEDDRAFT; }
                }

                public static IfcCoolingTowerTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_USERDEFINED; }
                }

                public static IfcCoolingTowerTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_NOTDEFINED; }
                }
            }
        }

        // Ifc4-schema implementation, member for member the same as Ifc2x3 but backed by its own
        // nested enum, so Ifc4 values and Ifc2x3 values cannot be assigned to each other.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            protected IfcCoolingTowerTypeEnum_internal value;

            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.Ifc4();
                // As in Ifc2x3, the copy shares the constant, and an unset value stays null.
                copy.setValue((object)value);
                return copy;
            }

            public Ifc4()
            {
            }

            public Ifc4(IfcCoolingTowerTypeEnum_internal v)
            {
                value = v;
            }

            // Virtual dispatch sends this call to the setValue(string) override, so an unknown or
            // null name throws here and no object is created.
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual IfcCoolingTowerTypeEnum_internal getValue()
            {
                return value;
            }

            public override void setValue(string str)
            {
                // Uses the same exact-name lookup as Ifc2x3; a bad name throws and leaves value
                // unchanged.
                value = IfcCoolingTowerTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // Only Ifc4 constants or null pass this cast.
                value = (IfcCoolingTowerTypeEnum_internal)obj;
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
                return "IfcCoolingTowerTypeEnum";
            }

            public override string getStepParameter(bool b)
            {
                // The output text is identical to Ifc2x3: USERDEFINED gives .USERDEFINED. or
                // IFCCOOLINGTOWERTYPEENUM(.USERDEFINED.).
                if (value == null) return "$";
                if (b)
                {
                    return "IFCCOOLINGTOWERTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum getEnumValue()
            {
                return getValue();
            }

            // Interface calls on an Ifc4 object route through getEnumValue to the typed getter, as
            // in Ifc2x3.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCoolingTowerTypeEnum.getValue()
            {
                return getEnumValue();
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoolingTowerTypeEnum$Ifc4$IfcCoolingTowerTypeEnum_internal;>;")]
            public sealed class IfcCoolingTowerTypeEnum_internal : global::java.lang.Enum
            {
                private static IfcCoolingTowerTypeEnum_internal l_NATURALDRAFT, l_MECHANICALINDUCEDDRAFT, l_MECHANICALFORCEDDRAFT, l_USERDEFINED, l_NOTDEFINED;
                private static IfcCoolingTowerTypeEnum_internal[] allValues;

                private IfcCoolingTowerTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Builds the same five names and ordinals as the Ifc2x3 enum, once, on first use.
                /// </summary>
                static IfcCoolingTowerTypeEnum_internal()
                {
                    l_NATURALDRAFT = new IfcCoolingTowerTypeEnum_internal("NATURALDRAFT", 0);
                    l_MECHANICALINDUCEDDRAFT = new IfcCoolingTowerTypeEnum_internal("MECHANICALINDUCEDDRAFT", 1);
                    l_MECHANICALFORCEDDRAFT = new IfcCoolingTowerTypeEnum_internal("MECHANICALFORCEDDRAFT", 2);
                    l_USERDEFINED = new IfcCoolingTowerTypeEnum_internal("USERDEFINED", 3);
                    l_NOTDEFINED = new IfcCoolingTowerTypeEnum_internal("NOTDEFINED", 4);
                    allValues = new IfcCoolingTowerTypeEnum_internal[] { l_NATURALDRAFT, l_MECHANICALINDUCEDDRAFT, l_MECHANICALFORCEDDRAFT, l_USERDEFINED, l_NOTDEFINED };
                }

                public static IfcCoolingTowerTypeEnum_internal valueOf(string str)
                {
                    return (IfcCoolingTowerTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcCoolingTowerTypeEnum_internal>.Value, str);
                }

                public static IfcCoolingTowerTypeEnum_internal[] values()
                {
                    // Returns a fresh five-element copy, as in the Ifc2x3 enum; the 5 must stay in
                    // step with allValues.
                    IfcCoolingTowerTypeEnum_internal[] array = new IfcCoolingTowerTypeEnum_internal[5];
                    global::System.Array.Copy(allValues, 0, array, 0, 5);
                    return array;
                }

                public static IfcCoolingTowerTypeEnum_internal NATURALDRAFT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_NATURALDRAFT; }
                }

                public static IfcCoolingTowerTypeEnum_internal MECHANICALINDUCEDDRAFT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_MECHANICALINDUCEDDRAFT; }
                }

                public static IfcCoolingTowerTypeEnum_internal MECHANICALFORCEDDRAFT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_MECHANICALFORCEDDRAFT; }
                }

                public static IfcCoolingTowerTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_USERDEFINED; }
                }

                /// <summary>
                /// Last of the five constants; each property returns the same shared instance on
                /// every call.
                /// </summary>
                public static IfcCoolingTowerTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get { return l_NOTDEFINED; }
                }
            }
        }
    }
}
