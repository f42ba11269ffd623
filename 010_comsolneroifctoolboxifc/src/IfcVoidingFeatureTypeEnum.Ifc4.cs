/*
 * Models the Ifc4 voiding feature type enumeration as a wrapper around a nested Java-style enum
 * with eight constants, from CUTOUT through NOTDEFINED. The wrapper keeps one constant in its
 * value field, which is filled by a constructor, by setValue from an exact constant name, or by
 * setValue from a constant object. It turns the constant back into text with toString, or into a
 * STEP literal with getStepParameter. The interface's untyped getValue goes through getEnumValue
 * to the typed getValue.
 */
using j = global::java;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcVoidingFeatureTypeEnum : com.solnero.step.core.RootInterface, j.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc4 : com.solnero.step.core.ENUM
            , com.solnero.step.core.RootInterface
            , com.solnero.step.core.TypeInterface
            , j.lang.Cloneable.__Interface
            , com.solnero.step.core.CloneableObject
            , IfcVoidingFeatureTypeEnum
        {
            // Holds the selected constant. It is null after the parameterless constructor until a
            // value is set.
            protected IfcVoidingFeatureTypeEnum_internal value;
            // Creates a new wrapper and hands it the same constant through the object overload.
            // The copy shares the single enum instance, and an unset value stays null.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 126, 98, 103, 109
            })]
            public override object clone(
            )
            {
                com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            // Leaves value null, so a value has to be set before getStepParameter is called.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 134, 130, 137
            })]
            public Ifc4(
            )
            {}

            // Returns the typed constant, or null when nothing has been set.
            [global::IKVM.Attributes.LineNumberTable(50)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal getValue(
            )
            {
                return value;
            }

            // Parses text by exact, case-sensitive name, so HOLE is accepted and Hole is not.
            // java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name and
            // NullPointerException for null, and the old value is kept because the assignment
            // never runs.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 127, 66, 109
            })]
            public override void setValue(
                string str
            )
            {
                value = (com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal)com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal.valueOf(str);
            }

            // Wraps a constant chosen by the caller, for example NOTCH. Passing null gives an
            // empty wrapper.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 133, 130, 137, 104
            })]
            public Ifc4(
                global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal ivfteiivfte
            )
            {
                value = ivfteiivfte;
            }

            // The cast to ENUM does not stop virtual dispatch, so this reaches the
            // setValue(string) above and can throw for a bad name.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 132, 162, 137, 106
            })]
            public Ifc4(
              string str
            )
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts to the nested enum type before storing. Null passes, and any other type throws
            // InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 129, 162, 109
            })]
            public virtual void setValue(
              object obj
            )
            {
                value = (com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal)obj;
            }

            // Returns the constant's text, or the literal text null for an empty wrapper, so it
            // can be printed at any time.
            [global::IKVM.Attributes.LineNumberTable(72)]
            public override string toString(
            )
            {
                if (value == null)
                    return "null";
                return value.toString();
            }

            // Returns the schema type name used to identify this enumeration.
            [global::IKVM.Attributes.LineNumberTable(77)]
            public override string getClassName(
            )
            {
                return "IfcVoidingFeatureTypeEnum";
            }

            // Builds a STEP enumeration literal from the constant's text. For a constant whose
            // text is CHAMFER, a true flag gives IFCVOIDINGFEATURETYPEENUM(.CHAMFER.) and a false
            // flag gives .CHAMFER. A value must be set first, because value.toString is called
            // here without a null check.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 122, 129, 67, 127, 25
            })]
            public override string getStepParameter(
              bool b
            )
            {
                if (b != false)
                    return ("IFCVOIDINGFEATURETYPEENUM(." +
                      value.toString()) +
                      ".)";
                return "." +
                  value.toString() +
                  ".";
            }

            // Implements the interface getValue, which returns java.lang.Enum and so needs a
            // separate signature from the typed getValue. It forwards to getEnumValue.
            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.getValue()
            {
                return getEnumValue();
            }

            // Widens the typed getValue result to java.lang.Enum. Because it calls getValue
            // virtually, an override of getValue also changes the interface result.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual global::java.lang.Enum getEnumValue(
            )
            {
                return this.getValue();
            }

            // Lets a wrapper be used where java.lang.Cloneable is expected, by converting it
            // through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(
              global::com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4 p0
            )
            {
                return global::java.lang.Cloneable.Cast(p0);
            }

            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcVoidingFeatureTypeEnum$Ifc4$IfcVoidingFeatureTypeEnum_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcVoidingFeatureTypeEnum_internal : j.lang.Enum
            {
                /// <summary>
                /// This field and the next seven are the eight constants, in the order CUTOUT,
                /// NOTCH, HOLE, MITER, CHAMFER, EDGE, USERDEFINED, NOTDEFINED. Each one is created
                /// once and returned by the static property of the same position.
                /// </summary>
                private static readonly IfcVoidingFeatureTypeEnum_internal kqk;
                private static readonly IfcVoidingFeatureTypeEnum_internal kql;
                private static readonly IfcVoidingFeatureTypeEnum_internal kqm;
                private static readonly IfcVoidingFeatureTypeEnum_internal kqn;
                private static readonly IfcVoidingFeatureTypeEnum_internal kqo;
                private static readonly IfcVoidingFeatureTypeEnum_internal kqp;
                private static readonly IfcVoidingFeatureTypeEnum_internal kqq;
                private static readonly IfcVoidingFeatureTypeEnum_internal kqr;
                /// <summary>
                /// Lists all eight constants in ordinal order. The values method returns copies of
                /// it.
                /// </summary>
                private static readonly IfcVoidingFeatureTypeEnum_internal[] a;
                /// <summary>
                /// Has no body. Since the type declares a static constructor, calling this or any
                /// other static member makes the runtime run that constructor first.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void InitializeClass(
                )
                {}

                /// <summary>
                /// Private, so only the static constructor creates constants. java.lang.Enum keeps
                /// the name and ordinal and supplies comparison and equality from them.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcVoidingFeatureTypeEnum_internal(
                    string str,
                    int i
                ) : base(str, i)
                {
                }

                /// <summary>
                /// Creates each constant with its name and an ordinal from 0 to 7, for example HOLE
                /// gets 2. Ordinals fix compareTo order and the position in values, so adding a
                /// constant requires renumbering, extending the array and changing the copy length
                /// in values.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 137, 130, 113, 113, 113, 113, 
                    113, 113, 113, 241, 55
                })]
                static IfcVoidingFeatureTypeEnum_internal()
                {
                    kqk = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("CUTOUT", 0);
                    kql = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("NOTCH", 1);
                    kqm = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("HOLE", 2);
                    kqn = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("MITER", 3);
                    kqo = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("CHAMFER", 4);
                    kqp = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("EDGE", 5);
                    kqq = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("USERDEFINED", 6);
                    kqr = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal("NOTDEFINED", 7);
                    a = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal[]
                    {
                        kqk,
                        kql,
                        kqm,
                        kqn,
                        kqo,
                        kqp,
                        kqq,
                        kqr
                    };
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal[] values(
                )
                {
                    // Copies into a fresh eight-element array so callers cannot change the shared
                    // list. The length of 8 has to equal the number of constants.
                    com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal[] array = new com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal[8];
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array, 0, 8);
                    return array;
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal valueOf(
                  string str
                )
                {
                    // Returns the shared constant with the exact given name, using this type's
                    // class object for the lookup. It throws for an unknown or null name.
                    return (com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal)(object)j.lang.Enum.valueOf((j.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Returns the shared CUTOUT instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal CUTOUT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kqk;
                    }
                }

                /// <summary>
                /// Returns the shared NOTCH instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal NOTCH
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kql;
                    }
                }

                /// <summary>
                /// Returns the shared HOLE instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal HOLE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kqm;
                    }
                }

                /// <summary>
                /// Returns the shared MITER instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal MITER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kqn;
                    }
                }

                /// <summary>
                /// Returns the shared CHAMFER instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal CHAMFER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kqo;
                    }
                }

                /// <summary>
                /// Returns the shared EDGE instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal EDGE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kqp;
                    }
                }

                /// <summary>
                /// Returns the shared USERDEFINED instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kqq;
                    }
                }

                /// <summary>
                /// Returns the shared NOTDEFINED instance on every read.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static com.solnero.ifctoolbox.ifc.IfcVoidingFeatureTypeEnum.Ifc4.IfcVoidingFeatureTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return kqr;
                    }
                }
            }
        }
    }
}
