/*
 * Holds the projection element type for the Ifc4 schema as a holder class around a nested
 * two-constant enum, USERDEFINED and NOTDEFINED. Constants come in directly through the
 * constructor or setValue(object), or by name through setValue(string), which calls the nested
 * enum's valueOf. They go out through getValue, through toString, or as exchange-file text through
 * getStepParameter. The holder's only state is the value field, which stays null until set; every
 * text method checks for that case.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcProjectionElementTypeEnum : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
        {
            // Null until set; getValue returns it as is, and toString turns null into the text
            // "null".
            protected IfcProjectionElementTypeEnum_internal value;
            // Creates an unset holder; clone starts from this before copying the constant in.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 66, 137 })]
            public Ifc4()
            {
            }

            // Returns the stored constant or null; the interface getValue reaches it through the
            // widening method below.
            [global::IKVM.Attributes.LineNumberTable(44)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal getValue()
            {
                return value;
            }

            // Looks the name up exactly and case-sensitively: "NOTDEFINED" parses, while
            // "notdefined" or ".NOTDEFINED." throw IllegalArgumentException and null throws
            // NullPointerException. On a throw, value keeps its previous content.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal.valueOf(str);
            }

            // Stores the constant unchecked; null means unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 66, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal ipeteiipete)
                : this()
            {
                value = ipeteiipete;
            }

            // The ENUM cast selects the string overload. A plain call would bind to
            // setValue(object), which is declared in this class, and its cast would fail on the
            // string. Dispatch still reaches the override that parses.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137, 106 })]
            public Ifc4(string str)
                : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only an IfcProjectionElementTypeEnum.Ifc4 constant or null; anything else
            // throws InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 109 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal)obj;
            }

            // The new holder receives the same shared constant reference; an unset original is
            // copied as unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 103, 109 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            // Gives "null" when unset, otherwise the constant's toString text.
            [global::IKVM.Attributes.LineNumberTable(66)]
            public override string toString()
            {
                if (value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Returns the schema type name with no version part.
            [global::IKVM.Attributes.LineNumberTable(71)]
            public override string getClassName()
            {
                return "IfcProjectionElementTypeEnum";
            }

            // With b false the result is ".NOTDEFINED."; with b true it is
            // "IFCPROJECTIONELEMENTTYPEENUM(.NOTDEFINED.)". A null value gives "$".
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (!b)
                {
                    return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
                }
                return new global::java.lang.StringBuilder().append("IFCPROJECTIONELEMENTTYPEENUM(.").append(value.toString()).append(".)").toString();
            }

            // Returns getValue as java.lang.Enum for the explicit interface getValue below; it is
            // hidden from editor browsing.
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Implicit conversion to java.lang.Cloneable through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4 instance)
            {
                return global::java.lang.Cloneable.Cast(instance);
            }

            // Delegates through the widening method to the typed getValue, so both paths return
            // the same constant or null.
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.getValue()
            {
                // synthetic wrapper for bridge method
                return __nb129fa9544914a1db8f5f131();
            }

            
            #region Types

            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectionElementTypeEnum$Ifc4$IfcProje" +
                "ctionElementTypeEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.Serializable]
            public sealed partial class IfcProjectionElementTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// USERDEFINED instance, ordinal 0.
                /// </summary>
                private static IfcProjectionElementTypeEnum_internal gyb;
                /// <summary>
                /// NOTDEFINED instance, ordinal 1.
                /// </summary>
                private static IfcProjectionElementTypeEnum_internal gyc;
                /// <summary>
                /// Constants in ordinal order; values hands out copies, never this array.
                /// </summary>
                private static IfcProjectionElementTypeEnum_internal[] a;
                /// <summary>
                /// Maps an exact constant name to its shared instance through
                /// java.lang.Enum.valueOf with this type's Java class object from ClassLiteral.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Private: the static constructor makes the only two instances and passes each
                /// one's name and ordinal to java.lang.Enum.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcProjectionElementTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Runs once, before first static use. It creates USERDEFINED at ordinal 0 and
                /// NOTDEFINED at ordinal 1, then fills the array in the same order.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 241, 61 })]
                static IfcProjectionElementTypeEnum_internal()
                {
                    gyb = new global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal("USERDEFINED", 0);
                    gyc = new global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal("NOTDEFINED", 1);
                    a = new com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[] { gyb, gyc };
                }

                /// <summary>
                /// Returns a fresh two-element copy; the written length must change along with any
                /// change to the set of constants.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[] array;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, (global::System.Array)(array = new com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal[2]), 0, 2);
                    return array;
                }

                /// <summary>
                /// Returns the shared USERDEFINED instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return gyb;
                    }
                }

                /// <summary>
                /// Returns the shared NOTDEFINED instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcProjectionElementTypeEnum.Ifc4.IfcProjectionElementTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return gyc;
                    }
                }

                /// <summary>
                /// Empty, but calling it forces the static constructor to have run, so both
                /// constants exist.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void initializeClass()
                {
                }
            }

            #endregion
        }
    }
}
