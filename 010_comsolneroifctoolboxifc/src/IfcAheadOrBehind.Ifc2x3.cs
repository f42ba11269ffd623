/*
 * Wraps a two-valued enumeration, AHEAD or BEHIND, in an ENUM subclass so the value can be stored,
 * cloned and written out as a STEP parameter. The nested enum holds the fixed constants and turns
 * names into them. The outer class keeps one nullable reference to a constant. That reference can
 * be set directly, by casting an object, or by parsing a string through valueOf. toString and
 * getStepParameter both read the reference and treat null as unset, and the interface-level
 * getValue reaches the same field through getEnumValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;


namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcAheadOrBehind : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAheadOrBehind", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, IfcAheadOrBehind, com.solnero.step.core.CloneableObject {
            // This is the only state. It stays null until a constructor or setValue supplies a
            // constant, and each reader below checks for that null before using it.
            protected IfcAheadOrBehind_internal value;
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
            override public object clone() {
                // The clone points at the same constant instead of copying it. Enum constants are
                // shared single instances, so only the wrapper needs to be new.
                IfcAheadOrBehind.Ifc2x3 aheadOrBehind = new IfcAheadOrBehind.Ifc2x3();
                // This goes through the object overload, which is a plain cast, so an unset
                // original gives an unset clone.
                aheadOrBehind.setValue((object)value);
                return aheadOrBehind;
            }

            // Leaves the value unset; toString then gives null and getStepParameter gives $ until
            // a value is set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 137 })]
            public Ifc2x3() {
            }

            [global::IKVM.Attributes.LineNumberTable(44)]
            public virtual IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal getValue() {
                // Returns the typed constant, or null when nothing has been set.
                return value;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            override public void setValue(string str) {
                // Parsing matches the constant name exactly, including case. "BEHIND" works, but
                // "behind" or an unknown name makes Enum.valueOf throw, and value then keeps its
                // previous content.
                value = global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal.valueOf(str);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal aheadOrBehindValue) {
                // A null argument is accepted and leaves the wrapper unset.
                value = aheadOrBehindValue;
            }

            // The cast to ENUM does not change which method runs, because setValue(string) is
            // overridden above. So this constructor parses with the same exact-name rule and
            // throws in the same cases.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 109 })]
            public virtual void setValue(object obj) {
                // This is a cast, not a parse. An object that is not an IfcAheadOrBehind_internal,
                // such as a string passed as object, fails the cast, so text must go through the
                // string overload.
                value = (global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal)obj;
            }

            [global::IKVM.Attributes.LineNumberTable(66)]
            public override string toString() {
                // Unset is shown as the text null here, whereas getStepParameter writes $ for the
                // same state.
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            [global::IKVM.Attributes.LineNumberTable(71)]
            public override string getClassName() {
                // Returns the fixed schema type name, not the name of the nested class.
                return "IfcAheadOrBehind";
            }

            // With b true the value is wrapped in its type name, e.g. BEHIND gives
            // IFCAHEADORBEHIND(.BEHIND.); with b false it is just .BEHIND., the bare enumeration
            // form. An unset value is written as $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b) {
                if (value == null) return "$";
                if (b)
                {
                    java.lang.StringBuilder builder = new java.lang.StringBuilder("IFCAHEADORBEHIND(.");
                    builder.append(value.toString());
                    builder.append(".)");
                    return builder.toString();
                }

                return ""
                    + '.'
                    + value.toString()
                    + '.';
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual global::java.lang.Enum getEnumValue() {
                // Widens the typed constant to java.lang.Enum. The explicit interface getValue
                // below delegates here, so both views read the same field.
                return this.getValue();
            }

            // Callers holding the IfcAheadOrBehind interface get the value as a java.lang.Enum,
            // while callers holding the class get the typed constant from the public getValue.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.getValue() {
                return getEnumValue();
            }

            [Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAheadOrBehind$Ifc2x3$IfcAheadOrBehind_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcAheadOrBehind_internal : java.lang.Enum {
                /// <summary>
                /// These are the only two instances ever made. Both are created once in the static
                /// constructor.
                /// </summary>
                private static IfcAheadOrBehind_internal aheadValue, behindValue;
                private static IfcAheadOrBehind_internal[] allValues;
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal valueOf(string str) {
                    // Looks up a declared constant by its exact name, so valueOf("AHEAD") returns
                    // the same instance as AHEAD.
                    return (global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal>.Value, str);
                }

                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcAheadOrBehind_internal(string str, int i) 
                    : base(str, i) {
                    System.GC.KeepAlive(this);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
                static IfcAheadOrBehind_internal() {
                    // The ordinals follow declaration order, 0 then 1, and allValues lists the
                    // constants in that same order, so values()[i] has ordinal i.
                    aheadValue = new global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal("AHEAD", 0);
                    behindValue = new global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal("BEHIND", 1);
                    allValues = new global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[] { aheadValue, behindValue };
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[] values() {
                    // Each call returns a fresh copy, so a caller changing the array cannot alter
                    // allValues. The length 2 must match the number of constants.
                    global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal[2];
                    System.Array.Copy(allValues, 0, array, 0, 2);
                    return array;
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal AHEAD {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        // This returns the same instance on every call, so constants can be
                        // compared by reference.
                        return aheadValue;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAheadOrBehind.Ifc2x3.IfcAheadOrBehind_internal BEHIND {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return behindValue;
                    }
                }
            }
        }
    }
}
