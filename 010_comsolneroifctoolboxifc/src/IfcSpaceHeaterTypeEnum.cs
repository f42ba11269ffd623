/*
 * Defines an enumeration holder for space heater types together with one concrete class per
 * schema. Ifc2x3 and Ifc4 each wrap a nested java.lang.Enum subclass with its own list of
 * constants and store the chosen constant in a single value field. Each class converts that value
 * to and from text: setValue(string) looks the constant up by name, toString prints it, and
 * getStepParameter writes it in STEP physical-file form. The two nested enum types are unrelated
 * classes, so a constant from one schema cannot be stored in the other schema's holder.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    public interface IfcSpaceHeaterTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
        
        void setValue(object obj);
        
        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();
        
        void setValue(string str);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : com.solnero.step.core.ENUM, IfcSpaceHeaterTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
            // The field is null until a constructor or setter assigns it; null is a legal state
            // that toString and getStepParameter handle explicitly.
            protected IfcSpaceHeaterTypeEnum_internal value;

            public override object clone()
            {
                // The clone is a new holder pointing at the same constant. Enum constants are
                // single shared instances, so copying the reference is enough, and a holder with
                // no value clones to a holder with no value.
                IfcSpaceHeaterTypeEnum.Ifc2x3 copy = new IfcSpaceHeaterTypeEnum.Ifc2x3();
                ((IfcSpaceHeaterTypeEnum)copy).setValue((object)value);
                return copy;
            }

            // This constructor leaves value null, so the holder prints as "null" and writes "$"
            // until a value is set.
            public Ifc2x3()
            {
            }

            public Ifc2x3(IfcSpaceHeaterTypeEnum_internal v)
            {
                value = v;
            }

            // The cast to ENUM does not change dispatch: setValue(string) is an override, so this
            // call reaches the override below and parses the name, throwing for an unknown name
            // just as the setter does.
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual IfcSpaceHeaterTypeEnum_internal getValue()
            {
                return value;
            }

            // java.lang.Enum.valueOf matches the exact constant name. "CONVECTOR" succeeds, while
            // "Convector" or ".CONVECTOR." throws IllegalArgumentException, so text read in STEP
            // form needs its dots removed first; a null string throws NullPointerException.
            public override void setValue(string str)
            {
                value = IfcSpaceHeaterTypeEnum_internal.valueOf(str);
            }

            // The cast accepts null or any Ifc2x3 constant. An Ifc4 constant such as
            // Ifc4.IfcSpaceHeaterTypeEnum_internal.RADIATOR is a different type and throws
            // InvalidCastException, as does the string "CONVECTOR" passed with static type object,
            // since only setValue(string) parses text.
            public virtual void setValue(object obj)
            {
                value = (IfcSpaceHeaterTypeEnum_internal)obj;
            }

            // When unset, this returns the text "null" rather than a null reference; otherwise it
            // returns the constant's name, so the result is never null.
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
                return "IfcSpaceHeaterTypeEnum";
            }

            // Writes "$" when unset. Otherwise, with value CONVECTOR, b true gives the typed form
            // "IFCSPACEHEATERTYPEENUM(.CONVECTOR.)" and b false gives just ".CONVECTOR.". The null
            // check must come first because both other branches call value.toString().
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    return "IFCSPACEHEATERTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            // This explicit implementation satisfies the interface's getValue, which returns
            // java.lang.Enum, by forwarding to the typed public getValue above. It is needed
            // because the two methods differ only in return type.
            java.lang.Enum IfcSpaceHeaterTypeEnum.getValue()
            {
                return getValue();
            }

            // Each constant's name string is what valueOf matches and toString prints, and its
            // number is the ordinal. Here the ordinals run 0 to 8 in declaration order, so
            // CONVECTOR is 3.
            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpaceHeaterTypeEnum$Ifc2x3$IfcSpaceHeaterTypeEnum_internal;>;")]
            public sealed class IfcSpaceHeaterTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcSpaceHeaterTypeEnum_internal sectionalradiatorValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal panelradiatorValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal tubularradiatorValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal convectorValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal baseboardheaterValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal finnedtubeunitValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal unitheaterValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal userdefinedValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal notdefinedValue;
                /// <summary>
                /// This array caches all nine constants in ordinal order and is filled at the end
                /// of the static constructor, once every constant exists.
                /// </summary>
                private static readonly IfcSpaceHeaterTypeEnum_internal[] allValues;

                private IfcSpaceHeaterTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// The static constructor runs once before first use of the type and builds each
                /// constant with its name and ordinal. allValues is assigned last because it reads
                /// the fields set above it.
                /// </summary>
                static IfcSpaceHeaterTypeEnum_internal()
                {
                    sectionalradiatorValue = new IfcSpaceHeaterTypeEnum_internal("SECTIONALRADIATOR", 0);
                    panelradiatorValue = new IfcSpaceHeaterTypeEnum_internal("PANELRADIATOR", 1);
                    tubularradiatorValue = new IfcSpaceHeaterTypeEnum_internal("TUBULARRADIATOR", 2);
                    convectorValue = new IfcSpaceHeaterTypeEnum_internal("CONVECTOR", 3);
                    baseboardheaterValue = new IfcSpaceHeaterTypeEnum_internal("BASEBOARDHEATER", 4);
                    finnedtubeunitValue = new IfcSpaceHeaterTypeEnum_internal("FINNEDTUBEUNIT", 5);
                    unitheaterValue = new IfcSpaceHeaterTypeEnum_internal("UNITHEATER", 6);
                    userdefinedValue = new IfcSpaceHeaterTypeEnum_internal("USERDEFINED", 7);
                    notdefinedValue = new IfcSpaceHeaterTypeEnum_internal("NOTDEFINED", 8);
                    allValues = new IfcSpaceHeaterTypeEnum_internal[9] { sectionalradiatorValue, panelradiatorValue, tubularradiatorValue, convectorValue, baseboardheaterValue, finnedtubeunitValue, unitheaterValue, userdefinedValue, notdefinedValue };
                }

                /// <summary>
                /// ClassLiteral&lt;...&gt;.Value supplies the java.lang.Class object that
                /// java.lang.Enum.valueOf needs in order to search this type's constants.
                /// </summary>
                public static IfcSpaceHeaterTypeEnum_internal valueOf(string str)
                {
                    return (IfcSpaceHeaterTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSpaceHeaterTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// This returns a copy of allValues, so a caller that overwrites an element of the
                /// result cannot change the cached array or later results.
                /// </summary>
                public static IfcSpaceHeaterTypeEnum_internal[] values()
                {
                    return (IfcSpaceHeaterTypeEnum_internal[])allValues.Clone();
                }

                /// <summary>
                /// IKVM's HideFromJava keeps these getters out of the Java view of the class; each
                /// one returns the same instance on every read.
                /// </summary>
                public static IfcSpaceHeaterTypeEnum_internal SECTIONALRADIATOR
                {
                    [HideFromJava]
                    get
                    {
                        return sectionalradiatorValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal PANELRADIATOR
                {
                    [HideFromJava]
                    get
                    {
                        return panelradiatorValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal TUBULARRADIATOR
                {
                    [HideFromJava]
                    get
                    {
                        return tubularradiatorValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal CONVECTOR
                {
                    [HideFromJava]
                    get
                    {
                        return convectorValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal BASEBOARDHEATER
                {
                    [HideFromJava]
                    get
                    {
                        return baseboardheaterValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal FINNEDTUBEUNIT
                {
                    [HideFromJava]
                    get
                    {
                        return finnedtubeunitValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal UNITHEATER
                {
                    [HideFromJava]
                    get
                    {
                        return unitheaterValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return userdefinedValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return notdefinedValue;
                    }
                }
            }
        }

        // The Ifc4 holder repeats the Ifc2x3 logic member for member but wraps its own
        // IfcSpaceHeaterTypeEnum_internal, whose constant list differs, so the two holders accept
        // different names.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpaceHeaterTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : com.solnero.step.core.ENUM, IfcSpaceHeaterTypeEnum, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
            protected IfcSpaceHeaterTypeEnum_internal value;

            public override object clone()
            {
                IfcSpaceHeaterTypeEnum.Ifc4 copy = new IfcSpaceHeaterTypeEnum.Ifc4();
                ((IfcSpaceHeaterTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public Ifc4()
            {
            }

            public Ifc4(IfcSpaceHeaterTypeEnum_internal v)
            {
                value = v;
            }

            // As in Ifc2x3, this constructor parses through the override of setValue(string), so
            // an unknown or null name makes construction throw.
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public virtual IfcSpaceHeaterTypeEnum_internal getValue()
            {
                return value;
            }

            public override void setValue(string str)
            {
                // For this Ifc4 type, "RADIATOR" parses but "PANELRADIATOR", which is valid for
                // Ifc2x3, throws IllegalArgumentException; "CONVECTOR" is accepted by both
                // holders.
                value = IfcSpaceHeaterTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // Only null or constants of Ifc4.IfcSpaceHeaterTypeEnum_internal pass this cast;
                // an Ifc2x3 constant makes it throw InvalidCastException.
                value = (IfcSpaceHeaterTypeEnum_internal)obj;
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
                return "IfcSpaceHeaterTypeEnum";
            }

            // The output format matches the Ifc2x3 holder: an Ifc4 RADIATOR writes ".RADIATOR." or
            // "IFCSPACEHEATERTYPEENUM(.RADIATOR.)", and an unset holder writes "$".
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    return "IFCSPACEHEATERTYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }

            java.lang.Enum IfcSpaceHeaterTypeEnum.getValue()
            {
                return getValue();
            }

            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcSpaceHeaterTypeEnum$Ifc4$IfcSpaceHeaterTypeEnum_internal;>;")]
            public sealed class IfcSpaceHeaterTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcSpaceHeaterTypeEnum_internal convectorValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal radiatorValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal userdefinedValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal notdefinedValue;
                private static readonly IfcSpaceHeaterTypeEnum_internal[] allValues;

                private IfcSpaceHeaterTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// This enum has only four constants, with ordinals 0 to 3. CONVECTOR is ordinal 0
                /// here but 3 in the Ifc2x3 enum, so ordinals from the two schemas must not be
                /// compared or exchanged.
                /// </summary>
                static IfcSpaceHeaterTypeEnum_internal()
                {
                    convectorValue = new IfcSpaceHeaterTypeEnum_internal("CONVECTOR", 0);
                    radiatorValue = new IfcSpaceHeaterTypeEnum_internal("RADIATOR", 1);
                    userdefinedValue = new IfcSpaceHeaterTypeEnum_internal("USERDEFINED", 2);
                    notdefinedValue = new IfcSpaceHeaterTypeEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcSpaceHeaterTypeEnum_internal[4] { convectorValue, radiatorValue, userdefinedValue, notdefinedValue };
                }

                public static IfcSpaceHeaterTypeEnum_internal valueOf(string str)
                {
                    return (IfcSpaceHeaterTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcSpaceHeaterTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Like the Ifc2x3 version, this returns a fresh copy of the four-element array
                /// rather than the cached one.
                /// </summary>
                public static IfcSpaceHeaterTypeEnum_internal[] values()
                {
                    return (IfcSpaceHeaterTypeEnum_internal[])allValues.Clone();
                }

                public static IfcSpaceHeaterTypeEnum_internal CONVECTOR
                {
                    [HideFromJava]
                    get
                    {
                        return convectorValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal RADIATOR
                {
                    [HideFromJava]
                    get
                    {
                        return radiatorValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return userdefinedValue;
                    }
                }

                public static IfcSpaceHeaterTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return notdefinedValue;
                    }
                }
            }
        }
    }
}
