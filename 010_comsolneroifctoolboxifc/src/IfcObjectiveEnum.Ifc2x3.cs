/*
 * Wraps one constant of the IFC2x3 objective enumeration so it can be read, set, cloned and
 * written as a STEP parameter. Ifc2x3 holds a single reference to a constant of the nested
 * IfcObjectiveEnum_internal type, a Java-style enum built on java.lang.Enum with eight fixed
 * constants. Values come in either as a constant, through a constructor or setValue(object), or as
 * a name string, which setValue(string) resolves with valueOf. toString gives the bare name and
 * getStepParameter gives the STEP form, while clone produces a new wrapper that shares the same
 * constant.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc {
[SourceFile("SourceFile")]
[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
public partial interface IfcObjectiveEnum : com.solnero.step.core.RootInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject
{
    // Schema-specific implementation of IfcObjectiveEnum for IFC2x3; it extends the shared ENUM
    // base and adds the typed value field plus the Java interface members needed for cloning.
    [Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcObjectiveEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
    public class Ifc2x3 : com.solnero.step.core.ENUM, Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcObjectiveEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface
    {
        // The current constant, or null until a constructor or setter assigns one; null is what
        // makes toString return "null" and getStepParameter return $. It is protected, so
        // subclasses can read it without going through getValue.
        protected com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal value;

        [LineNumberTable(new byte[]{159, 126, 98, 103, 109})]
        public override object clone() {
            // The copy is built with the no-argument constructor and then given the same constant;
            // enum constants are single shared instances, so sharing the reference is enough and
            // the two wrappers can later be changed independently. An unset source passes null
            // along.
            var copy = new Ifc2x3();
            ((IfcObjectiveEnum) copy).setValue((object) this.value);
            return (object) copy;
        }

        // Leaves value null, so until a setter runs the wrapper writes $ as a STEP parameter.
        [LineNumberTable(new byte[]{159, 134, 130, 137})]
        public Ifc2x3() {
            
        }

        // Returns the typed constant; the java.lang.Enum-typed interface version further down
        // reaches this through the bridge method.
        [LineNumberTable(50)]
        public virtual com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal getValue() => this.value;

        // Resolves the name with valueOf, which matches constant names exactly and
        // case-sensitively: "REQUIREMENT" yields REQUIREMENT, while "requirement" or an IFC4-only
        // name such as "EXTERNAL" throws IllegalArgumentException before the assignment, leaving
        // value unchanged.
        [LineNumberTable(new byte[]{159, 127, 66, 109})]
        public override void setValue(string str) => this.value = com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.valueOf(str);

        [LineNumberTable(new byte[]{159, 133, 130, 137, 104})]
        public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal ioeiioe) {
            // Stores the constant as given, null included.
            this.value = ioeiioe;
        }

        // The cast to ENUM does not change virtual dispatch, so this runs the setValue(string)
        // override in this class and parses the name through valueOf; an unknown name makes the
        // constructor throw.
        [LineNumberTable(new byte[]{159, 132, 162, 137, 106})]
        public Ifc2x3(string str) {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Unchecked downcast: null is stored as null, and any object that is not a constant of
        // this schema's nested enum, including an IFC4 constant, throws InvalidCastException.
        [LineNumberTable(new byte[]{159, 129, 162, 109})]
        public virtual void setValue(object obj) => this.value = (com.solnero.ifctoolbox.ifc.IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal) obj;

        [LineNumberTable(72)]
        public override string toString() {
            // Yields the bare constant name, for example SPECIFICATION, with no STEP dots.
            if (this.value != null)
                return this.value.toString();
            else
                return "null";
        }

        // Returns the type name without any schema marker; the IFC4 wrapper returns the same
        // string.
        [LineNumberTable(77)]
        public override string getClassName() => "IfcObjectiveEnum";

        // When b is true the value is wrapped with its type name, for example
        // IFCOBJECTIVEENUM(.REQUIREMENT.), for use where a typed select value is expected. When b
        // is false the output is the plain enumeration form .REQUIREMENT. An unset wrapper is
        // written as $ rather than "null".
        [LineNumberTable(new byte[]{159, 122, 129, 67, 127, 25})]
        public override string getStepParameter(bool b) {
            if (this.value == null) return "$";
            // The flag is turned into 1 or 0 and tested against zero, which behaves the same as
            // branching on b directly.
            int num = b ? 1 : 0;
            if (num != 0)
                return java.lang.String.newhelper(new StringBuilder().append("IFCOBJECTIVEENUM(.").append(this.value.toString()).append(".)").toString());
            else
                return new StringBuilder().append(".").append(this.value.toString()).append(".").toString();
        }

        // Returns getValue() typed as java.lang.Enum; it is marked as a bridge and hidden from
        // editors, and the explicit IfcObjectiveEnum.getValue implementation below forwards to it.
        [LineNumberTable(1)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual java.lang.Enum __nb129fa9544914a1db8f5f131() => this.getValue();

        // Lets an Ifc2x3 be passed wherever java.lang.Cloneable is expected.
        [HideFromJava]
        public static implicit operator Cloneable(Ifc2x3 a) {
            return Cloneable.Cast(a);
        }

        // Satisfies the interface's getValue, which returns java.lang.Enum, without clashing with
        // the public getValue that returns the typed constant.
        java.lang.Enum IfcObjectiveEnum.getValue() => this.__nb129fa9544914a1db8f5f131();

        // The eight IFC2x3 objective constants as a java.lang.Enum subclass; each constant is
        // created once in the static constructor and handed out through the static properties, so
        // constants can be compared by reference.
        [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcObjectiveEnum$Ifc2x3$IfcObjectiveEnum_internal;>;")]
        [Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public sealed class IfcObjectiveEnum_internal : java.lang.Enum
        {
            private static readonly Ifc2x3.IfcObjectiveEnum_internal ifc2x3IfcObjectiveEnumInternal1;
            private static readonly Ifc2x3.IfcObjectiveEnum_internal ifc2x3IfcObjectiveEnumInternal2;
            private static readonly Ifc2x3.IfcObjectiveEnum_internal ifc2x3IfcObjectiveEnumInternal3;
            private static readonly Ifc2x3.IfcObjectiveEnum_internal ifc2x3IfcObjectiveEnumInternal4;
            private static readonly Ifc2x3.IfcObjectiveEnum_internal ifc2x3IfcObjectiveEnumInternal5;
            private static readonly Ifc2x3.IfcObjectiveEnum_internal ifc2x3IfcObjectiveEnumInternal6;
            private static readonly Ifc2x3.IfcObjectiveEnum_internal ifc2x3IfcObjectiveEnumInternal7;
            private static readonly Ifc2x3.IfcObjectiveEnum_internal ifc2x3IfcObjectiveEnumInternal8;
            /// <summary>
            /// Holds the constants in ordinal order; values() copies from it, so its order and its
            /// length of eight must match the static constructor and the hard-coded count in
            /// values().
            /// </summary>
            private static readonly Ifc2x3.IfcObjectiveEnum_internal[] valueArray;

            [SpecialName]
            public static void gdr() {}

            /// <summary>
            /// Private, so no constants exist beyond the ones the static constructor makes; the
            /// base records the name, which toString and valueOf use, and the ordinal.
            /// </summary>
            [LineNumberTable(20)]
            private IfcObjectiveEnum_internal(string str, int i) : base(str, i) => GC.KeepAlive((object) this);

            [LineNumberTable(new byte[] {159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 241, 55})]
            static IfcObjectiveEnum_internal() {
                // Creation order fixes the ordinals 0 to 7: CODECOMPLIANCE is 0, REQUIREMENT 3 and
                // NOTDEFINED 7. These differ from the IFC4 ordinals, so convert between schemas by
                // name rather than by ordinal.
                ifc2x3IfcObjectiveEnumInternal1 = new Ifc2x3.IfcObjectiveEnum_internal("CODECOMPLIANCE", 0);
                ifc2x3IfcObjectiveEnumInternal2 = new Ifc2x3.IfcObjectiveEnum_internal("DESIGNINTENT", 1);
                ifc2x3IfcObjectiveEnumInternal3 = new Ifc2x3.IfcObjectiveEnum_internal("HEALTHANDSAFETY", 2);
                ifc2x3IfcObjectiveEnumInternal4 = new Ifc2x3.IfcObjectiveEnum_internal("REQUIREMENT", 3);
                ifc2x3IfcObjectiveEnumInternal5 = new Ifc2x3.IfcObjectiveEnum_internal("SPECIFICATION", 4);
                ifc2x3IfcObjectiveEnumInternal6 = new Ifc2x3.IfcObjectiveEnum_internal("TRIGGERCONDITION", 5);
                ifc2x3IfcObjectiveEnumInternal7 = new Ifc2x3.IfcObjectiveEnum_internal("USERDEFINED", 6);
                ifc2x3IfcObjectiveEnumInternal8 = new Ifc2x3.IfcObjectiveEnum_internal("NOTDEFINED", 7);
                valueArray = new Ifc2x3.IfcObjectiveEnum_internal[8]{ifc2x3IfcObjectiveEnumInternal1, ifc2x3IfcObjectiveEnumInternal2, ifc2x3IfcObjectiveEnumInternal3, ifc2x3IfcObjectiveEnumInternal4, ifc2x3IfcObjectiveEnumInternal5, ifc2x3IfcObjectiveEnumInternal6, ifc2x3IfcObjectiveEnumInternal7, ifc2x3IfcObjectiveEnumInternal8};
            }

            [LineNumberTable(1)]
            public static IfcObjectiveEnum_internal[] values() {
                Ifc2x3.IfcObjectiveEnum_internal[] ioeinternalArray;
                // Copies into a new array on each call so callers cannot reorder or overwrite the
                // shared valueArray; the length 8 must be changed together with the constant list.
                ByteCodeHelper.arraycopy_fast((Array) Ifc2x3.IfcObjectiveEnum_internal.valueArray, 0, (Array) (ioeinternalArray = new Ifc2x3.IfcObjectiveEnum_internal[8]), 0, 8);
                return ioeinternalArray;
            }

            /// <summary>
            /// Looks the name up among this class's constants through java.lang.Enum.valueOf and
            /// casts the result; a null name throws NullPointerException and an unknown one throws
            /// IllegalArgumentException.
            /// </summary>
            [LineNumberTable(1)]
            public static IfcObjectiveEnum_internal valueOf(string str) => (IfcObjectiveEnum_internal) java.lang.Enum.valueOf((java.lang.Class) ClassLiteral<IfcObjectiveEnum_internal>.Value, str);

            /// <summary>
            /// Each static property returns the single instance made in the static constructor, so
            /// repeated reads give the same reference; CODECOMPLIANCE is ordinal 0.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcObjectiveEnum_internal CODECOMPLIANCE {
                [HideFromJava]
                get => Ifc2x3.IfcObjectiveEnum_internal.ifc2x3IfcObjectiveEnumInternal1;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcObjectiveEnum_internal DESIGNINTENT {
                [HideFromJava]
                get => Ifc2x3.IfcObjectiveEnum_internal.ifc2x3IfcObjectiveEnumInternal2;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcObjectiveEnum_internal HEALTHANDSAFETY {
                [HideFromJava]
                get => Ifc2x3.IfcObjectiveEnum_internal.ifc2x3IfcObjectiveEnumInternal3;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcObjectiveEnum_internal REQUIREMENT {
                [HideFromJava]
                get => Ifc2x3.IfcObjectiveEnum_internal.ifc2x3IfcObjectiveEnumInternal4;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcObjectiveEnum_internal SPECIFICATION {
                [HideFromJava]
                get => Ifc2x3.IfcObjectiveEnum_internal.ifc2x3IfcObjectiveEnumInternal5;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcObjectiveEnum_internal TRIGGERCONDITION {
                [HideFromJava]
                get => Ifc2x3.IfcObjectiveEnum_internal.ifc2x3IfcObjectiveEnumInternal6;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcObjectiveEnum_internal USERDEFINED {
                [HideFromJava]
                get => Ifc2x3.IfcObjectiveEnum_internal.ifc2x3IfcObjectiveEnumInternal7;
            }

            /// <summary>
            /// NOTDEFINED is ordinal 7, the last entry in valueArray.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static Ifc2x3.IfcObjectiveEnum_internal NOTDEFINED {
                [HideFromJava]
                get => Ifc2x3.IfcObjectiveEnum_internal.ifc2x3IfcObjectiveEnumInternal8;
            }
        }
    }
}
}
