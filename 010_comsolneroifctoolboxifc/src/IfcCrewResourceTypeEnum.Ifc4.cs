/*
 * Holds one value of the crew resource type enumeration and writes it out as a STEP parameter. The
 * outer interface links the nested Ifc4 class to the cloneable root types of the step core
 * library. Ifc4 wraps a single field that its constructors, setters, clone and getters all read or
 * write. Text input goes through the nested enum's valueOf, so only the exact names OFFICE, SITE,
 * USERDEFINED and NOTDEFINED are accepted. getStepParameter writes the stored constant either as a
 * bare dotted literal or wrapped in the type name.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcCrewResourceTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
    {

        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum, global::com.solnero.step.core.RootInterface
        {
            // The only state of an instance. It holds one of the four shared enum constants, or
            // null when unset, and the no-argument constructor leaves it null. Every getter,
            // setter, clone and output method works through this field.
            protected IfcCrewResourceTypeEnum_internal value;
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 130, 137 })]
            public Ifc4()
                : base()
            {
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 127, 98, 103, 109 })]
            public override object clone()
            {
                // The copy is built with the no-argument constructor and then filled through the
                // object setter, so it refers to the same enum constant. Constants are shared
                // single instances, so no deeper copy is made, and a null value stays null in the
                // copy.
                global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4();
                global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum copyInterface = (global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum)(object)copy;
                copyInterface.setValue((object)value);
                return (object)copy;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(46)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal getValue()
            {
                return value;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 128, 66, 109 })]
            public override void setValue(string str)
            {
                // Java's Enum.valueOf matches the name exactly and is case-sensitive. "SITE"
                // works, while "site" or ".SITE." throws IllegalArgumentException, and a null
                // string throws NullPointerException. When it throws, the field keeps its previous
                // value because the assignment never runs.
                value = global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal.valueOf(str);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 130, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal icrteiicrte)
                : this()
            {
                // Null is stored as is. toString then reports "null", while getStepParameter
                // writes $.
                value = icrteiicrte;
            }

            // Parses a bare constant name. The cast to ENUM does not change virtual dispatch, so
            // the call lands in the string setter override above and fails in the same ways on an
            // unknown or null name.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 162, 137, 106 })]
            public Ifc4(string str)
                : this()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 162, 109 })]
            public virtual void setValue(object obj)
            {
                // This is a C# cast, so an object of any other type throws InvalidCastException,
                // while null passes and clears the value. clone depends on this overload to carry
                // the field over to the copy.
                value = (global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal)obj;
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(68)]
            public override string toString()
            {
                // Guards the call below, which would otherwise fail on an unset value. Otherwise
                // the output is the bare constant name, for example SITE, without the surrounding
                // dots that STEP output adds.
                if ((object)value == null)
                    return "null";
                return value.toString();
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(73)]
            public override string getClassName()
            {
                // Returns a fixed type name that is the same for every instance, whatever value it
                // holds or whether it holds one at all.
                return "IfcCrewResourceTypeEnum";
            }

            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 129, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                // Turns the flag into 0 or 1 for the branch below, where only the test against
                // zero matters.
                int withTypeName = b ? 1 : 0;
                // When the value is null, the check above returns "$", unlike toString(), which
                // returns "null". With withTypeName false, SITE becomes ".SITE."; with it true, it
                // becomes "IFCCREWRESOURCETYPEENUM(.SITE.)".
                if (withTypeName == 0)
                    return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
                // The prefix is an upper-case literal kept separate from the mixed-case string in
                // getClassName, so a change to one is not reflected in the other.
                return new java.lang.StringBuilder().append("IFCCREWRESOURCETYPEENUM(.").append(value.toString()).append(".)").toString();
            }

            // Exposes the typed getValue as a plain java.lang.Enum so that the interface member
            // below can forward to it. Both return the same object, and both return null when
            // nothing is set.
            [global::IKVM.Attributes.LineNumberTableAttribute(1), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getValueAsEnum() => getValue();

            // Explicit interface implementation. Callers holding the IfcCrewResourceTypeEnum
            // interface reach the stored constant through this member, which ends at the typed
            // getValue.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.getValue() => getValueAsEnum();

            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCrewResourceTypeEnum$Ifc4$IfcCrewResourceTypeEnum_internal;>;")]
            [global::System.Serializable]
            public sealed class IfcCrewResourceTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the four constants. The public properties at the end of the
                /// class only return them.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal officeConstant;
                private static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal siteConstant;
                private static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal userDefinedConstant;
                private static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal notDefinedConstant;
                /// <summary>
                /// Holds the constants in ordinal order, so each index equals the constant's
                /// ordinal. values() hands out copies of this array, never the array itself.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal[] valuesArray;

                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcCrewResourceTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                    global::System.GC.KeepAlive(this);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 130, 113, 113, 113, 241, 59 })]
                static IfcCrewResourceTypeEnum_internal()
                {
                    // Constants are created with ordinals 0 to 3 in this order. All four fields
                    // must be assigned before the array below is filled from them, or the array
                    // would hold nulls.
                    global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal icrtei = new global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal("OFFICE", 0);
                    officeConstant = icrtei;
                    global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal icrtei1 = new global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal("SITE", 1);
                    siteConstant = icrtei1;
                    global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal icrtei2 = new global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal("USERDEFINED", 2);
                    userDefinedConstant = icrtei2;
                    global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal icrtei3 = new global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal("NOTDEFINED", 3);
                    notDefinedConstant = icrtei3;
                    global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal[4];
                    array[0] = officeConstant;
                    array[1] = siteConstant;
                    array[2] = userDefinedConstant;
                    array[3] = notDefinedConstant;
                    global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal[] array1 = array;
                    valuesArray = array1;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal[] values()
                {
                    // The length 4 is written both here and in the copy call. Adding a constant
                    // means updating both sizes together with the static constructor, or the new
                    // constant is missing from the result.
                    global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal[] array = new global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal[4];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)valuesArray, 0, (global::System.Array)array, 0, 4);
                    return array;
                }

                /// <summary>
                /// Looks up the constant by the name given to it in the static constructor, through
                /// the class literal. It returns the same shared instances that the properties
                /// return.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal valueOf(string name) => (global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal>.Value, name);

                /// <summary>
                /// Each property returns the field set once in the static constructor. Repeated
                /// reads therefore give the identical instance, and reference comparison against it
                /// works.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal OFFICE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return officeConstant;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal SITE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return siteConstant;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return userDefinedConstant;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return notDefinedConstant;
                    }
                }
            }
        }
    }

}
#pragma warning restore 1591
