/*
 * Holds one fastener type for the Ifc4 schema as a constant of a nested five-value Java-style
 * enum: GLUE, MORTAR, WELD, USERDEFINED and NOTDEFINED. A value enters through a constructor or
 * setValue, either by exact name through Enum.valueOf or by object cast, and leaves through
 * getValue, toString, or getStepParameter in STEP form such as .WELD. clone copies the held
 * constant into a new holder.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {

[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public partial interface IfcFastenerTypeEnum : RootInterface, CloneableObject, Cloneable.__Interface {

    // The only state is the value field, which is null until set and is checked or passed through
    // by every reader.
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFastenerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public class Ifc4 : ENUM, java.lang.Cloneable.__Interface, CloneableObject, IfcFastenerTypeEnum, TypeInterface, RootInterface {
        // Public and writable directly. Null means unset: toString gives the text null,
        // getStepParameter gives $, and clone copies it as null.
        public IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal value;

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 162, 137 })]
        public Ifc4()
            : base() {

        }

        // Makes a new holder and gives it the same constant through the object overload of
        // setValue. Constants are single instances, so sharing the reference is enough.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
        public override object clone() {
            IfcFastenerTypeEnum.Ifc4 ifc4;
            ((IfcFastenerTypeEnum.Ifc4)(ifc4 = new IfcFastenerTypeEnum.Ifc4())).setValue((object)((IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal)value));
        return ifc4;
        }

        // Returns the typed constant, or null when unset.
        [global::IKVM.Attributes.LineNumberTable(47)]
        public virtual IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal getValue() {
            return value;
        }

        // The name must match a constant exactly, including case: "WELD" works, while "Weld"
        // throws IllegalArgumentException and null throws NullPointerException. After a throw,
        // value keeps its previous content.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 109 })]
        public override void setValue(string str) {
            value = IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.valueOf(str);
        }

        // Stores the constant as given; null leaves the holder unset.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
        public Ifc4(IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal ifteiifte)
            : base() {
            value = ifteiifte;
        }

        // Despite the cast, this runs the override of setValue(string) above, so an unknown name
        // makes construction throw.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
        public Ifc4(string str)
            : base() {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Accepts only a constant of this nested enum, or null, which clears the value; any other
        // object fails the cast.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 66, 109 })]
        public virtual void setValue(object obj) {
            value = (IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal)obj;
        }

        // An unset value gives the text null, not $. A set value gives the constant's name, for
        // example MORTAR.
        [global::IKVM.Attributes.LineNumberTable(69)]
        public override string toString() {
            if ((object)((IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal)value) == null) {
                return "null";
            }
            return value.toString();
        }

        // The returned name does not depend on which constant is held.
        [global::IKVM.Attributes.LineNumberTable(74)]
        public override string getClassName() {
            return "IfcFastenerTypeEnum";
        }

        // For b true the result is IFCFASTENERTYPEENUM(.GLUE.), for b false it is .GLUE.; an unset
        // value is written as $.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
        public override string getStepParameter(bool b) {
            if (value == null) return "$";
            if (b) {
                return new StringBuilder().append("IFCFASTENERTYPEENUM(.").append(value.toString()).append(".)").toString();
            }
            return new StringBuilder().append(".").append(value.toString()).append(".").toString();
        }

        // Widens getValue's result to java.lang.Enum for the untyped interface method below.
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual java.lang.Enum getValueAsEnum() {
            return getValue();
        }

        // Stores this reference in the Cloneable value's field, so the result refers to the same
        // holder.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator Cloneable(IfcFastenerTypeEnum.Ifc4 @this) {
            Cloneable cloneable;
            cloneable.__n419d09ce27d40ccf8a2fb2a7 = @this;
            return cloneable;
        }

        // Explicit interface implementation that returns the same constant as the typed getValue,
        // seen as java.lang.Enum.
        java.lang.Enum IfcFastenerTypeEnum.getValue() {
            return getValueAsEnum();
        }

        // Java-style enum with five constants made once by the static constructor; each name is
        // the string valueOf accepts.
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFastenerTypeEnum$Ifc4$IfcFastenerTypeEnum_internal;>;")]
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class IfcFastenerTypeEnum_internal : java.lang.Enum {
            /// <summary>
            /// Each field holds the only instance of its constant, so comparing values by reference
            /// is enough.
            /// </summary>
            private static readonly IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal glue;
            private static readonly IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal mortar;
            private static readonly IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal weld;
            private static readonly IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal userDefined;
            private static readonly IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal notDefined;
            /// <summary>
            /// Holds the constants in ordinal order and is the source that values() copies.
            /// </summary>
            private static readonly IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[] allValues;

            /// <summary>
            /// The body is empty, but calling it runs the static constructor first, which creates
            /// the constants.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized() {
            }

            /// <summary>
            /// Private, so no constants exist beyond the five below; the arguments become the name
            /// and ordinal.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(20)]
            private IfcFastenerTypeEnum_internal(string str, int i)
                : base(str, i) {

            }

            /// <summary>
            /// Ordinals run from 0 to 4, so WELD is 2. A new constant needs the next ordinal, an
            /// entry in allValues, and the size 5 raised here and in values().
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
            static IfcFastenerTypeEnum_internal() {
                glue = new IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("GLUE", 0);
                mortar = new IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("MORTAR", 1);
                weld = new IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("WELD", 2);
                userDefined = new IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("USERDEFINED", 3);
                notDefined = new IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal("NOTDEFINED", 4);
                allValues = new IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[5]
                {
                glue,
                mortar,
                weld,
                userDefined,
                notDefined
                };
            }

            /// <summary>
            /// Returns a new five-element copy so callers cannot alter allValues. The literal 5
            /// must equal the array length, or the copy throws or leaves out constants.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[] values() {
                IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[] copy;
                IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)(object)IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.allValues, 0, (Array)(object)(copy = new IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal[5]), 0, 5);
                return copy;
            }

            /// <summary>
            /// Looks the name up with java.lang.Enum.valueOf using this enum's class object;
            /// unknown names throw.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal valueOf(string name) {
                return (IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal)(object)java.lang.Enum.valueOf((Class)(object)IKVM.Runtime.ClassLiteral<IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal>.Value, name);
            }

            /// <summary>
            /// Returns the cached constant; the first read runs the static constructor, so the
            /// result is never null.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal GLUE {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.glue;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal MORTAR {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.mortar;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal WELD {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.weld;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal USERDEFINED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.userDefined;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal NOTDEFINED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFastenerTypeEnum.Ifc4.IfcFastenerTypeEnum_internal.notDefined;
                }
            }
        }
    }
}
}
