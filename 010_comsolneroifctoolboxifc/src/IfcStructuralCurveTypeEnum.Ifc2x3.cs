namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcStructuralCurveTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.TypeInterface
        {
            protected IfcStructuralCurveTypeEnum_internal value;
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 66, 103, 109 })]
            public override object clone()
            {
                // The copy shares the same enum constant rather than a new one. Constants are
                // single instances, so reference equality holds between original and copy.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum clone;
                ((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum)(clone = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3())).setValue(value);
                return clone;
            }

            // Leaves the value unset, so toString reports "null" until a setter or clone assigns a
            // constant.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 137 })]
            public Ifc2x3()
            {
            }

            [global::IKVM.Attributes.LineNumberTable(49)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal getValue()
            {
                // Returns the typed constant. The interface's getValue reaches this through the
                // bridge method below, as a plain java.lang.Enum.
                return value;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 109 })]
            public override void setValue(string str)
            {
                // Parses through java.lang.Enum.valueOf, so the name must match a constant
                // exactly, including case; for example "TENSION_MEMBER" works and "Tension_Member"
                // does not. An unknown name throws IllegalArgumentException, a null throws
                // NullPointerException, and the old value is kept.
                value = com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.valueOf(str);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal iscteiiscte)
            : base()
            {
                // Stores the given constant as is; null is accepted and gives an unset value.
                value = iscteiiscte;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 130, 137, 106 })]
            public Ifc2x3(string str)
            : base()
            {
                // Parsing goes through the overridable string setter, so a bad name fails the
                // construction with the same exceptions as setValue(string).
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            public virtual void setValue(object obj)
            {
                // The cast accepts only a constant of this IFC2x3 list. A same-named constant from
                // the IFC4 member list fails the cast. A null passes and clears the value.
                value = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal)obj;
            }

            [global::IKVM.Attributes.LineNumberTable(71)]
            public override string toString()
            {
                // Guards the unset case so printing an empty instance yields "null" instead of
                // failing.
                if (value == null) return "null";
                return value.toString();
            }

            [global::IKVM.Attributes.LineNumberTable(76)]
            public override string getClassName()
            {
                // This IFC2x3 entity name differs from the IFC4 one even though the constants are
                // the same. Written files depend on this exact name.
                return "IfcStructuralCurveTypeEnum";
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 97, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                // The flag picks between the typed STEP form and the bare enumeration literal.
                int num = b ? 1 : 0;
                // With PIN_JOINED_MEMBER and the flag set, the result is
                // "IFCSTRUCTURALCURVETYPEENUM(.PIN_JOINED_MEMBER.)". Without the flag it is
                // ".PIN_JOINED_MEMBER.".
                if (num != 0)
                    return new java.lang.StringBuilder().append("IFCSTRUCTURALCURVETYPEENUM(.").append(value.toString()).append(".)").toString();
                return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                // Widens the typed getter to java.lang.Enum so the interface method below can
                // return it.
                return getValue();
            }

            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3 value)
            {
                java.lang.Cloneable result;
                // Wraps this instance in the IKVM Cloneable handle for code expecting
                // java.lang.Cloneable.
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }

            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.getValue()
            {
                // Explicit interface implementation routed through the bridge, so an override of
                // the typed getValue is used.
                return this.__nb129fa9544914a1db8f5f131();
            }

            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralCurveTypeEnum$Ifc2x3$IfcSt" +
                "ructuralCurveTypeEnum_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.Serializable]
            public sealed partial class IfcStructuralCurveTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly IfcStructuralCurveTypeEnum_internal jfw;
                private static readonly IfcStructuralCurveTypeEnum_internal jfx;
                private static readonly IfcStructuralCurveTypeEnum_internal jfy;
                private static readonly IfcStructuralCurveTypeEnum_internal jfz;
                private static readonly IfcStructuralCurveTypeEnum_internal jga;
                private static readonly IfcStructuralCurveTypeEnum_internal jgb;
                private static readonly IfcStructuralCurveTypeEnum_internal jgc;
                private static readonly IfcStructuralCurveTypeEnum_internal[] a;
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcStructuralCurveTypeEnum_internal(string str, int i)
                : base(str, i)
                {
                    // Keeps the new instance reachable until the end of the constructor.
                    global::System.GC.KeepAlive(this);
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[] array;
                    // Returns a fresh copy each call, so the shared list cannot be altered through
                    // it. The length 7 must match the number of constants created in the static
                    // constructor.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[(int)7], 0, 7);
                    return array;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
                static IfcStructuralCurveTypeEnum_internal()
                {
                    // Names and ordinals 0 through 6 follow this order, which matches the IFC4
                    // member list. Keeping both lists in the same order keeps ordinals comparable
                    // between schemas.
                    jfw = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("RIGID_JOINED_MEMBER", 0);
                    jfx = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("PIN_JOINED_MEMBER", 1);
                    jfy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("CABLE", 2);
                    jfz = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("TENSION_MEMBER", 3);
                    jga = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("COMPRESSION_MEMBER", 4);
                    jgb = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("USERDEFINED", 5);
                    jgc = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("NOTDEFINED", 6);
                    // The master array in declaration order is the source that values() copies
                    // from.
                    a = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[] { jfw, jfx, jfy, jfz, jga, jgb, jgc };
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal valueOf(string str)
                {
                    // This is the standard enum lookup by exact, case-sensitive name; an unmatched
                    // name throws IllegalArgumentException.
                    return(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal>.Value, str);
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal RIGID_JOINED_MEMBER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfw;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal PIN_JOINED_MEMBER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfx;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal CABLE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfy;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal TENSION_MEMBER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfz;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal COMPRESSION_MEMBER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jga;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jgb;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jgc;
                    }
                }
            }
        }
    }
}
