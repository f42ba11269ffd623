/*
 * Wraps one constant of the IFC4 objective enumeration, following the same pattern as the IFC2x3
 * wrapper but with thirteen constants instead of eight. Ifc4 holds a single reference to a
 * constant of its own nested IfcObjectiveEnum_internal, a type separate from the IFC2x3 one, so
 * constants of the two schemas cannot be mixed through setValue(object). Constructors and setters
 * load the value either as a constant or as a name resolved by valueOf, toString gives the bare
 * name and getStepParameter the STEP form. clone produces a new wrapper sharing the same constant,
 * and the bridge method together with the explicit interface getValue expose that constant as
 * java.lang.Enum.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc {
public partial interface IfcObjectiveEnum
{
    /// <summary>
    /// IFC4 implementation of IfcObjectiveEnum; it offers the same methods as the IFC2x3 wrapper,
    /// so code working through the interface can handle either schema.
    /// </summary>
    [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcObjectiveEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
    public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcObjectiveEnum
    {
        // Current constant, null until set; null is the unset state that getStepParameter turns
        // into $ and toString into "null".
        protected com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal value;

        // Leaves value null; use a setter or another constructor to give the wrapper something to
        // write.
        [LineNumberTable(new byte[]{159, 115, 98, 137})]
        public Ifc4() {
            
        }

        // Typed accessor; the java.lang.Enum view required by the interface goes through the
        // bridge method further down.
        [LineNumberTable(125)]
        public virtual com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal getValue() => this.value;

        // Name lookup is exact and case-sensitive. All eight IFC2x3 names also resolve here, while
        // CODEWAIVER, EXTERNAL, MERGECONFLICT, MODELVIEW and PARAMETER exist only in this schema;
        // an unknown name throws IllegalArgumentException before value is touched.
        [LineNumberTable(new byte[]{159, 109, 162, 109})]
        public override void setValue(string str) => this.value = com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.valueOf(str);

        [LineNumberTable(new byte[]{159, 114, 98, 137, 104})]
        public Ifc4(com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal ioeiioe) {
            // Stores the constant as given without validation; passing null yields an unset
            // wrapper.
            this.value = ioeiioe;
        }

        // Routes through the virtual setValue(string) override despite the cast to ENUM, so the
        // name is parsed with valueOf and an unknown name makes construction fail with
        // IllegalArgumentException.
        [LineNumberTable(new byte[]{159, 113, 130, 137, 106})]
        public Ifc4(string str) {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Downcast without a check: null is accepted as unset, while an IFC2x3 constant or any
        // other object throws InvalidCastException because the two nested enum types are
        // unrelated.
        [LineNumberTable(new byte[]{159, 110, 130, 109})]
        public virtual void setValue(object obj) => this.value = (com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal) obj;

        [LineNumberTable(new byte[]{159, 107, 66, 103, 109})]
        public override object clone() {
            // Builds a new wrapper and hands it the same constant through the interface setter;
            // since constants are shared single instances, later changes to either wrapper leave
            // the other alone.
            var copy = new Ifc4();
            ((IfcObjectiveEnum) copy).setValue((object) this.value);
            return (object) copy;
        }

        [LineNumberTable(147)]
        public override string toString() {
            // Returns the bare name, for example MODELVIEW; the dotted STEP form comes from
            // getStepParameter.
            if (this.value != null)
                return this.value.toString();
            else
                return "null";
        }

        // Same type name as the IFC2x3 wrapper, so the name alone does not tell which schema an
        // instance belongs to.
        [LineNumberTable(152)]
        public override string getClassName() => "IfcObjectiveEnum";

        // When b is true the output is IFCOBJECTIVEENUM(.EXTERNAL.), and when b is false it is
        // .EXTERNAL. If no value has been set, $ is written instead.
        [LineNumberTable(new byte[]{159, 103, 97, 67, 127, 25})]
        public override string getStepParameter(bool b) {
            if (this.value == null) return "$";
            // b is turned into 1 or 0 and compared with zero, which behaves exactly like testing
            // b.
            int num = b ? 1 : 0;
            if (num != 0)
                return java.lang.String.newhelper(new StringBuilder().append("IFCOBJECTIVEENUM(.").append(this.value.toString()).append(".)").toString());
            else
                return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
        }

        // Exposes getValue() as java.lang.Enum; it is marked as a bridge and hidden from editors,
        // and it lets the explicit interface getValue return the typed constant under the
        // interface's return type.
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(1)]
        public virtual java.lang.Enum __nb129fa9544914a1db8f5f131() => this.getValue();

        // Implicit conversion to java.lang.Cloneable for code that expects that interface type.
        [HideFromJava]
        public static implicit operator Cloneable(Ifc4 a) {
            return Cloneable.Cast(a);
        }

        // The explicit implementation keeps the interface's java.lang.Enum-returning getValue
        // separate from the public typed getValue.
        java.lang.Enum IfcObjectiveEnum.getValue() => this.__nb129fa9544914a1db8f5f131();

        // Thirteen IFC4 objective constants as a java.lang.Enum subclass, each created once by the
        // static constructor so instances can be compared by reference.
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcObjectiveEnum$Ifc4$IfcObjectiveEnum_internal;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Serializable]
        public sealed class IfcObjectiveEnum_internal : java.lang.Enum
        {
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal1;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal2;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal3;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal4;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal5;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal6;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal7;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal8;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal9;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal10;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal11;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal12;
            private static readonly Ifc4.IfcObjectiveEnum_internal ifc4IfcObjectiveEnumInternal13;
            /// <summary>
            /// Constants in ordinal order, 13 entries; values() copies from it using a hard-coded
            /// length that must change with this list.
            /// </summary>
            private static readonly Ifc4.IfcObjectiveEnum_internal[] valueArray;

            /// <summary>
            /// Uses java.lang.Enum.valueOf against this nested class, so only IFC4 constant names
            /// match; a null name throws NullPointerException.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcObjectiveEnum_internal valueOf(string str) => (IfcObjectiveEnum_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcObjectiveEnum_internal>.Value, str);

            [SpecialName]
            public static void gef() {}

            /// <summary>
            /// The private constructor keeps the set of constants closed; the base stores the name
            /// used by toString and valueOf and the ordinal that compareTo orders by.
            /// </summary>
            [LineNumberTable(90)]
            private IfcObjectiveEnum_internal(string str, int i) : base(str, i) => GC.KeepAlive((object) this);

            [LineNumberTable(new byte[] {159, 119, 66, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 242, 50})]
            static IfcObjectiveEnum_internal() {
                // Alphabetical order, with USERDEFINED and NOTDEFINED placed at the end, fixes the
                // ordinals 0 to 12. REQUIREMENT is 8 here but 3 in IFC2x3 because CODEWAIVER,
                // EXTERNAL, MERGECONFLICT, MODELVIEW and PARAMETER sort before it, so any mapping
                // between schemas has to go by name.
                ifc4IfcObjectiveEnumInternal1 = new Ifc4.IfcObjectiveEnum_internal("CODECOMPLIANCE", 0);
                ifc4IfcObjectiveEnumInternal2 = new Ifc4.IfcObjectiveEnum_internal("CODEWAIVER", 1);
                ifc4IfcObjectiveEnumInternal3 = new Ifc4.IfcObjectiveEnum_internal("DESIGNINTENT", 2);
                ifc4IfcObjectiveEnumInternal4 = new Ifc4.IfcObjectiveEnum_internal("EXTERNAL", 3);
                ifc4IfcObjectiveEnumInternal5 = new Ifc4.IfcObjectiveEnum_internal("HEALTHANDSAFETY", 4);
                ifc4IfcObjectiveEnumInternal6 = new Ifc4.IfcObjectiveEnum_internal("MERGECONFLICT", 5);
                ifc4IfcObjectiveEnumInternal7 = new Ifc4.IfcObjectiveEnum_internal("MODELVIEW", 6);
                ifc4IfcObjectiveEnumInternal8 = new Ifc4.IfcObjectiveEnum_internal("PARAMETER", 7);
                ifc4IfcObjectiveEnumInternal9 = new Ifc4.IfcObjectiveEnum_internal("REQUIREMENT", 8);
                ifc4IfcObjectiveEnumInternal10 = new Ifc4.IfcObjectiveEnum_internal("SPECIFICATION", 9);
                ifc4IfcObjectiveEnumInternal11 = new Ifc4.IfcObjectiveEnum_internal("TRIGGERCONDITION", 10);
                ifc4IfcObjectiveEnumInternal12 = new Ifc4.IfcObjectiveEnum_internal("USERDEFINED", 11);
                ifc4IfcObjectiveEnumInternal13 = new Ifc4.IfcObjectiveEnum_internal("NOTDEFINED", 12);
                // Array order matches ordinal order, so valueArray[i].ordinal() is i for i from 0
                // to 12.
                valueArray = new Ifc4.IfcObjectiveEnum_internal[13]
                {
                    ifc4IfcObjectiveEnumInternal1,
                    ifc4IfcObjectiveEnumInternal2,
                    ifc4IfcObjectiveEnumInternal3,
                    ifc4IfcObjectiveEnumInternal4,
                    ifc4IfcObjectiveEnumInternal5,
                    ifc4IfcObjectiveEnumInternal6,
                    ifc4IfcObjectiveEnumInternal7,
                    ifc4IfcObjectiveEnumInternal8,
                    ifc4IfcObjectiveEnumInternal9,
                    ifc4IfcObjectiveEnumInternal10,
                    ifc4IfcObjectiveEnumInternal11,
                    ifc4IfcObjectiveEnumInternal12,
                    ifc4IfcObjectiveEnumInternal13
                };
            }

            [LineNumberTable(1)]
            public static IfcObjectiveEnum_internal[] values()
            {
                IfcObjectiveEnum_internal[] internalArray;
                // Returns a new 13-element copy on every call so callers cannot alter valueArray;
                // the length here and the constant list must be kept in step.
                ByteCodeHelper.arraycopy_fast((Array) IfcObjectiveEnum_internal.valueArray, 0, (Array) (internalArray = new IfcObjectiveEnum_internal[13]), 0, 13);
                return internalArray;
            }

            /// <summary>
            /// Each static property returns the single instance made in the static constructor, so
            /// repeated reads give the same reference; CODECOMPLIANCE is ordinal 0.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal CODECOMPLIANCE {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal1;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal CODEWAIVER {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal2;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal DESIGNINTENT {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal3;
            }

            /// <summary>
            /// EXTERNAL, ordinal 3, has no counterpart in the IFC2x3 constant list.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal EXTERNAL {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal4;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal HEALTHANDSAFETY {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal5;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal MERGECONFLICT {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal6;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal MODELVIEW {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal7;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal PARAMETER {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal8;
            }

            /// <summary>
            /// REQUIREMENT is ordinal 8 here, not 3 as in IFC2x3.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal REQUIREMENT {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal9;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal SPECIFICATION {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal10;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal TRIGGERCONDITION {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal11;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal USERDEFINED {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal12;
            }

            /// <summary>
            /// NOTDEFINED is ordinal 12, the last entry in valueArray, following USERDEFINED as in
            /// the IFC2x3 list.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IfcObjectiveEnum_internal NOTDEFINED {
                [HideFromJava]
                get => IfcObjectiveEnum_internal.ifc4IfcObjectiveEnumInternal13;
            }
        }
    }
}
}
