/*
 * Models the IFC column type enumeration for two schema versions. Each version is a nested class
 * that holds one constant of its own nested enum and formats it as STEP parameter text. A value
 * enters through a constructor or one of the two setValue overloads, is read back through
 * getValue, and leaves through toString or getStepParameter. The Ifc2x3 set has COLUMN,
 * USERDEFINED and NOTDEFINED, while the Ifc4 set adds PILASTER at ordinal 1. The two nested enums
 * are distinct types, so a constant from one version cannot be stored in the other version's
 * class.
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
public partial interface IfcColumnTypeEnum : CloneableObject, RootInterface, Cloneable.__Interface
{
    [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc2x3 : ENUM, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface, IfcColumnTypeEnum
    {
        // Holds the single enum constant for this instance. It is only ever replaced whole, by a
        // constructor or setValue, and the constants it points to are shared static instances.
        protected IfcColumnTypeEnum_internal value;
        // The no-argument constructor leaves the value null, so getStepParameter writes $ until
        // setValue is called, while toString returns "null" instead.
        [LineNumberTable(new byte[] { 159, 135, 98, 137 })]
        public Ifc2x3() {}

        // Returns the typed constant, or null if nothing was set. The explicit interface member
        // further down forwards here, so callers holding only the interface receive the same
        // object as a java.lang.Enum.
        [LineNumberTable(45)]
        public virtual IfcColumnTypeEnum_internal getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[]
        {
            159, 129, 162, 109
        })]
        public override void setValue(string str)
        {
            // Looks the name up through Enum.valueOf, which matches constant names exactly and
            // case-sensitively. "COLUMN" works, but "column" or "PILASTER" throws
            // IllegalArgumentException for this Ifc2x3 set, and a null name throws
            // NullPointerException. On a throw the assignment never runs, so the previous value
            // stays.
            value = IfcColumnTypeEnum_internal.valueOf(str);
        }

        [LineNumberTable(new byte[]
        {
            159, 134, 98, 137, 104
        })]
        public Ifc2x3(IfcColumnTypeEnum_internal icteiicte)
        {
            // Stores the constant as given, including null, with no check.
            value = icteiicte;
        }

        // Delegates to setValue(string) through the base type. The call is still virtual, so it
        // reaches the override above, and an unknown name makes the constructor throw instead of
        // producing an empty instance.
        [LineNumberTable(new byte[]
        {
            159, 133, 130, 137, 106
        })]
        public Ifc2x3(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        [LineNumberTable(new byte[]
        {
            159, 130, 130, 109
        })]
        public virtual void setValue(object obj)
        {
            // The cast accepts null and this version's constants. Any other object, including a
            // constant of the Ifc4 enum, throws InvalidCastException and leaves the value
            // unchanged.
            value = (IfcColumnTypeEnum_internal)obj;
        }

        [LineNumberTable(new byte[]
        {
            159, 127, 66, 103, 109
        })]
        public override object clone()
        {
            // Builds an empty instance and copies the value through setValue(object). The constant
            // is shared rather than duplicated, which is harmless because enum constants are fixed
            // singletons, and a null value gives a clone whose value is also null.
            IfcColumnTypeEnum.Ifc2x3 ifcColumnTypeEnum;
            ((IfcColumnTypeEnum)(ifcColumnTypeEnum = new IfcColumnTypeEnum.Ifc2x3())).setValue((object)value);
            return ifcColumnTypeEnum;
        }

        [LineNumberTable(67)]
        public override string toString()
        {
            // This guard gives "null"; getStepParameter has its own check and writes $ for a null
            // value.
            if (value == null)
            {
                return "null";
            }
            // A Java enum constant prints its declared name, so COLUMN gives "COLUMN".
            return value.toString();
        }

        [LineNumberTable(72)]
        public override string getClassName()
        {
            // Both schema versions return this same text, so it alone does not tell an Ifc2x3
            // instance from an Ifc4 one.
            return "IfcColumnTypeEnum";
        }

        [LineNumberTable(new byte[]
        {
            159, 123, 97, 67, 127, 25
        })]
        public override string getStepParameter(bool isSelectType)
        {
            if (value == null) return "$";
            // With value COLUMN and isSelectType true, the result is IFCCOLUMNTYPEENUM(.COLUMN.),
            // which names the type around the dotted constant. With isSelectType false, the result
            // is just .COLUMN.
            if (isSelectType)
            {
                return new StringBuilder("IFCCOLUMNTYPEENUM(.").append(value.toString()).append(".)")
                    .toString();
            }
            return new StringBuilder(".").append(value.toString()).append(".")
                .toString();
        }

        // Explicit interface implementation that widens the typed result to java.lang.Enum and
        // adds no logic of its own.
        Enum IfcColumnTypeEnum.getValue()
        {
            return getValue();
        }

        [System.Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcColumnTypeEnum$Ifc2x3$IfcColumnTypeEnum_internal;>;")]
        public sealed partial class IfcColumnTypeEnum_internal : Enum
        {
            /// <summary>
            /// Filled once by the static constructor, and the properties below return these same
            /// instances. Two reads of COLUMN therefore give the same object, and reference
            /// comparison works.
            /// </summary>
            private static IfcColumnTypeEnum_internal column, userDefined, notDefined;
            /// <summary>
            /// Master list in ordinal order, kept private so that values() can hand out copies.
            /// </summary>
            private static IfcColumnTypeEnum_internal[] allValues;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcColumnTypeEnum_internal COLUMN
            {
                [HideFromJava]
                get
                {
                    return column;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcColumnTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get
                {
                    return userDefined;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcColumnTypeEnum_internal NOTDEFINED
            {
                [HideFromJava]
                get
                {
                    return notDefined;
                }
            }

            [LineNumberTable(1)]
            public static IfcColumnTypeEnum_internal valueOf(string str)
            {
                // Resolves against this nested enum class only, so the lookup can never return an
                // Ifc4 constant.
                return (IfcColumnTypeEnum_internal)Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcColumnTypeEnum_internal>.Value, str);
            }

            /// <summary>
            /// Passes the name and ordinal to java.lang.Enum, which then supplies name(),
            /// ordinal(), toString and the comparison order.
            /// </summary>
            [LineNumberTable(20)]
            private IfcColumnTypeEnum_internal(string str, int i)
                : base(str, i)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 137, 130, 113, 113, 241, 60
            })]
            static IfcColumnTypeEnum_internal()
            {
                // Creation order sets the ordinals 0, 1 and 2. allValues lists the constants in
                // that same order, so allValues[i].ordinal() equals i.
                column = new IfcColumnTypeEnum_internal("COLUMN", 0);
                userDefined = new IfcColumnTypeEnum_internal("USERDEFINED", 1);
                notDefined = new IfcColumnTypeEnum_internal("NOTDEFINED", 2);
                allValues = new IfcColumnTypeEnum_internal[3] { column, userDefined, notDefined };
            }

            [LineNumberTable(1)]
            public static IfcColumnTypeEnum_internal[] values()
            {
                IfcColumnTypeEnum_internal[] array;
                // Copies all three entries into a new array on each call, so a caller that changes
                // the returned array cannot alter the shared list. The length 3 has to match the
                // number of constants created above.
                java.lang.System.arraycopy(allValues, 0, array = new IfcColumnTypeEnum_internal[3], 0, 3);
                return array;
            }
        }
    }

    [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc4 : ENUM, RootInterface, Cloneable.__Interface, IfcColumnTypeEnum, CloneableObject, TypeInterface
    {
        // Same role as the Ifc2x3 field, but typed to the Ifc4 enum, which also allows PILASTER.
        protected IfcColumnTypeEnum_internal value;
        [LineNumberTable(new byte[]
        {
            159, 111, 130, 103, 109
        })]
        public override object clone()
        {
            // Same copy pattern as the Ifc2x3 clone. It produces an Ifc4 instance that shares the
            // same constant.
            IfcColumnTypeEnum.Ifc4 ifcColumnTypeEnum;
            ((IfcColumnTypeEnum)(ifcColumnTypeEnum = new IfcColumnTypeEnum.Ifc4())).setValue((object)value);
            return ifcColumnTypeEnum;
        }

        [LineNumberTable(new byte[]
        {
            159, 119, 162, 137
        })]
        public Ifc4() {}

        [LineNumberTable(111)]
        public virtual IfcColumnTypeEnum_internal getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[]
        {
            159, 112, 98, 109
        })]
        public override void setValue(string str)
        {
            // "PILASTER" is accepted here but not by the Ifc2x3 class. An unknown or wrongly cased
            // name throws and keeps the old value.
            value = IfcColumnTypeEnum_internal.valueOf(str);
        }

        [LineNumberTable(new byte[]
        {
            159, 118, 162, 137, 104
        })]
        public Ifc4(IfcColumnTypeEnum_internal icteiicte)
        {
            value = icteiicte;
        }

        // Runs the string overload, so an invalid name fails during construction rather than
        // later.
        [LineNumberTable(new byte[]
        {
            159, 116, 66, 137, 106
        })]
        public Ifc4(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        [LineNumberTable(new byte[]
        {
            159, 113, 66, 109
        })]
        public virtual void setValue(object obj)
        {
            // Rejects Ifc2x3 constants with InvalidCastException even when the name matches,
            // because the two nested enums are separate classes.
            value = (IfcColumnTypeEnum_internal)obj;
        }

        [LineNumberTable(133)]
        public override string toString()
        {
            // toString prints a null value as "null"; the writer method below writes $ for it.
            if (value == null)
            {
                return "null";
            }
            return value.toString();
        }

        [LineNumberTable(138)]
        public override string getClassName()
        {
            // Same text as the Ifc2x3 class returns.
            return "IfcColumnTypeEnum";
        }

        [LineNumberTable(new byte[]
        {
            159, 107, 161, 67, 127, 25
        })]
        public override string getStepParameter(bool isSelectType)
        {
            if (value == null) return "$";
            // The wrapped form is IFCCOLUMNTYPEENUM(.PILASTER.) and the bare form is .PILASTER.; a
            // null value is written as $ instead.
            if (isSelectType)
            {
                return new StringBuilder("IFCCOLUMNTYPEENUM(.").append(value.toString()).append(".)")
                    .toString();
            }
            return new StringBuilder(".").append(value.toString()).append(".")
                .toString();
        }

        Enum IfcColumnTypeEnum.getValue()
        {
            return getValue();
        }

        [System.Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcColumnTypeEnum$Ifc4$IfcColumnTypeEnum_internal;>;")]
        public sealed partial class IfcColumnTypeEnum_internal : Enum
        {
            private static IfcColumnTypeEnum_internal column, pilaster, userDefined, notDefined;
            private static IfcColumnTypeEnum_internal[] allValues;
            [LineNumberTable(85)]
            private IfcColumnTypeEnum_internal(string str, int i)
                : base(str, i)
            {
            }

            [LineNumberTable(new byte[]
            {
                159, 121, 162, 113, 113, 113, 241, 59
            })]
            static IfcColumnTypeEnum_internal()
            {
                // Placing PILASTER at ordinal 1 shifts USERDEFINED to 2 and NOTDEFINED to 3, while
                // Ifc2x3 has them at 1 and 2. Ordinals therefore do not line up across the two
                // schema versions; only the names do.
                column = new IfcColumnTypeEnum_internal("COLUMN", 0);
                pilaster = new IfcColumnTypeEnum_internal("PILASTER", 1);
                userDefined = new IfcColumnTypeEnum_internal("USERDEFINED", 2);
                notDefined = new IfcColumnTypeEnum_internal("NOTDEFINED", 3);
                allValues = new IfcColumnTypeEnum_internal[4] { column, pilaster, userDefined, notDefined };
            }

            [LineNumberTable(1)]
            public static IfcColumnTypeEnum_internal[] values()
            {
                IfcColumnTypeEnum_internal[] array;
                // Copies four entries into a fresh array. The count must track the number of
                // constants created in the static constructor.
                java.lang.System.arraycopy(allValues, 0, array = new IfcColumnTypeEnum_internal[4], 0, 4);
                return array;
            }

            [LineNumberTable(1)]
            public static IfcColumnTypeEnum_internal valueOf(string str)
            {
                // Same exact-name lookup as in Ifc2x3, but over the four Ifc4 constants.
                return (IfcColumnTypeEnum_internal)Enum.valueOf((global::java.lang.Class)ClassLiteral<IfcColumnTypeEnum_internal>.Value, str);
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcColumnTypeEnum_internal COLUMN
            {
                [HideFromJava]
                get
                {
                    return column;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcColumnTypeEnum_internal PILASTER
            {
                [HideFromJava]
                get
                {
                    return pilaster;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcColumnTypeEnum_internal USERDEFINED
            {
                [HideFromJava]
                get
                {
                    return userDefined;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcColumnTypeEnum_internal NOTDEFINED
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
