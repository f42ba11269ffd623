/*
 * Wraps one constant of the IFC4 communications appliance type enumeration and turns it into STEP
 * parameter text. The nested enum creates fourteen fixed constants, from ANTENNA at ordinal 0 to
 * NOTDEFINED at ordinal 13, and exposes each one through a static property. The outer class takes
 * a constant through its constructors or setValue, where a string goes through a case-sensitive
 * name lookup. It gives the constant back through getValue, toString and getStepParameter, and
 * clone copies the current constant into a new empty instance by way of setValue(object).
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc;

[Implements(new[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[SourceFile("SourceFile")]
public partial interface IfcCommunicationsApplianceTypeEnum : Cloneable.__Interface, RootInterface, CloneableObject
{
    [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcCommunicationsApplianceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc4 : ENUM, CloneableObject, RootInterface, Cloneable.__Interface, TypeInterface, IfcCommunicationsApplianceTypeEnum
    {
        // The single constant held by this instance. Constructors and both setValue overloads only
        // ever replace it whole.
        protected IfcCommunicationsApplianceTypeEnum_internal value;
        // The value stays null until it is set; writing it in that state gives $, while toString
        // gives "null".
        [LineNumberTable(new byte[]
        {
            159, 132, 66, 137
        })]
        public Ifc4() {}

        // Returns the typed constant, or null when none has been set.
        [LineNumberTable(56)]
        public virtual IfcCommunicationsApplianceTypeEnum_internal getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[]
        {
            159, 126, 130, 109
        })]
        public override void setValue(string str)
        {
            // Enum.valueOf needs the exact constant name. "ROUTER" resolves, but "Router" or an
            // unlisted name throws IllegalArgumentException, and a null name throws
            // NullPointerException. In both cases the previous value is kept because the
            // assignment never happens.
            value = IfcCommunicationsApplianceTypeEnum_internal.valueOf(str);
        }

        [LineNumberTable(new byte[]
        {
            159, 131, 66, 137, 104
        })]
        public Ifc4(IfcCommunicationsApplianceTypeEnum_internal icateiicate)
        {
            // Stores the argument directly; null is allowed and leaves the instance unset.
            value = icateiicate;
        }

        // The string is passed to the virtual setValue(string), which dispatches to this class's
        // override. A bad name therefore makes construction throw.
        [LineNumberTable(new byte[]
        {
            159, 130, 98, 137, 106
        })]
        public Ifc4(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        [LineNumberTable(new byte[]
        {
            159, 127, 98, 109
        })]
        public virtual void setValue(object obj)
        {
            // Null and this enum's constants pass the cast. Any other object throws
            // InvalidCastException before the field changes.
            value = (IfcCommunicationsApplianceTypeEnum_internal)obj;
        }

        [LineNumberTable(new byte[]
        {
            159, 125, 162, 103, 109
        })]
        public override object clone()
        {
            // The new instance starts empty and then receives the same constant object. Sharing it
            // is harmless because enum constants are fixed, and a null value simply stays null in
            // the copy.
            IfcCommunicationsApplianceTypeEnum.Ifc4 ifcCommunicationsApplianceTypeEnum;
            ((IfcCommunicationsApplianceTypeEnum)(ifcCommunicationsApplianceTypeEnum = new IfcCommunicationsApplianceTypeEnum.Ifc4())).setValue((object)value);
            return ifcCommunicationsApplianceTypeEnum;
        }

        [LineNumberTable(78)]
        public override string toString()
        {
            // Null is reported as the text "null" here; getStepParameter writes $ for it.
            if (value == null)
            {
                return "null";
            }
            // Prints the constant's declared name, for example "NETWORKHUB".
            return value.toString();
        }

        [LineNumberTable(83)]
        public override string getClassName()
        {
            // The type name reported for this wrapper. It does not come from the enum's contents.
            return "IfcCommunicationsApplianceTypeEnum";
        }

        [LineNumberTable(new byte[]
        {
            159, 120, 65, 67, 127, 25
        })]
        public override string getStepParameter(bool isSelectType)
        {
            if (value == null) return "$";
            // For PRINTER with isSelectType true, the result is
            // IFCCOMMUNICATIONSAPPLIANCETYPEENUM(.PRINTER.). With isSelectType false, it is
            // .PRINTER. on its own.
            if (isSelectType)
            {
                return new StringBuilder("IFCCOMMUNICATIONSAPPLIANCETYPEENUM(.").append(value.toString()).append(".)")
                    .toString();
            }
            return new StringBuilder(".").append(value.toString()).append(".")
                .toString();
        }

        // Explicit interface member that hands the typed constant back as java.lang.Enum for
        // callers using only the interface.
        Enum IfcCommunicationsApplianceTypeEnum.getValue()
        {
            return getValue();
        }

        [System.Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCommunicationsApplianceTypeEnum$Ifc4$IfcCommunicationsApplianceTypeEnum_internal;>;")]
        public sealed partial class IfcCommunicationsApplianceTypeEnum_internal : Enum
        {
            /// <summary>
            /// Set once in the static constructor; each static property below returns one of these
            /// same instances.
            /// </summary>
            private static IfcCommunicationsApplianceTypeEnum_internal antenna, computer, fax, gateway, modem, networkAppliance, networkBridge, networkHub, printer, repeater, router, scanner, userDefined, notDefined;
            /// <summary>
            /// All fourteen constants in ordinal order; values() copies this array and never
            /// returns it directly.
            /// </summary>
            private static IfcCommunicationsApplianceTypeEnum_internal[] allValues;
            [LineNumberTable(1)]
            public static IfcCommunicationsApplianceTypeEnum_internal[] values()
            {
                IfcCommunicationsApplianceTypeEnum_internal[] array;
                // A new fourteen-element array is made on each call, so callers may modify it
                // without affecting later calls. The count 14 must equal the number of constants
                // created below.
                java.lang.System.arraycopy(allValues, 0, array = new IfcCommunicationsApplianceTypeEnum_internal[14], 0, 14);
                return array;
            }

            [LineNumberTable(1)]
            public static IfcCommunicationsApplianceTypeEnum_internal valueOf(string str)
            {
                // The lookup is bound to this nested enum class and returns one of the fourteen
                // instances or throws.
                return (IfcCommunicationsApplianceTypeEnum_internal)Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcCommunicationsApplianceTypeEnum_internal>.Value, str);
            }

            /// <summary>
            /// Passes name and ordinal to java.lang.Enum, which supplies name(), ordinal(),
            /// toString and ordering.
            /// </summary>
            [LineNumberTable(20)]
            private IfcCommunicationsApplianceTypeEnum_internal(string str, int i)
                : base(str, i)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 137, 130, 113, 113, 113, 113, 113, 113, 113,
                113, 113, 114, 114, 114, 114, 242, 49
            })]
            static IfcCommunicationsApplianceTypeEnum_internal()
            {
                // The order of creation fixes each ordinal: ANTENNA is 0, ROUTER is 10 and
                // NOTDEFINED is 13. Reordering these lines would change every ordinal after the
                // moved one.
                antenna = new IfcCommunicationsApplianceTypeEnum_internal("ANTENNA", 0);
                computer = new IfcCommunicationsApplianceTypeEnum_internal("COMPUTER", 1);
                fax = new IfcCommunicationsApplianceTypeEnum_internal("FAX", 2);
                gateway = new IfcCommunicationsApplianceTypeEnum_internal("GATEWAY", 3);
                modem = new IfcCommunicationsApplianceTypeEnum_internal("MODEM", 4);
                networkAppliance = new IfcCommunicationsApplianceTypeEnum_internal("NETWORKAPPLIANCE", 5);
                networkBridge = new IfcCommunicationsApplianceTypeEnum_internal("NETWORKBRIDGE", 6);
                networkHub = new IfcCommunicationsApplianceTypeEnum_internal("NETWORKHUB", 7);
                printer = new IfcCommunicationsApplianceTypeEnum_internal("PRINTER", 8);
                repeater = new IfcCommunicationsApplianceTypeEnum_internal("REPEATER", 9);
                router = new IfcCommunicationsApplianceTypeEnum_internal("ROUTER", 10);
                scanner = new IfcCommunicationsApplianceTypeEnum_internal("SCANNER", 11);
                userDefined = new IfcCommunicationsApplianceTypeEnum_internal("USERDEFINED", 12);
                notDefined = new IfcCommunicationsApplianceTypeEnum_internal("NOTDEFINED", 13);
                // Listed in the same order as the ordinals above, so allValues[i].ordinal() equals
                // i for each i from 0 to 13.
                allValues = new IfcCommunicationsApplianceTypeEnum_internal[14]
                {
                    antenna, computer, fax, gateway, modem, 
                    networkAppliance, networkBridge, networkHub, printer, repeater, 
                    router, scanner, userDefined, notDefined
                };
            }

            /// <summary>
            /// Each property returns the shared constant created in the static constructor, so
            /// repeated reads give the identical object.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal ANTENNA
            {
                [HideFromJava]
                get
                {
                    return antenna;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal COMPUTER
            {
                [HideFromJava]
                get
                {
                    return computer;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal FAX
            {
                [HideFromJava]
                get
                {
                    return fax;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal GATEWAY
            {
                [HideFromJava]
                get
                {
                    return gateway;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal MODEM
            {
                [HideFromJava]
                get
                {
                    return modem;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal NETWORKAPPLIANCE
            {
                [HideFromJava]
                get
                {
                    return networkAppliance;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal NETWORKBRIDGE
            {
                [HideFromJava]
                get
                {
                    return networkBridge;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal NETWORKHUB
            {
                [HideFromJava]
                get
                {
                    return networkHub;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal PRINTER
            {
                [HideFromJava]
                get
                {
                    return printer;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal REPEATER
            {
                [HideFromJava]
                get
                {
                    return repeater;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal ROUTER
            {
                [HideFromJava]
                get
                {
                    return router;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal SCANNER
            {
                [HideFromJava]
                get
                {
                    return scanner;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get
                {
                    return userDefined;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcCommunicationsApplianceTypeEnum_internal NOTDEFINED
            {
                [HideFromJava]
                get
                {
                    return notDefined;
                }
            }
        }
    }
}
