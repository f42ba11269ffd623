/*
 * Wraps one IFC2x3 role value for exchange-file reading and writing. An Ifc2x3 instance holds
 * either null, meaning unset, or one of the 23 constants of the nested IfcRoleEnum_internal. A
 * value comes in as a constant, as an object cast to that type, or as a name string that valueOf
 * resolves. It goes out through getValue, toString and getStepParameter. The nested type builds
 * all its constants once in its static constructor and keeps them in an ordinal-ordered array that
 * values() copies. Wrappers and clones share those constant instances, so no constant is ever
 * duplicated.
 */
using java.lang;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcRoleEnum : CloneableObject, Cloneable.__Interface, RootInterface
    {
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcRoleEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : ENUM, CloneableObject, Cloneable.__Interface, RootInterface, IfcRoleEnum, TypeInterface
        {
            // Null means unset. Otherwise it refers to one of the nested type's constants, so two
            // wrappers holding the same role hold the same instance.
            protected IfcRoleEnum_internal value;
            // Leaves the value null. toString then prints "null", and getStepParameter writes $.
            [LineNumberTable(new byte[] { 159, 130, 98, 137 })]
            public Ifc2x3()
            {
            }

            // Returns a new wrapper pointing at the same constant. Constants are shared, so
            // changing one wrapper's value later does not change the other. An unset original
            // gives an unset copy.
            [LineNumberTable(new byte[] { 159, 122, 66, 103, 109 })]
            public override object clone()
            {
                Ifc2x3 copy = new Ifc2x3();
                // The object overload only casts, and null casts to null, so cloning an unset
                // wrapper does not throw.
                copy.setValue((object)value);
                return copy;
            }

            // Returns the stored constant or null, with no parsing. The interface form of getValue
            // reaches this method through __nb129fa9544914a1db8f5f131, so an override here changes
            // what both forms return.
            [LineNumberTable(65)]
            public virtual Ifc2x3.IfcRoleEnum_internal getValue()
            {
                return value;
            }

            // Resolves the name through the nested valueOf, which matches declared names exactly
            // and is case-sensitive. "ARCHITECT" works, while "Architect" throws
            // IllegalArgumentException and a null name throws NullPointerException. On a throw the
            // field keeps its previous value, because the assignment never runs.
            [LineNumberTable(new byte[] { 159, 124, 162, 109 })]
            public override void setValue(string str)
            {
                value = IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal.valueOf(str);
            }

            // Stores the given constant as is. Passing null gives an unset wrapper, the same as
            // the no-argument constructor.
            [LineNumberTable(new byte[] { 159, 129, 98, 137, 104 })]
            public Ifc2x3(Ifc2x3.IfcRoleEnum_internal ireiire)
            {
                value = ireiire;
            }

            // Parses the name at construction. The cast to ENUM does not bypass virtual dispatch,
            // so this reaches the string setValue override in this class and throws the same
            // exceptions for an unknown or null name.
            [LineNumberTable(new byte[] { 159, 128, 130, 137, 106 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Takes a value that is already a constant of the nested type. The cast accepts null,
            // which leaves the wrapper unset. Any other type throws InvalidCastException,
            // including a name string passed as object, which must go through the string overload
            // instead.
            [LineNumberTable(new byte[] { 159, 125, 130, 109 })]
            public virtual void setValue(object obj)
            {
                value = (IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal)obj;
            }

            // Gives the bare constant name, such as "CLIENT", without the surrounding dots;
            // getStepParameter adds them for exchange-file output.
            [LineNumberTable(87)]
            public override string toString()
            {
                if (value == null)
                    return "null";
                return value.toString();
            }

            // Returns the fixed mixed-case schema name. getStepParameter writes its own upper-case
            // literal rather than calling this, so changing one leaves the other as it was.
            [LineNumberTable(92)]
            public override string getClassName()
            {
                return "IfcRoleEnum";
            }

            // The flag chooses between the typed and the bare exchange-file form. For ARCHITECT,
            // true gives "IFCROLEENUM(.ARCHITECT.)" and false gives ".ARCHITECT.". An unset value
            // is written as $, where toString gives "null".
            [LineNumberTable(new byte[] { 159, 118, 97, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                // Checked first so that toString is never called on a null value.
                if (value == null) return "$";
                // The flag is converted to 1 or 0 and tested for non-zero, which is the same as
                // branching on the flag directly.
                int num = b ? 1 : 0;
                if (num != 0)
                    return "IFCROLEENUM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            // Returns getValue's result typed as the general Enum, so that the explicit interface
            // getValue below can delegate here. It adds no logic of its own.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Lets an Ifc2x3 be passed wherever a Cloneable value is expected, by placing the
            // reference in the wrapper's field. Cloneable is a value type, so the local needs no
            // constructor call before its field is set.
            [HideFromJava]
            public static implicit operator Cloneable(Ifc2x3 roleEnum)
            {
                Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = roleEnum;
                return result;
            }

            // Implements the interface's getValue, whose return type is the general Enum. Callers
            // holding only an IfcRoleEnum reference get the constant or null through this path.
            Enum IfcRoleEnum.getValue()
            {
                return __nb129fa9544914a1db8f5f131();
            }

            [System.Serializable]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRoleEnum$Ifc2x3$IfcRoleEnum_internal;>;")]
            [InnerClassAttribute(null, Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
            public sealed partial class IfcRoleEnum_internal : Enum
            {
                /// <summary>
                /// The 23 role constants, one field per ordinal from 0 to 22, in the order the
                /// static constructor assigns them. valueOf matches, and toString returns, the name
                /// given at creation, not the field name.
                /// </summary>
                private static IfcRoleEnum_internal iaw;
                private static IfcRoleEnum_internal iax;
                private static IfcRoleEnum_internal iay;
                private static IfcRoleEnum_internal iaz;
                private static IfcRoleEnum_internal ibd;
                private static IfcRoleEnum_internal ibf;
                private static IfcRoleEnum_internal ibg;
                private static IfcRoleEnum_internal ibh;
                private static IfcRoleEnum_internal ibj;
                private static IfcRoleEnum_internal ibk;
                private static IfcRoleEnum_internal ibl;
                private static IfcRoleEnum_internal ibm;
                private static IfcRoleEnum_internal ibn;
                private static IfcRoleEnum_internal ibp;
                private static IfcRoleEnum_internal ibq;
                private static IfcRoleEnum_internal ibr;
                private static IfcRoleEnum_internal ibs;
                private static IfcRoleEnum_internal ibt;
                private static IfcRoleEnum_internal ibu;
                private static IfcRoleEnum_internal ibv;
                private static IfcRoleEnum_internal ibw;
                private static IfcRoleEnum_internal ibx;
                private static IfcRoleEnum_internal iby;
                /// <summary>
                /// Holds the same constants indexed by ordinal. values() hands out copies, so
                /// callers cannot reorder this shared array. Its length and the literal 23 in
                /// values() must agree with the number of constants.
                /// </summary>
                private static IfcRoleEnum_internal[] a;
                [System.Runtime.CompilerServices.SpecialName]
                public static void ibz()
                {
                }

                /// <summary>
                /// Looks the name up among this type's constants with java.lang.Enum.valueOf. An
                /// exact match such as "OWNER" returns that constant, and any other name throws
                /// IllegalArgumentException. The wrapper's string setter and string constructor
                /// both rely on this lookup.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal valueOf(string str)
                {
                    return (IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal)java.lang.Enum.valueOf(ClassLiteral<Ifc2x3.IfcRoleEnum_internal>.Value, str);
                }

                /// <summary>
                /// Passes the constant's name and ordinal to the Enum base, which keeps them for
                /// name(), toString, ordinal and comparison. The KeepAlive call keeps the instance
                /// reachable up to that point and changes no state.
                /// </summary>
                [LineNumberTable(20)]
                private IfcRoleEnum_internal(string str, int i)
                    : base(str, i)
                {
                    System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Runs once, before the type is first used. It creates the constants in ordinal
                /// order and then fills the array in that same order. For example, ARCHITECT gets
                /// ordinal 4 and USERDEFINED gets 22, and inserting a constant in the middle would
                /// shift every later ordinal.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 40 })]
                static IfcRoleEnum_internal()
                {
                    iaw = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("SUPPLIER", 0);
                    iax = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("MANUFACTURER", 1);
                    iay = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CONTRACTOR", 2);
                    iaz = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("SUBCONTRACTOR", 3);
                    ibd = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("ARCHITECT", 4);
                    ibf = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("STRUCTURALENGINEER", 5);
                    ibg = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("COSTENGINEER", 6);
                    ibh = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CLIENT", 7);
                    ibj = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("BUILDINGOWNER", 8);
                    ibk = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("BUILDINGOPERATOR", 9);
                    ibl = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("MECHANICALENGINEER", 10);
                    ibm = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("ELECTRICALENGINEER", 11);
                    ibn = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("PROJECTMANAGER", 12);
                    ibp = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("FACILITIESMANAGER", 13);
                    ibq = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CIVILENGINEER", 14);
                    // This set spells the name COMISSIONINGENGINEER. The Ifc4 spelling
                    // COMMISSIONINGENGINEER therefore throws when passed to this type's valueOf,
                    // and this spelling is what getStepParameter writes.
                    ibr = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("COMISSIONINGENGINEER", 15);
                    ibs = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("ENGINEER", 16);
                    ibt = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("OWNER", 17);
                    ibu = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CONSULTANT", 18);
                    ibv = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("CONSTRUCTIONMANAGER", 19);
                    ibw = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("FIELDCONSTRUCTIONMANAGER", 20);
                    ibx = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("RESELLER", 21);
                    iby = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal("USERDEFINED", 22);
                    // Each slot's index equals the ordinal its constant was given above, and
                    // values() relies on this order.
                    a = new IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal[]
                    {
                iaw,
                iax,
                iay,
                iaz,
                ibd,
                ibf,
                ibg,
                ibh,
                ibj,
                ibk,
                ibl,
                ibm,
                ibn,
                ibp,
                ibq,
                ibr,
                ibs,
                ibt,
                ibu,
                ibv,
                ibw,
                ibx,
                iby
                    };
                }

                /// <summary>
                /// Returns a fresh 23-element copy of the ordinal table, so values()[4] is
                /// ARCHITECT. Changing the returned array does not affect later calls or other
                /// callers.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal[] values()
                {
                    Ifc2x3.IfcRoleEnum_internal[] array = new Ifc2x3.IfcRoleEnum_internal[23];
                    ByteCodeHelper.arraycopy_fast(a, 0, array, 0, 23);
                    return array;
                }

                /// <summary>
                /// Each property from here on only returns a field set by the static constructor.
                /// Reading any of them runs that constructor if it has not yet run, and none of
                /// them creates an instance.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal SUPPLIER
                {
                    [HideFromJava]
                    get => iaw;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal MANUFACTURER
                {
                    [HideFromJava]
                    get => iax;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal CONTRACTOR
                {
                    [HideFromJava]
                    get => iay;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal SUBCONTRACTOR
                {
                    [HideFromJava]
                    get => iaz;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal ARCHITECT
                {
                    [HideFromJava]
                    get => ibd;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal STRUCTURALENGINEER
                {
                    [HideFromJava]
                    get => ibf;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal COSTENGINEER
                {
                    [HideFromJava]
                    get => ibg;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal CLIENT
                {
                    [HideFromJava]
                    get => ibh;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal BUILDINGOWNER
                {
                    [HideFromJava]
                    get => ibj;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal BUILDINGOPERATOR
                {
                    [HideFromJava]
                    get => ibk;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal MECHANICALENGINEER
                {
                    [HideFromJava]
                    get => ibl;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal ELECTRICALENGINEER
                {
                    [HideFromJava]
                    get => ibm;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal PROJECTMANAGER
                {
                    [HideFromJava]
                    get => ibn;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal FACILITIESMANAGER
                {
                    [HideFromJava]
                    get => ibp;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal CIVILENGINEER
                {
                    [HideFromJava]
                    get => ibq;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal COMISSIONINGENGINEER
                {
                    [HideFromJava]
                    get => ibr;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal ENGINEER
                {
                    [HideFromJava]
                    get => ibs;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal OWNER
                {
                    [HideFromJava]
                    get => ibt;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal CONSULTANT
                {
                    [HideFromJava]
                    get => ibu;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal CONSTRUCTIONMANAGER
                {
                    [HideFromJava]
                    get => ibv;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal FIELDCONSTRUCTIONMANAGER
                {
                    [HideFromJava]
                    get => ibw;
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal RESELLER
                {
                    [HideFromJava]
                    get => ibx;
                }

                /// <summary>
                /// Last constant, ordinal 22. The wrapper writes it like any other, so the bare
                /// form is ".USERDEFINED.".
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcRoleEnum.Ifc2x3.IfcRoleEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get => iby;
                }
            }
        }
    }
}
