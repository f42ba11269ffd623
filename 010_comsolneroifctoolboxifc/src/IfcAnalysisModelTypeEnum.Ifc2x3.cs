/*
 * Holds one of five named analysis-model constants as a STEP value that can be made empty, made
 * from a constant, or made from the constant's name, and can be written back out as a STEP
 * parameter. The nested enum builds its five constants once, in its static constructor. The outer
 * class only keeps a reference to one of them in value, which stays null until a constructor or
 * setValue fills it. Text comes in through valueOf and goes out through toString and
 * getStepParameter, while clone wraps the same constant in a new object. This nested enum and the
 * one in the Ifc4 class are separate types, and the cast in setValue(object) rejects a constant of
 * the other type.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcAnalysisModelTypeEnum
    {
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcAnalysisModelTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcAnalysisModelTypeEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface
        {
            // The only instance state. Null means unset: toString then reports "null" and
            // getStepParameter reports "$". Every other instance member reads or replaces this one
            // reference.
            protected IfcAnalysisModelTypeEnum_internal value;
            // Leaves value null, so an object made here writes only "$" until setValue is called.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 162, 137 })]
            public Ifc2x3() : base()
            {
            }

            [global::IKVM.Attributes.LineNumberTable(47)]
            public virtual IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal getValue()
            {
                // Returns the shared constant itself, or null when unset, so callers can compare
                // it with == against the static properties of the nested enum.
                return value;
            }

            // Expects the bare constant name spelled exactly as in the nested enum. "LOADING_3D"
            // selects LOADING_3D, but ".LOADING_3D." or "loading_3d" matches nothing, and
            // java.lang.Enum.valueOf then throws IllegalArgumentException; a null name throws
            // NullPointerException. On a throw the earlier value is kept, because the assignment
            // never happens.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 98, 109 })]
            public override void setValue(string str)
            {
                value = IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant as is; passing null gives the same unset state as the
            // no-argument constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
            public Ifc2x3(IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal iamteiiamte) : base()
            {
                this.value = iamteiiamte;
            }

            // Although it is called through the ENUM base type, the call still reaches the
            // override above, so the name is parsed by valueOf and a bad name makes construction
            // itself throw.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
            public Ifc2x3(string str) : base()
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Takes any object, but the cast succeeds only for this class's nested constant or for
            // null. A string or an Ifc4 constant throws InvalidCastException here, so text must go
            // through the string overload instead.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 66, 109 })]
            public virtual void setValue(object obj)
            {
                value = (IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal)obj;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
            public override object clone()
            {
                // The copy is a new wrapper around the same constant reference, which is enough
                // because each constant is a single shared instance. Giving the copy a new value
                // later leaves the original unchanged.
                Ifc2x3 returnThis;
                ((IfcAnalysisModelTypeEnum)(returnThis = new Ifc2x3())).setValue(value);
                return returnThis;
            }

            [global::IKVM.Attributes.LineNumberTable(69)]
            public override string toString()
            {
                // Yields the bare constant name, for example "USERDEFINED", without the dots used
                // in STEP output. The null test keeps an unset value from being dereferenced.
                return ((object)value != null) ? value.toString() : "null";
            }

            [global::IKVM.Attributes.LineNumberTable(74)]
            public override string getClassName()
            {
                // The schema type name in mixed case, unlike the upper-case name that
                // getStepParameter writes in its typed form.
                return "IfcAnalysisModelTypeEnum";
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                // This is tested before either branch, so value.toString is never reached with
                // null.
                if (value == null) return "$";
                string result;
                // When b is false the bare enumeration form ".NOTDEFINED." is written. When b is
                // true the value is wrapped with its type name as
                // IFCANALYSISMODELTYPEENUM(.NOTDEFINED.), for a slot whose declared type is
                // broader than this enum. If no value has been set, $ is written instead.
                if (b != true)
                    result = new java.lang.StringBuilder(@".").append(value.toString()).append(@".").toString();
                else
                    result = @"IFCANALYSISMODELTYPEENUM(." + value.toString() + @".)";
                // For OUT_PLANE_LOADING_2D the two results are .OUT_PLANE_LOADING_2D. and
                // IFCANALYSISMODELTYPEENUM(.OUT_PLANE_LOADING_2D.).
                return result;
            }

            [global::IKVM.Attributes.LineNumberTable(1), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                // Gives the same constant as getValue, but typed as java.lang.Enum, so code
                // holding only the interface receives it without naming the nested type.
                return getValue();
            }

            // Lets an instance be passed where java.lang.Cloneable is expected. The result carries
            // a reference to this same object, not a copy made by clone.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(Ifc2x3 ifc)
            {
                java.lang.Cloneable result = default(java.lang.Cloneable);
                result.__n419d09ce27d40ccf8a2fb2a7 = ifc;
                return result;
            }

            java.lang.Enum IfcAnalysisModelTypeEnum.getValue()
            {
                // Routes the interface's getValue through the method above, so the class-typed and
                // interface-typed getValue always return the same constant.
                return __nb129fa9544914a1db8f5f131();
            }

            // Five constants with ordinals 0 to 4, each named exactly as its text appears between
            // the dots in STEP output. Because the constructor is private, the static constructor
            // creates the only instances.
            [global::System.Serializable]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAnalysisModelTypeEnum$Ifc2x3$IfcAnalysisModelTypeEnum_internal;>;"), global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcAnalysisModelTypeEnum_internal : java.lang.Enum
            {
                private static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal IN_PLANE_LOADING_2D_;
                private static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal OUT_PLANE_LOADING_2D_;
                private static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal LOADING_3D_;
                private static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal USERDEFINED_;
                private static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal NOTDEFINED_;
                /// <summary>
                /// All five constants in ordinal order. values() copies from this array instead of
                /// handing it out.
                /// </summary>
                private static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal[] VALUES_;

                [global::System.Runtime.CompilerServices.SpecialName]
                public static void __clinit()
                {
                }

                /// <summary>
                /// The name passed here is what toString returns and what valueOf matches; the
                /// number becomes the ordinal kept by java.lang.Enum.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcAnalysisModelTypeEnum_internal(string str, int i) : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// The order of creation fixes the ordinals: IN_PLANE_LOADING_2D is 0 and
                /// NOTDEFINED is 4. A new constant needs its own ordinal, a place in VALUES_, and
                /// the length 5 in values() raised to match.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
                static IfcAnalysisModelTypeEnum_internal()
                {
                    Ifc2x3.IfcAnalysisModelTypeEnum_internal.IN_PLANE_LOADING_2D_ = new Ifc2x3.IfcAnalysisModelTypeEnum_internal("IN_PLANE_LOADING_2D", 0);
                    Ifc2x3.IfcAnalysisModelTypeEnum_internal.OUT_PLANE_LOADING_2D_ = new Ifc2x3.IfcAnalysisModelTypeEnum_internal("OUT_PLANE_LOADING_2D", 1);
                    Ifc2x3.IfcAnalysisModelTypeEnum_internal.LOADING_3D_ = new Ifc2x3.IfcAnalysisModelTypeEnum_internal("LOADING_3D", 2);
                    Ifc2x3.IfcAnalysisModelTypeEnum_internal.USERDEFINED_ = new Ifc2x3.IfcAnalysisModelTypeEnum_internal("USERDEFINED", 3);
                    Ifc2x3.IfcAnalysisModelTypeEnum_internal.NOTDEFINED_ = new Ifc2x3.IfcAnalysisModelTypeEnum_internal("NOTDEFINED", 4);
                    Ifc2x3.IfcAnalysisModelTypeEnum_internal.VALUES_ = new IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal[] {
                        Ifc2x3.IfcAnalysisModelTypeEnum_internal.IN_PLANE_LOADING_2D_, Ifc2x3.IfcAnalysisModelTypeEnum_internal.OUT_PLANE_LOADING_2D_, Ifc2x3.IfcAnalysisModelTypeEnum_internal.LOADING_3D_, Ifc2x3.IfcAnalysisModelTypeEnum_internal.USERDEFINED_, Ifc2x3.IfcAnalysisModelTypeEnum_internal.NOTDEFINED_
                    };
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal[] values()
                {
                    IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal[] array;
                    // A fresh array of length 5 is filled on each call, so a caller that changes
                    // the returned array cannot alter VALUES_ or what later calls see.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)Ifc2x3.IfcAnalysisModelTypeEnum_internal.VALUES_, 0, (global::System.Array)(array = new IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal[5]), 0, 5);
                    return array;
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal valueOf(string str)
                {
                    // Matches the name against this type's constants through
                    // java.lang.Enum.valueOf. The match is case-sensitive and does no trimming.
                    return (IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each of the five properties returns the same instance on every call, so a
                /// constant taken from here, from valueOf or from getValue compares equal with ==.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal IN_PLANE_LOADING_2D
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return Ifc2x3.IfcAnalysisModelTypeEnum_internal.IN_PLANE_LOADING_2D_;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal OUT_PLANE_LOADING_2D
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return Ifc2x3.IfcAnalysisModelTypeEnum_internal.OUT_PLANE_LOADING_2D_;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal LOADING_3D
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return Ifc2x3.IfcAnalysisModelTypeEnum_internal.LOADING_3D_;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return Ifc2x3.IfcAnalysisModelTypeEnum_internal.USERDEFINED_;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcAnalysisModelTypeEnum.Ifc2x3.IfcAnalysisModelTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return Ifc2x3.IfcAnalysisModelTypeEnum_internal.NOTDEFINED_;
                    }
                }
            }
        }
    }
}
