/*
 * Holds one of seven fixed medical device type constants in a mutable wrapper that the STEP core
 * can set from text, read, clone and write back out. The nested sealed enum class creates every
 * constant once, in ordinal order, during static initialisation, and resolves names through
 * java.lang.Enum. The outer Ifc4 keeps a single value field that constructors and the setValue
 * overloads assign and that getValue, getEnumValue, toString and getStepParameter read. Cloning
 * copies the reference to the shared constant into a fresh wrapper, so copies can be reassigned
 * independently.
 */
using System;
using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Object = java.lang.Object;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [SourceFile("SourceFile")]
    public partial interface IfcMedicalDeviceTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMedicalDeviceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public class Ifc4 : ENUM, TypeInterface, RootInterface, java.lang.Cloneable.__Interface, CloneableObject, IfcMedicalDeviceTypeEnum
        {
            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMedicalDeviceTypeEnum$Ifc4$IfcMedicalDeviceTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public sealed class IfcMedicalDeviceTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Each static field holds the only instance of its constant, since the private
                /// constructor is called solely by the static initialiser, so constants can be
                /// compared by reference.
                /// </summary>
                private static readonly IfcMedicalDeviceTypeEnum_internal airStation;
                private static readonly IfcMedicalDeviceTypeEnum_internal feedAirUnit;
                private static readonly IfcMedicalDeviceTypeEnum_internal oxygenGenerator;
                private static readonly IfcMedicalDeviceTypeEnum_internal oxygenPlant;
                private static readonly IfcMedicalDeviceTypeEnum_internal vacuumStation;
                private static readonly IfcMedicalDeviceTypeEnum_internal userDefined;
                private static readonly IfcMedicalDeviceTypeEnum_internal notDefined;
                /// <summary>
                /// Keeps the constants in ordinal order, 0 through 6, as the source array that
                /// values() copies from.
                /// </summary>
                private static readonly IfcMedicalDeviceTypeEnum_internal[] allValues;

                [LineNumberTable(20)]
                private IfcMedicalDeviceTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                [LineNumberTable(new byte[]
                {
                    159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56
                })]
                static IfcMedicalDeviceTypeEnum_internal()
                {
                    // These names are the exact, case-sensitive strings that valueOf matches and
                    // toString returns, so they are also the text written inside the dots of STEP
                    // output.
                    airStation = new IfcMedicalDeviceTypeEnum_internal("AIRSTATION", 0);
                    feedAirUnit = new IfcMedicalDeviceTypeEnum_internal("FEEDAIRUNIT", 1);
                    oxygenGenerator = new IfcMedicalDeviceTypeEnum_internal("OXYGENGENERATOR", 2);
                    oxygenPlant = new IfcMedicalDeviceTypeEnum_internal("OXYGENPLANT", 3);
                    vacuumStation = new IfcMedicalDeviceTypeEnum_internal("VACUUMSTATION", 4);
                    userDefined = new IfcMedicalDeviceTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new IfcMedicalDeviceTypeEnum_internal("NOTDEFINED", 6);
                    // Array order matches the ordinals given above; values() depends on this order
                    // and on the length of 7.
                    allValues = new IfcMedicalDeviceTypeEnum_internal[]
                    {
                        airStation,
                        feedAirUnit,
                        oxygenGenerator,
                        oxygenPlant,
                        vacuumStation,
                        userDefined,
                        notDefined,
                    };
                }

                [LineNumberTable(1)]
                public static IfcMedicalDeviceTypeEnum_internal[] values()
                {
                    IfcMedicalDeviceTypeEnum_internal[] array;
                    // Returns a fresh copy each call so callers cannot alter allValues; the length
                    // 7 is written out here and has to track the number of constants.
                    ByteCodeHelper.arraycopy_fast((Array) IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.allValues, 0, (Array) (array = new IfcMedicalDeviceTypeEnum_internal[7]), 0, 7);
                    return array;
                }

                [LineNumberTable(1)]
                public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal valueOf(string str)
                {
                    // Looks the name up with java.lang.Enum.valueOf, which throws
                    // IllegalArgumentException for an unknown name and NullPointerException for
                    // null; for example "OXYGENPLANT" yields the constant with ordinal 3, while
                    // "oxygenPlant" throws.
                    return (IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal) java.lang.Enum.valueOf(ClassLiteral<IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each property returns the shared instance stored in the matching private field.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcMedicalDeviceTypeEnum_internal AIRSTATION
                {
                    [HideFromJava]
                    get => IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.airStation;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcMedicalDeviceTypeEnum_internal FEEDAIRUNIT
                {
                    [HideFromJava]
                    get => IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.feedAirUnit;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcMedicalDeviceTypeEnum_internal OXYGENGENERATOR
                {
                    [HideFromJava]
                    get => IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.oxygenGenerator;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcMedicalDeviceTypeEnum_internal OXYGENPLANT
                {
                    [HideFromJava]
                    get => IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.oxygenPlant;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcMedicalDeviceTypeEnum_internal VACUUMSTATION
                {
                    [HideFromJava]
                    get => IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.vacuumStation;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcMedicalDeviceTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.userDefined;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcMedicalDeviceTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get => IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.notDefined;
                }
            }

            // Stays null until a constructor or setValue assigns it; null is rendered as "null" by
            // toString and as "$" by getStepParameter.
            protected IfcMedicalDeviceTypeEnum_internal value;

            [LineNumberTable(new byte[]
            {
                159, 134, 98, 137
            })]
            public Ifc4()
            {
            }

            [LineNumberTable(49)]
            public virtual IfcMedicalDeviceTypeEnum_internal getValue()
            {
                return this.value;
            }

            [LineNumberTable(new byte[]
            {
                159, 128, 162, 109
            })]
            public override void setValue(string str)
            {
                // If valueOf throws for an unknown or null name, the assignment never happens and
                // the previous value is kept.
                this.value = IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 133, 98, 137, 104
            })]
            public Ifc4(IfcMedicalDeviceTypeEnum_internal imdteiimdte)
            {
                // Stores the given constant as is, so null is accepted and gives an unset wrapper.
                this.value = imdteiimdte;
            }

            // Dispatches to the setValue(string) override above, so the text is parsed with
            // valueOf and an unknown name makes the constructor throw.
            [LineNumberTable(new byte[]
            {
                159, 132, 130, 137, 106
            })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [LineNumberTable(new byte[]
            {
                159, 129, 130, 109
            })]
            public virtual void setValue(object obj)
            {
                // The C# cast accepts null but throws InvalidCastException for any object that is
                // not one of these constants.
                this.value = (IfcMedicalDeviceTypeEnum_internal) obj;
            }

            [LineNumberTable(new byte[]
            {
                159, 126, 66, 103, 109
            })]
            public override object clone()
            {
                // Builds an empty wrapper and gives it the same constant; because constants are
                // shared singletons, only the wrapper is new, and changing the copy's value leaves
                // this one untouched.
                IfcMedicalDeviceTypeEnum.Ifc4 copy = new IfcMedicalDeviceTypeEnum.Ifc4();
                copy.setValue((object) this.value);
                return (object) copy;
            }

            [LineNumberTable(71)]
            public override string toString()
            {
                // Guards the unset case so printing an empty wrapper does not throw.
                if (this.value == null)
                    return "null";
                return this.value.toString();
            }

            [LineNumberTable(76)]
            public override string getClassName()
            {
                // Returns the fixed type name whatever the current value is, including when it is
                // null.
                return "IfcMedicalDeviceTypeEnum";
            }

            [LineNumberTable(new byte[]
            {
                159, 122, 97, 67, 127, 25
            })]
            public override string getStepParameter(bool b)
            {
                // "$" is the STEP marker for an unset parameter and is returned before the flag is
                // checked.
                if (this.value == null) return "$";
                // With the flag set the value is written as a typed parameter, for example
                // IFCMEDICALDEVICETYPEENUM(.OXYGENGENERATOR.); without it the output is just
                // .OXYGENGENERATOR.
                if (b)
                    return new StringBuilder().append("IFCMEDICALDEVICETYPEENUM(.").append((object) this.value.toString()).append(".)").toString();
                return new StringBuilder().append(".").append((object) this.value.toString()).append(".").toString();
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcMedicalDeviceTypeEnum.Ifc4 a)
            {
                // Wraps the reference in the java.lang.Cloneable value so the wrapper can be
                // passed wherever that type is expected.
                java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = (object) a;
                return result;
            }

            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
            public virtual java.lang.Enum getEnumValue()
            {
                // Upcasts the typed constant from getValue to java.lang.Enum, passing null through
                // unchanged.
                return (java.lang.Enum) this.getValue();
            }

            // Explicit interface implementation that forwards to getEnumValue, so callers holding
            // the interface get the same constant as getValue but typed as java.lang.Enum.
            java.lang.Enum IfcMedicalDeviceTypeEnum.getValue()
            {
                return this.getEnumValue();
            }
        }
    }
}
