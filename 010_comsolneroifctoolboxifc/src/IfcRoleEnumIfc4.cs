/*
 * Wraps one IFC4 role value. An Ifc4 instance holds null or one of the 23 constants of its own
 * nested IfcRoleEnum_internal. That type is separate from the IFC2x3 one, so a constant from one
 * set fails the cast in the other set's object setter. Names become constants through valueOf, and
 * constants become text through toString or the exchange-file form of getStepParameter. The nested
 * type creates its constants once in its static constructor and keeps them in an ordinal-ordered
 * array that values() hands out as a copy.
 */
using java.lang;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcRoleEnum
    {
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcRoleEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : ENUM, IfcRoleEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
        {
            // Null means no role has been set. Otherwise it refers to one of the shared constants
            // of the Ifc4 nested type.
            protected IfcRoleEnum_internal value;
            // Leaves the value null. toString then prints "null", and getStepParameter writes
            // "$".
            [LineNumberTable(new byte[] { 159, 109, 130, 137 })]
            public Ifc4()
            {
            }

            // Makes a new wrapper that refers to the same constant. The copy can later be given
            // another value without touching the original, and an unset original yields an unset
            // copy.
            [LineNumberTable(new byte[] { 159, 101, 98, 103, 109 })]
            public override object clone()
            {
                Ifc4 copy = new Ifc4();
                // A null value passes through the object setter's cast, so cloning never fails on
                // an unset wrapper.
                copy.setValue((object)value);
                return copy;
            }

            // Gives back the stored constant or null without any lookup. The interface getValue
            // delegates to this method through __nb129fa9544914a1db8f5f131, so overriding it
            // affects both.
            [LineNumberTable(150)]
            public virtual Ifc4.IfcRoleEnum_internal getValue()
            {
                return value;
            }

            // Delegates the parsing to the nested valueOf, which needs the exact upper-case name.
            // For example, "CONSULTANT" resolves, "consultant" throws IllegalArgumentException,
            // and null throws NullPointerException. The old value stays in place when it throws.
            [LineNumberTable(new byte[] { 159, 102, 66, 109 })]
            public override void setValue(string str)
            {
                value = IfcRoleEnum.Ifc4.IfcRoleEnum_internal.valueOf(str);
            }

            // Keeps the given constant directly. A null argument leaves the wrapper unset.
            [LineNumberTable(new byte[] { 159, 108, 130, 137, 104 })]
            public Ifc4(Ifc4.IfcRoleEnum_internal ireiire)
            {
                value = ireiire;
            }

            // Parses the name while constructing. Virtual dispatch still reaches this class's
            // string setter despite the cast, so an unknown name makes the constructor throw.
            [LineNumberTable(new byte[] { 159, 107, 162, 137, 106 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only a constant of the Ifc4 nested type, or null. A constant of the IFC2x3
            // nested type or a string passed as object throws InvalidCastException.
            [LineNumberTable(new byte[] { 159, 104, 162, 109 })]
            public virtual void setValue(object obj)
            {
                value = (IfcRoleEnum.Ifc4.IfcRoleEnum_internal)obj;
            }

            // Produces the plain name, for instance "RESELLER". The exchange-file dots come only
            // from getStepParameter.
            [LineNumberTable(172)]
            public override string toString()
            {
                if (value == null)
                    return "null";
                return value.toString();
            }

            // Mixed-case schema name. It is separate from the upper-case literal hard-coded in
            // getStepParameter.
            [LineNumberTable(177)]
            public override string getClassName()
            {
                return "IfcRoleEnum";
            }

            // For CONSULTANT, true gives "IFCROLEENUM(.CONSULTANT.)" and false gives
            // ".CONSULTANT.". An unset value gives "$".
            [LineNumberTable(new byte[] { 159, 97, 129, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                // Guards the null case before any toString call on the value.
                if (value == null) return "$";
                // The boolean becomes 1 or 0 and only the non-zero test matters, so true selects
                // the typed form.
                int num = b ? 1 : 0;
                if (num != 0)
                    return "IFCROLEENUM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            // Exposes getValue's result as the general Enum, which is the type the explicit
            // interface getValue below returns.
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Converts an Ifc4 into the Cloneable value type by storing the reference in its
            // field. This allows use wherever a Cloneable is required.
            [HideFromJava]
            public static implicit operator Cloneable(Ifc4 roleEnum)
            {
                Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = roleEnum;
                return result;
            }

            // Satisfies the interface's getValue, which returns Enum, by forwarding to
            // __nb129fa9544914a1db8f5f131. Callers that hold only an IfcRoleEnum reference see the
            // constant or null.
            Enum IfcRoleEnum.getValue()
            {
                return __nb129fa9544914a1db8f5f131();
            }

            [System.Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRoleEnum$Ifc4$IfcRoleEnum_internal;>;")]
            [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
            public sealed partial class IfcRoleEnum_internal : Enum
            {
                /// <summary>
                /// One static field per constant, ordinals 0 through 22 in assignment order. The
                /// strings given at creation are what valueOf accepts and toString prints.
                /// </summary>
                private static IfcRoleEnum_internal ica;
                private static IfcRoleEnum_internal icb;
                private static IfcRoleEnum_internal icf;
                private static IfcRoleEnum_internal ich;
                private static IfcRoleEnum_internal icj;
                private static IfcRoleEnum_internal ick;
                private static IfcRoleEnum_internal icl;
                private static IfcRoleEnum_internal icn;
                private static IfcRoleEnum_internal ico;
                private static IfcRoleEnum_internal icq;
                private static IfcRoleEnum_internal ict;
                private static IfcRoleEnum_internal icu;
                private static IfcRoleEnum_internal icw;
                private static IfcRoleEnum_internal icx;
                private static IfcRoleEnum_internal icy;
                private static IfcRoleEnum_internal icz;
                private static IfcRoleEnum_internal ida;
                private static IfcRoleEnum_internal idb;
                private static IfcRoleEnum_internal idd;
                private static IfcRoleEnum_internal idf;
                private static IfcRoleEnum_internal idg;
                private static IfcRoleEnum_internal idh;
                private static IfcRoleEnum_internal idj;
                /// <summary>
                /// The constants by ordinal. values() copies it, and its 23 entries must match the
                /// literal length used there.
                /// </summary>
                private static IfcRoleEnum_internal[] a;
                [System.Runtime.CompilerServices.SpecialName]
                public static void idk()
                {
                }

                /// <summary>
                /// Hands the name and ordinal to the Enum base, which uses them for name(),
                /// toString, ordinal and ordering comparisons. The KeepAlive call changes no state.
                /// </summary>
                [LineNumberTable(105)]
                private IfcRoleEnum_internal(string str, int i)
                    : base(str, i)
                {
                    System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Executes a single time, before the type's first use. It creates the constants in
                /// ordinal order and then builds the array in the same order. For example, SUPPLIER
                /// is 0 and CONSULTANT is 18, and adding a constant between them would renumber all
                /// that follow.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 116, 162, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 40 })]
                static IfcRoleEnum_internal()
                {
                    ica = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("SUPPLIER", 0);
                    icb = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("MANUFACTURER", 1);
                    icf = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CONTRACTOR", 2);
                    ich = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("SUBCONTRACTOR", 3);
                    icj = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("ARCHITECT", 4);
                    ick = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("STRUCTURALENGINEER", 5);
                    icl = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("COSTENGINEER", 6);
                    icn = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CLIENT", 7);
                    ico = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("BUILDINGOWNER", 8);
                    icq = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("BUILDINGOPERATOR", 9);
                    ict = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("MECHANICALENGINEER", 10);
                    icu = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("ELECTRICALENGINEER", 11);
                    icw = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("PROJECTMANAGER", 12);
                    icx = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("FACILITIESMANAGER", 13);
                    icy = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CIVILENGINEER", 14);
                    // This set spells the name COMMISSIONINGENGINEER. The IFC2x3 spelling
                    // COMISSIONINGENGINEER is not a valid name for this type's valueOf.
                    icz = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("COMMISSIONINGENGINEER", 15);
                    ida = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("ENGINEER", 16);
                    idb = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("OWNER", 17);
                    idd = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CONSULTANT", 18);
                    idf = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("CONSTRUCTIONMANAGER", 19);
                    idg = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("FIELDCONSTRUCTIONMANAGER", 20);
                    idh = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("RESELLER", 21);
                    idj = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal("USERDEFINED", 22);
                    // Each position matches the ordinal assigned above, which keeps values() in
                    // ordinal order.
                    a = new IfcRoleEnum.Ifc4.IfcRoleEnum_internal[]
                    {
                ica,
                icb,
                icf,
                ich,
                icj,
                ick,
                icl,
                icn,
                ico,
                icq,
                ict,
                icu,
                icw,
                icx,
                icy,
                icz,
                ida,
                idb,
                idd,
                idf,
                idg,
                idh,
                idj
                    };
                }

                /// <summary>
                /// Builds and returns a new array of all 23 constants, so values()[22] is
                /// USERDEFINED. Callers may modify it freely without affecting the internal table.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal[] values()
                {
                    Ifc4.IfcRoleEnum_internal[] array = new Ifc4.IfcRoleEnum_internal[23];
                    ByteCodeHelper.arraycopy_fast(a, 0, array, 0, 23);
                    return array;
                }

                /// <summary>
                /// Finds the constant whose declared name equals the argument, using
                /// java.lang.Enum.valueOf. A name outside the 23 throws IllegalArgumentException,
                /// which is what the wrapper's string setter and string constructor pass on.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal valueOf(string str)
                {
                    return (IfcRoleEnum.Ifc4.IfcRoleEnum_internal)java.lang.Enum.valueOf((Class)ClassLiteral<Ifc4.IfcRoleEnum_internal>.Value, str);
                }

                /// <summary>
                /// Every property below just returns a field assigned in the static constructor.
                /// Accessing one triggers that constructor if needed, and none allocates a new
                /// instance.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal SUPPLIER
                {
                    [HideFromJava]
                    get => ica;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal MANUFACTURER
                {
                    [HideFromJava]
                    get => icb;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal CONTRACTOR
                {
                    [HideFromJava]
                    get => icf;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal SUBCONTRACTOR
                {
                    [HideFromJava]
                    get => ich;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal ARCHITECT
                {
                    [HideFromJava]
                    get => icj;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal STRUCTURALENGINEER
                {
                    [HideFromJava]
                    get => ick;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal COSTENGINEER
                {
                    [HideFromJava]
                    get => icl;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal CLIENT
                {
                    [HideFromJava]
                    get => icn;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal BUILDINGOWNER
                {
                    [HideFromJava]
                    get => ico;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal BUILDINGOPERATOR
                {
                    [HideFromJava]
                    get => icq;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal MECHANICALENGINEER
                {
                    [HideFromJava]
                    get => ict;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal ELECTRICALENGINEER
                {
                    [HideFromJava]
                    get => icu;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal PROJECTMANAGER
                {
                    [HideFromJava]
                    get => icw;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal FACILITIESMANAGER
                {
                    [HideFromJava]
                    get => icx;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal CIVILENGINEER
                {
                    [HideFromJava]
                    get => icy;
                }

                /// <summary>
                /// Ordinal 15. It is written as ".COMMISSIONINGENGINEER." in the bare exchange-file
                /// form.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal COMMISSIONINGENGINEER
                {
                    [HideFromJava]
                    get => icz;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal ENGINEER
                {
                    [HideFromJava]
                    get => ida;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal OWNER
                {
                    [HideFromJava]
                    get => idb;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal CONSULTANT
                {
                    [HideFromJava]
                    get => idd;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal CONSTRUCTIONMANAGER
                {
                    [HideFromJava]
                    get => idf;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal FIELDCONSTRUCTIONMANAGER
                {
                    [HideFromJava]
                    get => idg;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal RESELLER
                {
                    [HideFromJava]
                    get => idh;
                }

                /// <summary>
                /// Final constant, ordinal 22. It is handled like the rest, giving
                /// "IFCROLEENUM(.USERDEFINED.)" in the typed form.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc4.IfcRoleEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => idj;
                }
            }
        }
    }
}
