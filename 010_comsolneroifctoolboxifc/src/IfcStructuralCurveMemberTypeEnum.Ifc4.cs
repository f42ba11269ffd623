namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcStructuralCurveMemberTypeEnum : java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
        {
            protected IfcStructuralCurveMemberTypeEnum_internal value;
            // Leaves the value unset, so toString reports "null" until a setter or clone assigns a
            // constant.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 98, 137 })]
            public Ifc4()
            {
            }

            [global::IKVM.Attributes.LineNumberTable(49)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal getValue()
            {
                // Returns the typed constant. The interface's getValue reaches this through the
                // bridge method below, as a plain java.lang.Enum.
                return value;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 162, 109 })]
            public override void setValue(string str)
            {
                // Parses through java.lang.Enum.valueOf, so the name must match a constant
                // exactly, including case and underscores; for example "CABLE" works and "cable"
                // does not. An unknown name throws IllegalArgumentException, a null name throws
                // NullPointerException, and the old value is then left unchanged.
                value = com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.valueOf(str);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal iscmteiiscmte)
            : base()
            {
                // Stores the given constant as is; null is accepted and gives an unset value.
                value = iscmteiiscmte;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 130, 137, 106 })]
            public Ifc4(string str)
            : base()
            {
                // Parsing goes through the overridable string setter, so a bad name fails the
                // construction with the same exceptions as setValue(string).
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 130, 109 })]
            public virtual void setValue(object obj)
            {
                // The cast accepts only a constant of this Ifc4 list. Any other object, including
                // a constant from the IFC2x3 list with the same name, fails the cast. A null
                // passes and clears the value.
                value = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal)obj;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 66, 103, 109 })]
            public override object clone()
            {
                // The copy shares the same enum constant rather than a new one. Constants are
                // single instances, so equality by reference still holds between original and
                // copy.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum clone;
                ((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum)(clone = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4())).setValue(value);
                return clone;
            }

            [global::IKVM.Attributes.LineNumberTable(71)]
            public override string toString()
            {
                // Guards the unset case so printing an empty instance yields the text "null"
                // instead of failing.
                if (value == null) return "null";
                return value.toString();
            }

            [global::IKVM.Attributes.LineNumberTable(76)]
            public override string getClassName()
            {
                // This is the IFC4 entity name written to files. It must stay identical to the
                // schema name for readers to map it back.
                return "IfcStructuralCurveMemberTypeEnum";
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 97, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                // The flag picks between the typed STEP form and the bare enumeration literal.
                int num = b ? 1 : 0;
                // With CABLE and the flag set, the result is
                // "IFCSTRUCTURALCURVEMEMBERTYPEENUM(.CABLE.)". Without the flag it is ".CABLE.",
                // the dotted form STEP uses for enumeration values.
                if (num != 0)
                    return new java.lang.StringBuilder().append("IFCSTRUCTURALCURVEMEMBERTYPEENUM(.").append(value.toString()).append(".)").toString();
                return new java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                // Widens the typed getter to java.lang.Enum so the interface method below can
                // return it.
                return getValue();
            }

            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4 value)
            {
                java.lang.Cloneable result;
                // Wraps this instance in the IKVM Cloneable handle so it can be passed where
                // java.lang.Cloneable is expected.
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }

            global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.getValue()
            {
                // Explicit interface implementation; it goes through the bridge so subclasses
                // overriding the typed getValue are honoured.
                return this.__nb129fa9544914a1db8f5f131();
            }

            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralCurveMemberTypeEnum$Ifc4$Ifc" +
                "StructuralCurveMemberTypeEnum_internal;>;")]
            [global::System.Serializable]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcStructuralCurveMemberTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly IfcStructuralCurveMemberTypeEnum_internal jff;
                private static readonly IfcStructuralCurveMemberTypeEnum_internal jfg;
                private static readonly IfcStructuralCurveMemberTypeEnum_internal jfh;
                private static readonly IfcStructuralCurveMemberTypeEnum_internal jfi;
                private static readonly IfcStructuralCurveMemberTypeEnum_internal jfj;
                private static readonly IfcStructuralCurveMemberTypeEnum_internal jfk;
                private static readonly IfcStructuralCurveMemberTypeEnum_internal jfl;
                private static readonly IfcStructuralCurveMemberTypeEnum_internal[] a;
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
                static IfcStructuralCurveMemberTypeEnum_internal()
                {
                    // Each constant gets its name and ordinal from its place in this list, 0
                    // through 6. Reordering changes ordinals, compareTo results and the order of
                    // values().
                    jff = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("RIGID_JOINED_MEMBER", 0);
                    jfg = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("PIN_JOINED_MEMBER", 1);
                    jfh = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("CABLE", 2);
                    jfi = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("TENSION_MEMBER", 3);
                    jfj = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("COMPRESSION_MEMBER", 4);
                    jfk = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("USERDEFINED", 5);
                    jfl = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("NOTDEFINED", 6);
                    // The master array keeps the declaration order. values() copies from it, so
                    // its length must stay equal to the copy length of 7 used there.
                    a = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[] { jff, jfg, jfh, jfi, jfj, jfk, jfl };
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[] array;
                    // Returns a fresh copy on every call, so callers may change the returned array
                    // without affecting the shared list. The literal 7 must be updated if a
                    // constant is added or removed.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[(int)7], 0, 7);
                    return array;
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal valueOf(string str)
                {
                    // This is the standard enum lookup by exact name; a name not in the list
                    // throws IllegalArgumentException.
                    return(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal>.Value, str);
                }

                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcStructuralCurveMemberTypeEnum_internal(string str, int i)
                : base(str, i)
                {
                    // Keeps the new instance reachable until the end of the constructor.
                    global::System.GC.KeepAlive(this);
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal RIGID_JOINED_MEMBER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jff;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal PIN_JOINED_MEMBER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfg;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal CABLE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfh;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal TENSION_MEMBER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfi;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal COMPRESSION_MEMBER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfj;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfk;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return jfl;
                    }
                }
            }
        }
    }
}
