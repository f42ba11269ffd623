/*
 * Wraps the IFC fan type choice for two schema versions, Ifc2x3 and Ifc4, each as a class holding
 * one constant of its own nested nine-value Java-style enum. A value enters through a constructor,
 * through setValue with a name string (resolved by Enum.valueOf with an exact, case-sensitive
 * match) or through setValue with an object (cast to the nested enum type). It leaves through
 * getValue, through toString as plain text, or through getStepParameter as a STEP parameter such
 * as .VANEAXIAL. The two nested enums list the same names in the same order but are distinct
 * types, so a constant from one version cannot be stored in the other version's class. clone
 * copies the held constant into a fresh holder.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {

[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public partial interface IfcFanTypeEnum : CloneableObject, RootInterface, Cloneable.__Interface {

    // Holder for the Ifc2x3 form. Its only instance state is the value field, which stays null
    // until a constructor or setValue fills it. Every reader below either checks it for null or
    // passes it through unchanged.
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFanTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public class Ifc2x3 : ENUM, java.lang.Cloneable.__Interface, TypeInterface, RootInterface, CloneableObject, IfcFanTypeEnum {
        // Public and writable directly, so code can set it without going through setValue. Null
        // means unset: toString turns it into the text null, getStepParameter turns it into $, and
        // getValue and clone pass it on as null.
        public IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal value;

        // The no-argument form leaves value null, so toString gives "null" and getStepParameter
        // writes $ until a value is set.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 162, 137 })]
        public Ifc2x3()
            : base() {

        }

        // Returns the typed constant, or null when unset. Callers holding only the interface reach
        // the same object through getValueAsEnum.
        [global::IKVM.Attributes.LineNumberTable(51)]
        public virtual IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal getValue() {
            return value;
        }

        // Resolves the name with Enum.valueOf, so it must match a constant name exactly, including
        // case: "TUBEAXIAL" works, "TubeAxial" throws IllegalArgumentException, and a null name
        // throws NullPointerException. On a throw the assignment never runs, so value keeps
        // whatever it held before.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 98, 109 })]
        public override void setValue(string str) {
            value = IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.valueOf(str);
        }

        // Stores the given constant as it is. Passing null gives the same unset state as the
        // no-argument constructor.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 162, 137, 104 })]
        public Ifc2x3(IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal ifteiifte)
            : base() {
            value = ifteiifte;
        }

        // The cast to ENUM does not change which method runs. setValue(string) is overridden in
        // this class, so this performs the valueOf lookup above. An unknown or null name therefore
        // throws here, and no holder is returned.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 66, 137, 106 })]
        public Ifc2x3(string str)
            : base() {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Accepts only a constant of the Ifc2x3 nested enum, or null, which clears the value. Any
        // other object fails the cast, including an Ifc4 constant with the same name, because the
        // two nested enums are separate types.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 66, 109 })]
        public virtual void setValue(object obj) {
            value = (IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal)obj;
        }

        // Builds a new holder with the no-argument constructor and hands it the same constant
        // through the object overload of setValue. Sharing the reference is enough because each
        // constant is a single static instance. An unset value is copied as null.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 130, 103, 109 })]
        public override object clone() {
            IfcFanTypeEnum.Ifc2x3 ifc2x3;
            ((IfcFanTypeEnum.Ifc2x3)(ifc2x3 = new IfcFanTypeEnum.Ifc2x3())).setValue((object)((IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal)value));
        return ifc2x3;
        }

        // An unset value yields the four-letter text null, not the $ that getStepParameter writes.
        // A set value yields the constant's name, for example PROPELLORAXIAL.
        [global::IKVM.Attributes.LineNumberTable(73)]
        public override string toString() {
            if ((object)((IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal)value) == null) {
                return "null";
            }
            return value.toString();
        }

        // Both schema classes in this file return the same name, so this string alone does not
        // tell an Ifc2x3 holder from an Ifc4 one.
        [global::IKVM.Attributes.LineNumberTable(78)]
        public override string getClassName() {
            return "IfcFanTypeEnum";
        }

        // With b true the value is wrapped in the type name, as in IFCFANTYPEENUM(.TUBEAXIAL.);
        // with b false only the dotted form .TUBEAXIAL. is written. Unlike toString this
        // writes an unset value as $.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 161, 67, 127, 25 })]
        public override string getStepParameter(bool b) {
            if (value == null) return "$";
            if (b) {
                return new StringBuilder().append("IFCFANTYPEENUM(.").append(value.toString()).append(".)").toString();
            }
            return new StringBuilder().append(".").append(value.toString()).append(".").toString();
        }

        // Widens the typed result of getValue to java.lang.Enum so that the interface's untyped
        // getValue below can return it. It is hidden from editor completion.
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual java.lang.Enum getValueAsEnum() {
            return getValue();
        }

        // Lets a holder be passed where the Cloneable value is expected by storing this reference
        // in that value's field. Nothing is copied, so the result still refers to this same holder
        // and sees later changes to value.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator Cloneable(IfcFanTypeEnum.Ifc2x3 @this) {
            Cloneable cloneable;
            cloneable.__n419d09ce27d40ccf8a2fb2a7 = @this;
            return cloneable;
        }

        // Explicit implementation of the interface method that returns java.lang.Enum. A caller
        // holding only an IfcFanTypeEnum lands here and gets the same constant as the typed
        // getValue, or null.
        java.lang.Enum IfcFanTypeEnum.getValue() {
            return getValueAsEnum();
        }

        // Java-style enum whose nine constants are created once by the static constructor and
        // exposed through the uppercase properties. Each constant's name is the exact string that
        // valueOf accepts and that toString returns.
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFanTypeEnum$Ifc2x3$IfcFanTypeEnum_internal;>;")]
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class IfcFanTypeEnum_internal : java.lang.Enum {
            /// <summary>
            /// Each of these fields holds the only instance of one constant, so comparing two
            /// values by reference is enough to test whether they are equal.
            /// </summary>
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal centrifugalForwardCurved;
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal centrifugalRadial;
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal centrifugalBackwardInclinedCurved;
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal centrifugalAirfoil;
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal tubeAxial;
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal vaneAxial;
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal propellorAxial;
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal userDefined;
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal notDefined;
            /// <summary>
            /// Holds the constants in ordinal order. values() copies from this array, so its length
            /// must equal the count written in that method.
            /// </summary>
            private static readonly IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[] allValues;

            /// <summary>
            /// The body is empty, but the class has an explicit static constructor. Calling this or
            /// any other static member therefore runs that constructor first, which creates all the
            /// constants.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized() {
            }

            /// <summary>
            /// Passes this enum's class object and the name to java.lang.Enum.valueOf, which
            /// searches the constants built in the static constructor. The name must match exactly,
            /// and an unknown name throws.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal valueOf(string name) {
                return (IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal)(object)java.lang.Enum.valueOf((Class)(object)IKVM.Runtime.ClassLiteral<IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal>.Value, name);
            }

            /// <summary>
            /// Private, so no constants exist beyond the ones the static constructor creates. The
            /// string becomes the name and the int becomes the ordinal kept by java.lang.Enum.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(20)]
            private IfcFanTypeEnum_internal(string str, int i)
                : base(str, i) {

            }

            /// <summary>
            /// Ordinals run from 0 to 8 in declaration order, so TUBEAXIAL is 4 and NOTDEFINED is
            /// 8. Adding a constant means giving it the next ordinal, appending it to allValues,
            /// and raising the size 9 both here and in values().
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 241, 54 })]
            static IfcFanTypeEnum_internal() {
                centrifugalForwardCurved = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("CENTRIFUGALFORWARDCURVED", 0);
                centrifugalRadial = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("CENTRIFUGALRADIAL", 1);
                centrifugalBackwardInclinedCurved = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("CENTRIFUGALBACKWARDINCLINEDCURVED", 2);
                centrifugalAirfoil = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("CENTRIFUGALAIRFOIL", 3);
                tubeAxial = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("TUBEAXIAL", 4);
                vaneAxial = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("VANEAXIAL", 5);
                propellorAxial = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("PROPELLORAXIAL", 6);
                userDefined = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("USERDEFINED", 7);
                notDefined = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal("NOTDEFINED", 8);
                allValues = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[9]
                {
                centrifugalForwardCurved,
                centrifugalRadial,
                centrifugalBackwardInclinedCurved,
                centrifugalAirfoil,
                tubeAxial,
                vaneAxial,
                propellorAxial,
                userDefined,
                notDefined
                };
            }

            /// <summary>
            /// Returns a new nine-element copy on every call, so a caller that changes the returned
            /// array cannot alter allValues. The literal 9 must match the array length: a larger
            /// count throws, and a smaller one leaves out the last constants.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[] values() {
                IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[] copy;
                IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)(object)IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.allValues, 0, (Array)(object)(copy = new IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal[9]), 0, 9);
                return copy;
            }

            /// <summary>
            /// Returns the cached instance made by the static constructor. A first read triggers
            /// that constructor, so the result is never null.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal CENTRIFUGALFORWARDCURVED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.centrifugalForwardCurved;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal CENTRIFUGALRADIAL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.centrifugalRadial;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal CENTRIFUGALBACKWARDINCLINEDCURVED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.centrifugalBackwardInclinedCurved;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal CENTRIFUGALAIRFOIL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.centrifugalAirfoil;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal TUBEAXIAL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.tubeAxial;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal VANEAXIAL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.vaneAxial;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal PROPELLORAXIAL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.propellorAxial;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal USERDEFINED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.userDefined;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal NOTDEFINED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc2x3.IfcFanTypeEnum_internal.notDefined;
                }
            }
        }
    }

    // Same behavior as the Ifc2x3 holder but bound to its own nested enum. Its nine names and
    // ordinals match the Ifc2x3 list, yet values of the two versions cannot be exchanged.
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFanTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public class Ifc4 : ENUM, IfcFanTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface {
        // Null until set. It gets the same handling as the Ifc2x3 field in toString,
        // getStepParameter, getValue and clone.
        public IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal value;

        // Leaves value null. clone uses this constructor and then sets the constant.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 137 })]
        public Ifc4()
            : base() {

        }

        // Copies the constant reference into a new Ifc4 holder through the object overload of
        // setValue. A null value stays null in the copy.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 98, 103, 109 })]
        public override object clone() {
            IfcFanTypeEnum.Ifc4 ifc4;
            ((IfcFanTypeEnum.Ifc4)(ifc4 = new IfcFanTypeEnum.Ifc4())).setValue((object)((IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal)value));
        return ifc4;
        }

        // Returns the typed Ifc4 constant, or null when unset.
        [global::IKVM.Attributes.LineNumberTable(122)]
        public virtual IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal getValue() {
            return value;
        }

        // Does the same exact-case lookup as the Ifc2x3 version, but against the Ifc4 constants.
        // An unknown or null name throws, and value is left unchanged.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 109 })]
        public override void setValue(string str) {
            value = IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.valueOf(str);
        }

        // Stores the constant as given; null gives an unset holder.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 137, 104 })]
        public Ifc4(IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal ifteiifte)
            : base() {
            value = ifteiifte;
        }

        // The cast still dispatches to the override of setValue(string) above, so construction
        // fails on a name that is not an Ifc4 constant.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 137, 106 })]
        public Ifc4(string str)
            : base() {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        // Only Ifc4 constants or null pass the cast; an Ifc2x3 constant with the same name does
        // not.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 162, 109 })]
        public virtual void setValue(object obj) {
            value = (IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal)obj;
        }

        // An unset value gives the text null rather than $, and a set value gives the constant's
        // name.
        [global::IKVM.Attributes.LineNumberTable(144)]
        public override string toString() {
            if ((object)((IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal)value) == null) {
                return "null";
            }
            return value.toString();
        }

        // Returns the same string as the Ifc2x3 holder.
        [global::IKVM.Attributes.LineNumberTable(149)]
        public override string getClassName() {
            return "IfcFanTypeEnum";
        }

        // Gives IFCFANTYPEENUM(.NAME.) when b is true and .NAME. otherwise; it writes $ if value is
        // unset.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 129, 67, 127, 25 })]
        public override string getStepParameter(bool b) {
            if (value == null) return "$";
            if (b) {
                return new StringBuilder().append("IFCFANTYPEENUM(.").append(value.toString()).append(".)").toString();
            }
            return new StringBuilder().append(".").append(value.toString()).append(".").toString();
        }

        // Widens getValue's result for the untyped interface method below.
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual java.lang.Enum getValueAsEnum() {
            return getValue();
        }

        // Stores this reference in the Cloneable value without copying the holder.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator Cloneable(IfcFanTypeEnum.Ifc4 @this) {
            Cloneable cloneable;
            cloneable.__n419d09ce27d40ccf8a2fb2a7 = @this;
            return cloneable;
        }

        // Explicit interface implementation that returns the same constant as the typed getValue,
        // seen as java.lang.Enum.
        java.lang.Enum IfcFanTypeEnum.getValue() {
            return getValueAsEnum();
        }

        // Separate enum type from the Ifc2x3 one, with the same nine names in the same order.
        [global::System.Serializable]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFanTypeEnum$Ifc4$IfcFanTypeEnum_internal;>;")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class IfcFanTypeEnum_internal : java.lang.Enum {
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal centrifugalForwardCurved;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal centrifugalRadial;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal centrifugalBackwardInclinedCurved;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal centrifugalAirfoil;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal tubeAxial;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal vaneAxial;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal propellorAxial;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal userDefined;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal notDefined;
            private static readonly IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[] allValues;

            /// <summary>
            /// Calling it runs the static constructor if it has not run yet, which creates the Ifc4
            /// constants.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void ensureInitialized() {
            }

            /// <summary>
            /// Exact-name lookup among the Ifc4 constants; an unknown name throws.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal valueOf(string name) {
                return (IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal)(object)java.lang.Enum.valueOf((Class)(object)IKVM.Runtime.ClassLiteral<IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal>.Value, name);
            }

            /// <summary>
            /// Private, so the static constructor's nine constants are the only instances.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(91)]
            private IfcFanTypeEnum_internal(string str, int i)
                : base(str, i) {

            }

            /// <summary>
            /// Ordinals are 0 to 8, for example VANEAXIAL is 5. A new constant needs an ordinal, an
            /// entry in allValues, and the size raised here and in values().
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 98, 113, 113, 113, 113, 113, 113, 113, 113, 241, 54 })]
            static IfcFanTypeEnum_internal() {
                centrifugalForwardCurved = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("CENTRIFUGALFORWARDCURVED", 0);
                centrifugalRadial = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("CENTRIFUGALRADIAL", 1);
                centrifugalBackwardInclinedCurved = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("CENTRIFUGALBACKWARDINCLINEDCURVED", 2);
                centrifugalAirfoil = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("CENTRIFUGALAIRFOIL", 3);
                tubeAxial = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("TUBEAXIAL", 4);
                vaneAxial = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("VANEAXIAL", 5);
                propellorAxial = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("PROPELLORAXIAL", 6);
                userDefined = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("USERDEFINED", 7);
                notDefined = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal("NOTDEFINED", 8);
                allValues = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[9]
                {
                centrifugalForwardCurved,
                centrifugalRadial,
                centrifugalBackwardInclinedCurved,
                centrifugalAirfoil,
                tubeAxial,
                vaneAxial,
                propellorAxial,
                userDefined,
                notDefined
                };
            }

            /// <summary>
            /// Returns a fresh copy, so allValues stays unchanged; the count 9 must match the array
            /// length.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(1)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[] values() {
                IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[] copy;
                IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)(object)IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.allValues, 0, (Array)(object)(copy = new IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal[9]), 0, 9);
                return copy;
            }

            /// <summary>
            /// Returns the single cached instance, which makes reference comparison valid.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal CENTRIFUGALFORWARDCURVED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.centrifugalForwardCurved;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal CENTRIFUGALRADIAL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.centrifugalRadial;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal CENTRIFUGALBACKWARDINCLINEDCURVED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.centrifugalBackwardInclinedCurved;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal CENTRIFUGALAIRFOIL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.centrifugalAirfoil;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal TUBEAXIAL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.tubeAxial;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal VANEAXIAL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.vaneAxial;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal PROPELLORAXIAL {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.propellorAxial;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal USERDEFINED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.userDefined;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal NOTDEFINED {
                [global::IKVM.Attributes.HideFromJava]
                get {
                    return IfcFanTypeEnum.Ifc4.IfcFanTypeEnum_internal.notDefined;
                }
            }
        }
    }
}
}
