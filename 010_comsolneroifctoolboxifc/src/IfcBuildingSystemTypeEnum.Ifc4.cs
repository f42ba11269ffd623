/*
 * Holds one building system type, chosen from eight named literals, and converts it to and from
 * text for STEP files. Text enters through the string constructor or setValue(string), which looks
 * up the literal by its exact name in the nested enumeration and stores it in the value field.
 * toString, getStepParameter and the getValue accessors all read that one field, and null in it
 * means no value has been set. clone builds an empty instance and copies the literal across
 * through setValue(object). The nested class creates the eight literals, with ordinals 0 to 7,
 * once in its static constructor.
 */
using System;

namespace com.solnero.ifctoolbox.ifc;

[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
public partial interface IfcBuildingSystemTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingSystemTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
    public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcBuildingSystemTypeEnum
    {
        // Stays null from the parameterless constructor until a setter runs; that null is why
        // toString and getStepParameter check for it before use.
        protected IfcBuildingSystemTypeEnum_internal value;
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 134, 130, 137
        })]
        public Ifc4()
        {
        }

        // Returns the stored literal itself, or null when none has been set.
        [global::IKVM.Attributes.LineNumberTableAttribute(50)]
        public virtual IfcBuildingSystemTypeEnum_internal getValue()
        {
            return value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 127, 66, 109
        })]
        public override void setValue(string str)
        {
            // java.lang.Enum.valueOf needs the exact constant name, so "FOUNDATION" works but
            // "foundation" throws IllegalArgumentException, and a null string throws too; when it
            // throws, the assignment never happens and the old value stays.
            value = global::com.solnero.ifctoolbox.ifc.IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.valueOf(str);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 133, 130, 137, 104
        })]
        public Ifc4(IfcBuildingSystemTypeEnum_internal ibsteiibste)
        {
            value = ibsteiibste;
        }

        // setValue(string) is an override, so the call made through the ENUM cast still runs this
        // class's setValue(string) above and parses the name the same way.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 132, 162, 137, 106
        })]
        public Ifc4(string str)
        {
            ((global::com.solnero.step.core.ENUM)this).setValue(str);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 129, 162, 109
        })]
        public virtual void setValue(object obj)
        {
            // Any other object type fails the cast here; null is accepted and clears the value
            // back to unset.
            value = (global::com.solnero.ifctoolbox.ifc.IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal)obj;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 126, 98, 103, 109
        })]
        public override object clone()
        {
            // The copy shares the same literal object instead of duplicating it, because each
            // literal exists only once; an unset source gives an unset copy.
            Ifc4 ifc4;
            ((global::com.solnero.ifctoolbox.ifc.IfcBuildingSystemTypeEnum)(ifc4 = new Ifc4())).setValue((object)value);
            return ifc4;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(72)]
        public override string toString()
        {
            // A missing value is reported as the text "null" rather than throwing, so printing or
            // logging an unset instance is harmless; writing it as a STEP parameter gives $.
            if ((object)value == null)
            {
                return "null";
            }
            return value.toString();
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(77)]
        public override string getClassName()
        {
            // Gives the schema type name whatever the stored literal is, and whether or not one is
            // set.
            return "IfcBuildingSystemTypeEnum";
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            159, 122, 129, 67, 127, 25
        })]
        public override string getStepParameter(bool b)
        {
            // Checked first so that value.toString() below is never called on null.
            if (value == null) return "$";
            // Only b selects the form: true gives the typed form, e.g. FOUNDATION becomes
            // "IFCBUILDINGSYSTEMTYPEENUM(.FOUNDATION.)", false gives the bare enumeration literal
            // ".FOUNDATION.". Either way an unset value is written as $.
            int num = b ? 1 : 0;
            // The literal's own name is put between dots, so the spelling passed to the nested
            // constructors is exactly what appears in the file.
            if (num != 0)
            {
                return new java.lang.StringBuilder("IFCBUILDINGSYSTEMTYPEENUM(.").append(value.toString()).append(".)").toString();
            }
            return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
        }

        // Stores this instance inside a default java.lang.Cloneable value so it can be passed
        // wherever that type is expected.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcBuildingSystemTypeEnum.Ifc4 ifc4)
        {
            java.lang.Cloneable cloneable = default;
            cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
            return cloneable;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(1)]
        public virtual java.lang.Enum getValueAsEnum()
        {
            // Returns the same literal as getValue(), typed as java.lang.Enum.
            return getValue();
        }

        // Calls made through the interface come here and forward to getValueAsEnum, so they get
        // the base Enum type while callers on the class get the specific nested type.
        java.lang.Enum IfcBuildingSystemTypeEnum.getValue()
        {
            return getValueAsEnum();
        }

        [global::System.Serializable]
        [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBuildingSystemTypeEnum$Ifc4$IfcBuildingSystemTypeEnum_internal;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public sealed class IfcBuildingSystemTypeEnum_internal : java.lang.Enum
        {
            /// <summary>
            /// Each of these eight fields holds one literal, assigned once in the static
            /// constructor and returned by the matching property below.
            /// </summary>
            private static IfcBuildingSystemTypeEnum_internal fenestration;

            private static IfcBuildingSystemTypeEnum_internal foundation;

            private static IfcBuildingSystemTypeEnum_internal loadbearing;

            private static IfcBuildingSystemTypeEnum_internal outershell;

            private static IfcBuildingSystemTypeEnum_internal shading;

            private static IfcBuildingSystemTypeEnum_internal transport;

            private static IfcBuildingSystemTypeEnum_internal userdefined;

            private static IfcBuildingSystemTypeEnum_internal notdefined;

            /// <summary>
            /// Lists the literals in ordinal order; values() copies from it.
            /// </summary>
            private static IfcBuildingSystemTypeEnum_internal[] allValues;

            /// <summary>
            /// The body is empty, but calling any static member first runs the static constructor,
            /// so a call here makes sure the literals exist.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void initialize()
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            public static IfcBuildingSystemTypeEnum_internal valueOf(string str)
            {
                // Looks the name up among this class's literals; see setValue(string) for what an
                // unknown or null name does.
                return (IfcBuildingSystemTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcBuildingSystemTypeEnum_internal>.Value, str);
            }

            /// <summary>
            /// Passes the name and ordinal to java.lang.Enum, which returns the name from toString
            /// and uses it to match in valueOf.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(20)]
            private IfcBuildingSystemTypeEnum_internal(string str, int i) : base(str, i)
            {
                GC.KeepAlive(this);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                159, 137, 130, 113, 113, 113, 113, 113, 113, 113,
                241, 55
            })]
            static IfcBuildingSystemTypeEnum_internal()
            {
                // Ordinals follow declaration order, 0 through 7, and the name strings must match
                // the property names so that valueOf and the STEP output agree.
                fenestration = new IfcBuildingSystemTypeEnum_internal("FENESTRATION", 0);
                foundation = new IfcBuildingSystemTypeEnum_internal("FOUNDATION", 1);
                loadbearing = new IfcBuildingSystemTypeEnum_internal("LOADBEARING", 2);
                outershell = new IfcBuildingSystemTypeEnum_internal("OUTERSHELL", 3);
                shading = new IfcBuildingSystemTypeEnum_internal("SHADING", 4);
                transport = new IfcBuildingSystemTypeEnum_internal("TRANSPORT", 5);
                userdefined = new IfcBuildingSystemTypeEnum_internal("USERDEFINED", 6);
                notdefined = new IfcBuildingSystemTypeEnum_internal("NOTDEFINED", 7);
                // The order here has to match the ordinals above, because values() hands out this
                // order.
                allValues = new IfcBuildingSystemTypeEnum_internal[]
                {
                    fenestration, foundation, loadbearing, outershell, shading, transport, userdefined, notdefined
                };
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            public static IfcBuildingSystemTypeEnum_internal[] values()
            {
                IfcBuildingSystemTypeEnum_internal[] destinationArray;
                // Copies into a new array on each call, so a caller changing the returned array
                // leaves allValues untouched; the length 8 must equal the number of literals, or
                // the copy falls short or goes past the end.
                global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, destinationArray = new IfcBuildingSystemTypeEnum_internal[8], 0, 8);
                return destinationArray;
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcBuildingSystemTypeEnum_internal FENESTRATION
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Never null after the static constructor has run; the same holds for every
                    // property below.
                    return fenestration;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcBuildingSystemTypeEnum_internal FOUNDATION
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Selecting this literal makes getStepParameter write the FOUNDATION name
                    // between dots.
                    return foundation;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcBuildingSystemTypeEnum_internal LOADBEARING
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Returns the literal created with ordinal 2.
                    return loadbearing;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcBuildingSystemTypeEnum_internal OUTERSHELL
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Returns the literal created with ordinal 3.
                    return outershell;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcBuildingSystemTypeEnum_internal SHADING
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Returns the literal created with ordinal 4.
                    return shading;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcBuildingSystemTypeEnum_internal TRANSPORT
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Returns the literal created with ordinal 5.
                    return transport;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcBuildingSystemTypeEnum_internal USERDEFINED
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Returns the literal created with ordinal 6; like the rest, it is matched by
                    // name in valueOf.
                    return userdefined;
                }
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public static IfcBuildingSystemTypeEnum_internal NOTDEFINED
            {
                [global::IKVM.Attributes.HideFromJavaAttribute]
                get
                {
                    // Returns the literal created with ordinal 7, the last entry in allValues.
                    return notdefined;
                }
            }
        }
    }
}
