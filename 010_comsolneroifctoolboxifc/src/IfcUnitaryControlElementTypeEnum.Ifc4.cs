/*
 * Holds one IFC4 value of the unitary control element type enumeration and converts it to and from
 * text. Ifc4 keeps a single reference to a constant of the nested Java-style enum, and that
 * reference stays null until it is set. The string constructor and setValue(string) resolve a name
 * such as "THERMOSTAT" through valueOf, while setValue(object) and the constant constructor store
 * a constant directly. clone copies that reference into a fresh instance, and toString and
 * getStepParameter render it, turning an unset value into "null" or "$" respectively. The nested
 * enum builds its ten constants once in its static constructor, and values() hands out copies of
 * their list.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcUnitaryControlElementTypeEnum : com.solnero.step.core.RootInterface,
    Cloneable.__Interface, com.solnero.step.core.CloneableObject
{
    [Implements(["com.solnero.ifctoolbox.ifc.IfcUnitaryControlElementTypeEnum", "com.solnero.step.core.RootInterface", 
        "com.solnero.step.core.TypeInterface"])]
    public partial class Ifc4 : com.solnero.step.core.ENUM, IfcUnitaryControlElementTypeEnum,
        com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, Cloneable.__Interface,
        com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// The selected constant, or null when nothing has been set; the getters, clone and both
        /// text renderings read this field.
        /// </summary>
        protected IfcUnitaryControlElementTypeEnum_internal value;
        [HideFromJava]
        public static implicit operator Cloneable(Ifc4 a)
        {
            // Cloneable is used as a value here, since it is declared without new; the instance is
            // wrapped in it so it can be passed where that type is expected.
            Cloneable b;
            b.__n419d09ce27d40ccf8a2fb2a7 = a;
            return b;
        }

        /// <summary>
        /// Returns null when no value is set; getValue is virtual, so an override of it also
        /// changes what this returns.
        /// </summary>
        java.lang.Enum IfcUnitaryControlElementTypeEnum.getValue()
        {
            return getValueAsEnum();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [LineNumberTable(1)]
        public virtual java.lang.Enum getValueAsEnum()
        {
            return getValue();
        }

        [Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcUnitaryControlElementTypeEnum$Ifc4$IfcUnitaryControlElementTypeEnum_internal;>;")]
        public  sealed class IfcUnitaryControlElementTypeEnum_internal : java.lang.Enum
        {
            private static IfcUnitaryControlElementTypeEnum_internal alarmPanel;
            private static IfcUnitaryControlElementTypeEnum_internal controlPanel;
            private static IfcUnitaryControlElementTypeEnum_internal gasDetectionPanel;
            private static IfcUnitaryControlElementTypeEnum_internal indicatorPanel;
            private static IfcUnitaryControlElementTypeEnum_internal mimicPanel;
            private static IfcUnitaryControlElementTypeEnum_internal humidistat;
            private static IfcUnitaryControlElementTypeEnum_internal thermostat;
            private static IfcUnitaryControlElementTypeEnum_internal weatherStation;
            private static IfcUnitaryControlElementTypeEnum_internal userDefined;
            private static IfcUnitaryControlElementTypeEnum_internal notDefined;
            /// <summary>
            /// Holds the constants in ordinal order, so index i holds the constant whose ordinal is
            /// i.
            /// </summary>
            private static IfcUnitaryControlElementTypeEnum_internal[] allValues;

            [SpecialName]
            public static void initialize()
            {
            }

            [LineNumberTable(20)]
            private IfcUnitaryControlElementTypeEnum_internal(string str, int i)
                : base(str, i)
            {
                System.GC.KeepAlive(this);
            }

            [LineNumberTable(1)]
            public static IfcUnitaryControlElementTypeEnum_internal[] values()
            {
                IfcUnitaryControlElementTypeEnum_internal[] result;
                // Copies into a new array so callers cannot reorder or overwrite allValues. The
                // count 10 is written out and must match the number of constants if one is added
                // or removed.
                System.Array.Copy(allValues, 0, result = new IfcUnitaryControlElementTypeEnum_internal[10], 0, 10);
                return result;
            }

            [LineNumberTable(1)]
            public static IfcUnitaryControlElementTypeEnum_internal valueOf(string str)
            {
                // Java's Enum.valueOf matches the exact constant name and is case-sensitive:
                // "HUMIDISTAT" resolves, but "Humidistat" or an unknown name throws
                // IllegalArgumentException, and a null name throws NullPointerException.
                return (IfcUnitaryControlElementTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcUnitaryControlElementTypeEnum_internal>.Value, str);
            }

            [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53 })]
            static IfcUnitaryControlElementTypeEnum_internal()
            {
                // Ordinals 0 to 9 follow declaration order, and ordering comparisons between
                // constants use them. For example, THERMOSTAT (6) sorts after HUMIDISTAT (5).
                alarmPanel = new IfcUnitaryControlElementTypeEnum_internal("ALARMPANEL", 0);
                controlPanel = new IfcUnitaryControlElementTypeEnum_internal("CONTROLPANEL", 1);
                gasDetectionPanel = new IfcUnitaryControlElementTypeEnum_internal("GASDETECTIONPANEL", 2);
                indicatorPanel = new IfcUnitaryControlElementTypeEnum_internal("INDICATORPANEL", 3);
                mimicPanel = new IfcUnitaryControlElementTypeEnum_internal("MIMICPANEL", 4);
                humidistat = new IfcUnitaryControlElementTypeEnum_internal("HUMIDISTAT", 5);
                thermostat = new IfcUnitaryControlElementTypeEnum_internal("THERMOSTAT", 6);
                weatherStation = new IfcUnitaryControlElementTypeEnum_internal("WEATHERSTATION", 7);
                userDefined = new IfcUnitaryControlElementTypeEnum_internal("USERDEFINED", 8);
                notDefined = new IfcUnitaryControlElementTypeEnum_internal("NOTDEFINED", 9);
                // The array order must stay in step with the ordinals above, because values()
                // copies it element by element.
                allValues = new IfcUnitaryControlElementTypeEnum_internal[]
                {
                    alarmPanel,
                    controlPanel,
                    gasDetectionPanel,
                    indicatorPanel,
                    mimicPanel,
                    humidistat,
                    thermostat,
                    weatherStation,
                    userDefined,
                    notDefined
                };
            }

            /// <summary>
            /// Each property returns the single shared instance built in the static constructor, so
            /// constants can be compared by reference.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal ALARMPANEL
            {
                [HideFromJava]
                get => alarmPanel;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal CONTROLPANEL
            {
                [HideFromJava]
                get => controlPanel;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal GASDETECTIONPANEL
            {
                [HideFromJava]
                get => gasDetectionPanel;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal INDICATORPANEL
            {
                [HideFromJava]
                get => indicatorPanel;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal MIMICPANEL
            {
                [HideFromJava]
                get => mimicPanel;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal HUMIDISTAT
            {
                [HideFromJava]
                get => humidistat;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal THERMOSTAT
            {
                [HideFromJava]
                get => thermostat;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal WEATHERSTATION
            {
                [HideFromJava]
                get => weatherStation;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get => userDefined;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcUnitaryControlElementTypeEnum_internal NOTDEFINED
            {
                [HideFromJava]
                get => notDefined;
            }
        }

        /// <summary>
        /// Leaves value null, so toString returns "null" and getStepParameter returns "$" until a
        /// value is assigned.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 133, 66, 137 })]
        public Ifc4()
        {
        }

        [LineNumberTable(52)]
        public virtual IfcUnitaryControlElementTypeEnum_internal getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] { 159, 127, 130, 109 })]
        public override void setValue(string str)
        {
            // If the name is unknown, valueOf throws before the assignment, so the previous value
            // is kept.
            value = IfcUnitaryControlElementTypeEnum_internal.valueOf(str);
        }

        /// <summary>
        /// Stores the given constant as is; passing null gives the same unset state as the default
        /// constructor.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 132, 66, 137, 104 })]
        public Ifc4(IfcUnitaryControlElementTypeEnum_internal iuceteiiucete)
        {
            var a = this;
            value = iuceteiiucete;
        }

        /// <summary>
        /// The cast to ENUM still dispatches to the setValue(string) override above, so new
        /// Ifc4("THERMOSTAT") holds THERMOSTAT, and an unknown name makes the constructor throw.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 131, 98, 137, 106 })]
        public Ifc4(string str)
        {
            var a = this;
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        [LineNumberTable(new byte[] { 159, 128, 98, 109 })]
        public virtual void setValue(object obj)
        {
            // A null argument clears the value; any object that is not a constant of the nested
            // enum makes the cast fail.
            value = (IfcUnitaryControlElementTypeEnum_internal)obj;
        }

        [LineNumberTable(new byte[] { 159, 126, 162, 103, 109 })]
        public override object clone()
        {
            // The copy refers to the same constant instance rather than a duplicate, and an unset
            // value stays unset in the copy.
            Ifc4 a;
            ((IfcUnitaryControlElementTypeEnum)(a = new Ifc4())).setValue((object)value);
            return a;
        }

        [LineNumberTable(74)]
        public override string toString()
        {
            // Returns the text "null" rather than a null reference, so string concatenation and
            // logging never receive null.
            if (value == null) return "null";
            return value.toString();
        }

        [LineNumberTable(79)]
        public override string getClassName()
        { 
            // Returns a fixed type name whatever value is held.
            return "IfcUnitaryControlElementTypeEnum";
        }

        /// <summary>
        /// With value THERMOSTAT, passing true gives
        /// "IFCUNITARYCONTROLELEMENTTYPEENUM(.THERMOSTAT.)" and passing false gives ".THERMOSTAT.".
        /// The constant's name is written between dots in both forms.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 121, 65, 67, 127, 25 })]
        public override string getStepParameter(bool b)
        {
            if (value == null) return "$";
            var a = b ? 1 : 0;
            // A true flag selects the form wrapped in the upper-case type name; otherwise only the
            // dotted literal is produced.
            if (a != 0) 
                return java.lang.String.newhelper(
                    new java.lang.StringBuilder("IFCUNITARYCONTROLELEMENTTYPEENUM(.").append(value.toString()).append(".)")
                        .toString());
            // A freshly default-constructed instance with no value set is written as $.
            return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
        }
    }
}
