/*
 * Holds the two schema-version forms of the valve type enumeration, Ifc2x3 and Ifc4, as nested
 * classes of the partial IfcValveTypeEnum interface. Each form wraps one constant from its own
 * nested Java-style enum of 23 names, listed in the same order in both forms. A value comes in
 * through a constructor, by exact name through setValue(string), or by cast through
 * setValue(object). It goes out through getValue, toString and getStepParameter, where an unset
 * value gives "null" or $. The two nested enum types are distinct classes, so a constant from one
 * form cannot be stored in the other.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcValveTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        /// <summary>
        /// The Implements attribute lists, by their Java names, the interfaces this class stands
        /// for. Instances extend ENUM and hold at most one Ifc2x3 constant at a time.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.IfcValveTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc2x3 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcValveTypeEnum
        {
            // Holds the wrapped constant, or null while unset. Every getter, clone, toString and
            // getStepParameter reads only this field, so it is the whole state of the object.
            protected IfcValveTypeEnum_internal value;
            // Makes a new wrapper through the no-argument constructor and then stores the current
            // constant through the IfcValveTypeEnum interface rather than the field. Enum
            // constants are single shared instances, so the clone holds the very same constant
            // object and compares equal by reference, while later setValue calls on either wrapper
            // leave the other unchanged.
            [LineNumberTable(new byte[] { 159, 122, 66, 103, 109 })]
            public override object clone()
            {
                Ifc2x3 ifc2x = new Ifc2x3();
                ((IfcValveTypeEnum)ifc2x).setValue(value);
                return ifc2x;
            }

            // Lets an Ifc2x3 be passed wherever the Cloneable struct is expected. HideFromJava
            // keeps this conversion out of the Java view of the class.
            [HideFromJava]
            public static implicit operator Cloneable(Ifc2x3 value)
            {
                Cloneable result;
                // The struct carries the wrapper in this one field; no copy of the wrapper or its
                // value is made.
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }

            // Leaves the value null until a setter runs. toString() then gives "null", and
            // getStepParameter writes $.
            [LineNumberTable(new byte[] { 159, 130, 98, 137 })]
            public Ifc2x3() { }

            // Returns the stored constant typed as the nested enum, or null if nothing has been
            // set.
            [LineNumberTable(65)]
            public virtual IfcValveTypeEnum_internal getValue() => value;

            // valueOf matches the constant name exactly and is case sensitive, so "CHECK" works
            // while "check" or ".CHECK." does not. If the lookup throws, the assignment never runs
            // and the previous value stays in place.
            [LineNumberTable(new byte[] { 159, 124, 162, 109 })]
            public override void setValue(string str) => value = IfcValveTypeEnum_internal.valueOf(str);

            // Stores the constant as given; passing null yields the same state as the no-argument
            // constructor.
            [LineNumberTable(new byte[] { 159, 129, 98, 137, 104 })]
            public Ifc2x3(IfcValveTypeEnum_internal ivteiivte) => value = ivteiivte;

            // Goes through setValue(string), so an unknown or null name makes the constructor
            // throw and no wrapper is produced.
            [LineNumberTable(new byte[] { 159, 128, 130, 137, 106 })]
            public Ifc2x3(string str) => setValue(str);

            // The cast accepts only this form's nested enum. A null argument clears the value,
            // while anything else, including an Ifc4 constant with the same name, makes the cast
            // throw InvalidCastException and leaves the field unchanged.
            [LineNumberTable(new byte[] { 159, 125, 130, 109 })]
            public virtual void setValue(object obj) => value = (IfcValveTypeEnum_internal)obj;

            // The nested enum does not override toString, so a set value prints as its bare name,
            // for example "STEAMTRAP", with no dots and no type prefix.
            [LineNumberTable(87)]
            public override string toString()
            {
                return (value == null) ? "null" : value.toString();
            }

            // The returned name is the same for both schema forms, so it cannot tell an Ifc2x3
            // wrapper from an Ifc4 one.
            [LineNumberTable(92)]
            public override string getClassName() => "IfcValveTypeEnum";

            // An unset value is written as $, where toString() gives "null". With CHECK, true
            // gives "IFCVALVETYPEENUM(.CHECK.)", the form that names the type, and false gives the
            // bare ".CHECK.".
            [LineNumberTable(new byte[] { 159, 118, 97, 67, 127, 25 })]
            public override string getStepParameter(bool param)
            {
                if (value == null) return "$";
                // Both branches put the same constant name between dots, so the only difference is
                // whether the type name and brackets wrap it.
                if (param)
                    return java.lang.String.newhelper(new StringBuilder("IFCVALVETYPEENUM(.")
                        .append(value.toString()).append(".)").toString());
                return new StringBuilder(".")
                        .append(value.toString()).append(".").toString();
            }

            // Returns getValue widened to java.lang.Enum. It is flagged as a bridge and hidden
            // from editors, and because it calls the virtual getValue, a subclass that overrides
            // getValue is reflected here too.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131() => getValue();

            // Explicit implementation of the interface getValue. Callers that hold the object as
            // IfcValveTypeEnum come through the bridge and get the same constant, typed only as
            // java.lang.Enum.
            java.lang.Enum IfcValveTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

            // Java-style enum for the Ifc2x3 form: 23 singleton constants with ordinals 0 to 22 in
            // declaration order, built once in the static constructor and shared by every wrapper.
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcValveTypeEnum$Ifc2x3$IfcValveTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed class IfcValveTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields, one per constant. They are private and read-only, exposed only
                /// through the upper-case properties below, so a constant reference cannot be
                /// swapped after type initialization.
                /// </summary>
                private static readonly IfcValveTypeEnum_internal airRelease;
                private static readonly IfcValveTypeEnum_internal antiVacuum;
                private static readonly IfcValveTypeEnum_internal changeOver;
                private static readonly IfcValveTypeEnum_internal check;
                private static readonly IfcValveTypeEnum_internal commissioning;
                private static readonly IfcValveTypeEnum_internal diverting;
                private static readonly IfcValveTypeEnum_internal drawOffCock;
                private static readonly IfcValveTypeEnum_internal doubleCheck;
                private static readonly IfcValveTypeEnum_internal doubleRegulating;
                private static readonly IfcValveTypeEnum_internal faucet;
                private static readonly IfcValveTypeEnum_internal flushing;
                private static readonly IfcValveTypeEnum_internal gasCock;
                private static readonly IfcValveTypeEnum_internal gasTap;
                private static readonly IfcValveTypeEnum_internal isolating;
                private static readonly IfcValveTypeEnum_internal mixing;
                private static readonly IfcValveTypeEnum_internal pressureReducing;
                private static readonly IfcValveTypeEnum_internal pressureRelief;
                private static readonly IfcValveTypeEnum_internal regulating;
                private static readonly IfcValveTypeEnum_internal safetyCutoff;
                private static readonly IfcValveTypeEnum_internal steamTrap;
                private static readonly IfcValveTypeEnum_internal stopCock;
                private static readonly IfcValveTypeEnum_internal userDefined;
                private static readonly IfcValveTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order, used by values(). It stays private so callers can
                /// never change it; they only receive copies.
                /// </summary>
                private static readonly IfcValveTypeEnum_internal[] allValues;

                /// <summary>
                /// Builds each constant with its name and ordinal, then the array. The name is what
                /// valueOf matches and what toString and getStepParameter print; the ordinal is its
                /// position, for example "PRESSURERELIEF" gets 16 and sits at index 16 of
                /// allValues.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 40 })]
                static IfcValveTypeEnum_internal()
                {
                    airRelease = new IfcValveTypeEnum_internal("AIRRELEASE", 0);
                    antiVacuum = new IfcValveTypeEnum_internal("ANTIVACUUM", 1);
                    changeOver = new IfcValveTypeEnum_internal("CHANGEOVER", 2);
                    check = new IfcValveTypeEnum_internal("CHECK", 3);
                    commissioning = new IfcValveTypeEnum_internal("COMMISSIONING", 4);
                    diverting = new IfcValveTypeEnum_internal("DIVERTING", 5);
                    drawOffCock = new IfcValveTypeEnum_internal("DRAWOFFCOCK", 6);
                    doubleCheck = new IfcValveTypeEnum_internal("DOUBLECHECK", 7);
                    doubleRegulating = new IfcValveTypeEnum_internal("DOUBLEREGULATING", 8);
                    faucet = new IfcValveTypeEnum_internal("FAUCET", 9);
                    flushing = new IfcValveTypeEnum_internal("FLUSHING", 10);
                    gasCock = new IfcValveTypeEnum_internal("GASCOCK", 11);
                    gasTap = new IfcValveTypeEnum_internal("GASTAP", 12);
                    isolating = new IfcValveTypeEnum_internal("ISOLATING", 13);
                    mixing = new IfcValveTypeEnum_internal("MIXING", 14);
                    pressureReducing = new IfcValveTypeEnum_internal("PRESSUREREDUCING", 15);
                    pressureRelief = new IfcValveTypeEnum_internal("PRESSURERELIEF", 16);
                    regulating = new IfcValveTypeEnum_internal("REGULATING", 17);
                    safetyCutoff = new IfcValveTypeEnum_internal("SAFETYCUTOFF", 18);
                    steamTrap = new IfcValveTypeEnum_internal("STEAMTRAP", 19);
                    stopCock = new IfcValveTypeEnum_internal("STOPCOCK", 20);
                    userDefined = new IfcValveTypeEnum_internal("USERDEFINED", 21);
                    notDefined = new IfcValveTypeEnum_internal("NOTDEFINED", 22);
                    // This must run after all 23 assignments above; built any earlier, it would
                    // capture null entries. Its order has to stay in line with the ordinals passed
                    // to the constructors.
                    allValues = new IfcValveTypeEnum_internal[]
                    {
                        airRelease, antiVacuum, changeOver, check, commissioning, diverting, drawOffCock, doubleCheck,
                        doubleRegulating, faucet, flushing, gasCock, gasTap, isolating, mixing, pressureReducing,
                        pressureRelief, regulating, safetyCutoff, steamTrap, stopCock, userDefined, notDefined
                    };
                }

                /// <summary>
                /// Private, so only the static constructor can create constants, which keeps each
                /// name a single instance and lets constants be compared by reference. Name and
                /// ordinal are handed straight to java.lang.Enum.
                /// </summary>
                [LineNumberTable(20)]
                private IfcValveTypeEnum_internal(string str, int i)
                  : base(str, i) => GC.KeepAlive(this);

                /// <summary>
                /// Has an empty body. Because the class declares a static constructor, calling any
                /// static method, this one included, makes the runtime run that constructor first
                /// if it has not run yet.
                /// </summary>
                [SpecialName]
                public static void triggerStaticInit()
                {
                }

                /// <summary>
                /// Each call returns a new 23-element array copied from allValues, so a caller can
                /// reorder or overwrite its copy without affecting later calls.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcValveTypeEnum_internal[] values()
                {
                    // The length 23 is written out here and in the copy below; it has to equal the
                    // number of constants in allValues, or the copy will fail or leave trailing
                    // nulls.
                    IfcValveTypeEnum_internal[] internalArray = new IfcValveTypeEnum_internal[23];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, internalArray, 0, 23);
                    return internalArray;
                }

                /// <summary>
                /// Passes the class literal and the name to java.lang.Enum.valueOf, which finds the
                /// constant whose name matches exactly. An unknown name throws
                /// IllegalArgumentException and a null name throws NullPointerException, following
                /// standard Java enum behaviour.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcValveTypeEnum_internal valueOf(string str)
                {
                    return (IfcValveTypeEnum_internal)java.lang.Enum
                        .valueOf(ClassLiteral<IfcValveTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Public static handles for the constants, such as
                /// IfcValveTypeEnum_internal.AIRRELEASE. Each getter returns the field set in the
                /// static constructor, so every read gives the same instance; HideFromJava keeps
                /// these getters out of the Java view.
                /// </summary>
                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal AIRRELEASE
                {
                    [HideFromJava] get => airRelease;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal ANTIVACUUM
                {
                    [HideFromJava] get => antiVacuum;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal CHANGEOVER
                {
                    [HideFromJava] get => changeOver;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal CHECK
                {
                    [HideFromJava] get => check;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal COMMISSIONING
                {
                    [HideFromJava] get => commissioning;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal DIVERTING
                {
                    [HideFromJava] get => diverting;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal DRAWOFFCOCK
                {
                    [HideFromJava] get => drawOffCock;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal DOUBLECHECK
                {
                    [HideFromJava] get => doubleCheck;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal DOUBLEREGULATING
                {
                    [HideFromJava] get => doubleRegulating;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal FAUCET
                {
                    [HideFromJava] get => faucet;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal FLUSHING
                {
                    [HideFromJava] get => flushing;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal GASCOCK
                {
                    [HideFromJava] get => gasCock;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal GASTAP
                {
                    [HideFromJava] get => gasTap;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal ISOLATING
                {
                    [HideFromJava] get => isolating;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal MIXING
                {
                    [HideFromJava] get => mixing;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal PRESSUREREDUCING
                {
                    [HideFromJava] get => pressureReducing;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal PRESSURERELIEF
                {
                    [HideFromJava] get => pressureRelief;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal REGULATING
                {
                    [HideFromJava] get => regulating;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal SAFETYCUTOFF
                {
                    [HideFromJava] get => safetyCutoff;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal STEAMTRAP
                {
                    [HideFromJava] get => steamTrap;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal STOPCOCK
                {
                    [HideFromJava] get => stopCock;
                }

                /// <summary>
                /// USERDEFINED and NOTDEFINED are ordinary constants with ordinals 21 and 22;
                /// nothing in this class handles them differently from the other names.
                /// </summary>
                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal USERDEFINED
                {
                    [HideFromJava] get => userDefined;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava] get => notDefined;
                }
            }
        }

        /// <summary>
        /// The Ifc4 form has the same shape and the same behaviour as Ifc2x3, but it stores
        /// constants from its own nested enum. Values from the two forms therefore cannot be
        /// exchanged, even where the names and ordinals match.
        /// </summary>
        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.IfcValveTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcValveTypeEnum, com.solnero.step.core.CloneableObject
        {
            // The only state of the wrapper: the current Ifc4 constant, or null while unset.
            protected IfcValveTypeEnum_internal value;
            // The value starts null. toString() copes with that, and getStepParameter writes $.
            [LineNumberTable(new byte[] { 159, 109, 130, 137 })]
            public Ifc4() { }

            // Returns the stored constant, or null when unset.
            [LineNumberTable(150)]
            public virtual IfcValveTypeEnum_internal getValue() => value;

            // Exact, case-sensitive lookup by constant name. A failed lookup throws before the
            // assignment runs, so the old value is kept.
            [LineNumberTable(new byte[] { 159, 102, 66, 109 })]
            public override void setValue(string str) => value = IfcValveTypeEnum_internal.valueOf(str);

            // Stores the given constant directly; null leaves the wrapper unset.
            [LineNumberTable(new byte[] { 159, 108, 130, 137, 104 })]
            public Ifc4(IfcValveTypeEnum_internal ivteiivte) => value = ivteiivte;

            // An unknown or null name throws out of setValue, so no wrapper is built.
            [LineNumberTable(new byte[] { 159, 107, 162, 137, 106 })]
            public Ifc4(string str) => setValue(str);

            // Accepts only this form's nested enum or null. An Ifc2x3 constant, or any other type,
            // throws InvalidCastException and the field is left unchanged.
            [LineNumberTable(new byte[] { 159, 104, 162, 109 })]
            public virtual void setValue(object obj) => value = (IfcValveTypeEnum_internal)obj;

            // Copies by building an empty wrapper and setting the same constant through the
            // interface. Both objects then share one singleton constant but keep separate fields.
            [LineNumberTable(new byte[] { 159, 101, 98, 103, 109 })]
            public override object clone()
            {
                Ifc4 ifc4 = new Ifc4();
                ((IfcValveTypeEnum)ifc4).setValue(value);
                return ifc4;
            }

            // Prints the bare constant name, for example "GASTAP", or "null" when nothing is set.
            [LineNumberTable(172)]
            public override string toString()
            {
                return (value == null) ? "null" : value.toString();
            }

            // Returns the same name as the Ifc2x3 form, so it does not show which schema form an
            // object belongs to.
            [LineNumberTable(177)]
            public override string getClassName() => "IfcValveTypeEnum";

            // An unset value is written as $, where toString() gives "null". With
            // PRESSURERELIEF, true gives "IFCVALVETYPEENUM(.PRESSURERELIEF.)", the typed form
            // used where the enum must name its type, and false gives the bare
            // ".PRESSURERELIEF.".
            [LineNumberTable(new byte[] { 159, 97, 129, 67, 127, 25 })]
            public override string getStepParameter(bool param)
            {
                if (value == null) return "$";
                // Either branch prints the constant name between dots; only the typed branch adds
                // the type name and brackets around it.
                if (param)
                    return java.lang.String.newhelper(new StringBuilder("IFCVALVETYPEENUM(.")
                        .append(value.toString()).append(".)").toString());
                return new StringBuilder(".")
                        .append(value.toString()).append(".").toString();
            }

            // Conversion to the Cloneable struct, which stores the wrapper in its single field. It
            // is hidden from the Java view.
            [HideFromJava]
            public static implicit operator Cloneable(Ifc4 value)
            {
                Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }

            // Bridge that widens getValue to java.lang.Enum. It goes through the virtual getValue,
            // so any override is honoured.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131() => getValue();

            // Interface callers reach the stored constant through the bridge and receive it typed
            // as java.lang.Enum.
            java.lang.Enum IfcValveTypeEnum.getValue() => __nb129fa9544914a1db8f5f131();

            // Java-style enum for the Ifc4 form, with the same 23 names and ordinals 0 to 22 as
            // the Ifc2x3 enum, but a separate type.
            [Serializable]
            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcValveTypeEnum$Ifc4$IfcValveTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed class IfcValveTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcValveTypeEnum_internal airRelease;
                private static readonly IfcValveTypeEnum_internal antiVacuum;
                private static readonly IfcValveTypeEnum_internal changeOver;
                private static readonly IfcValveTypeEnum_internal check;
                private static readonly IfcValveTypeEnum_internal commissioning;
                private static readonly IfcValveTypeEnum_internal diverting;
                private static readonly IfcValveTypeEnum_internal drawOffCock;
                private static readonly IfcValveTypeEnum_internal doubleCheck;
                private static readonly IfcValveTypeEnum_internal doubleRegulating;
                private static readonly IfcValveTypeEnum_internal faucet;
                private static readonly IfcValveTypeEnum_internal flushing;
                private static readonly IfcValveTypeEnum_internal gasCock;
                private static readonly IfcValveTypeEnum_internal gasTap;
                private static readonly IfcValveTypeEnum_internal isolating;
                private static readonly IfcValveTypeEnum_internal mixing;
                private static readonly IfcValveTypeEnum_internal pressureReducing;
                private static readonly IfcValveTypeEnum_internal pressureRelief;
                private static readonly IfcValveTypeEnum_internal regulating;
                private static readonly IfcValveTypeEnum_internal safetyCutoff;
                private static readonly IfcValveTypeEnum_internal steamTrap;
                private static readonly IfcValveTypeEnum_internal stopCock;
                private static readonly IfcValveTypeEnum_internal userDefined;
                private static readonly IfcValveTypeEnum_internal notDefined;
                /// <summary>
                /// Private master list in ordinal order; only copies of it ever leave the class,
                /// through values().
                /// </summary>
                private static readonly IfcValveTypeEnum_internal[] allValues;

                /// <summary>
                /// Creates each singleton with its name and ordinal, then collects them. For
                /// example, "CHECK" gets ordinal 3 and index 3 in allValues.
                /// </summary>
                [LineNumberTable(new byte[] { 159, 116, 162, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 40 })]
                static IfcValveTypeEnum_internal()
                {
                    airRelease = new IfcValveTypeEnum_internal("AIRRELEASE", 0);
                    antiVacuum = new IfcValveTypeEnum_internal("ANTIVACUUM", 1);
                    changeOver = new IfcValveTypeEnum_internal("CHANGEOVER", 2);
                    check = new IfcValveTypeEnum_internal("CHECK", 3);
                    commissioning = new IfcValveTypeEnum_internal("COMMISSIONING", 4);
                    diverting = new IfcValveTypeEnum_internal("DIVERTING", 5);
                    drawOffCock = new IfcValveTypeEnum_internal("DRAWOFFCOCK", 6);
                    doubleCheck = new IfcValveTypeEnum_internal("DOUBLECHECK", 7);
                    doubleRegulating = new IfcValveTypeEnum_internal("DOUBLEREGULATING", 8);
                    faucet = new IfcValveTypeEnum_internal("FAUCET", 9);
                    flushing = new IfcValveTypeEnum_internal("FLUSHING", 10);
                    gasCock = new IfcValveTypeEnum_internal("GASCOCK", 11);
                    gasTap = new IfcValveTypeEnum_internal("GASTAP", 12);
                    isolating = new IfcValveTypeEnum_internal("ISOLATING", 13);
                    mixing = new IfcValveTypeEnum_internal("MIXING", 14);
                    pressureReducing = new IfcValveTypeEnum_internal("PRESSUREREDUCING", 15);
                    pressureRelief = new IfcValveTypeEnum_internal("PRESSURERELIEF", 16);
                    regulating = new IfcValveTypeEnum_internal("REGULATING", 17);
                    safetyCutoff = new IfcValveTypeEnum_internal("SAFETYCUTOFF", 18);
                    steamTrap = new IfcValveTypeEnum_internal("STEAMTRAP", 19);
                    stopCock = new IfcValveTypeEnum_internal("STOPCOCK", 20);
                    userDefined = new IfcValveTypeEnum_internal("USERDEFINED", 21);
                    notDefined = new IfcValveTypeEnum_internal("NOTDEFINED", 22);
                    // Filled only after every field above has been assigned, so it holds no nulls;
                    // its order must match the ordinals.
                    allValues = new IfcValveTypeEnum_internal[]
                    {
                        airRelease, antiVacuum, changeOver, check, commissioning, diverting, drawOffCock, doubleCheck,
                        doubleRegulating, faucet, flushing, gasCock, gasTap, isolating, mixing, pressureReducing,
                        pressureRelief, regulating, safetyCutoff, steamTrap, stopCock, userDefined, notDefined
                    };
                }

                /// <summary>
                /// The only way to make a constant, and it is called only from the static
                /// constructor, so there is exactly one instance per name.
                /// </summary>
                [LineNumberTable(105)]
                private IfcValveTypeEnum_internal(string str, int i)
                  : base(str, i) => GC.KeepAlive(this);

                /// <summary>
                /// Returns a new copy of allValues on each call, so changes a caller makes to the
                /// array do not reach the class.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcValveTypeEnum_internal[] values()
                {
                    // The hard-coded 23 here and in the copy must match the number of constants.
                    IfcValveTypeEnum_internal[] internalArray = new IfcValveTypeEnum_internal[23];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, internalArray, 0, 23);
                    return internalArray;
                }

                /// <summary>
                /// Looks the name up through java.lang.Enum.valueOf, which is exact and case
                /// sensitive and throws for an unknown or null name.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcValveTypeEnum_internal valueOf(string str)
                {
                    return (IfcValveTypeEnum_internal)java.lang.Enum
                        .valueOf(ClassLiteral<IfcValveTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The empty body does nothing itself; calling it still makes sure the static
                /// constructor has run before it returns.
                /// </summary>
                [SpecialName]
                public static void triggerStaticInit()
                {
                }

                /// <summary>
                /// Read-only static handles that always return the single instance set in the
                /// static constructor.
                /// </summary>
                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal AIRRELEASE
                {
                    [HideFromJava] get => airRelease;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal ANTIVACUUM
                {
                    [HideFromJava] get => antiVacuum;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal CHANGEOVER
                {
                    [HideFromJava] get => changeOver;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal CHECK
                {
                    [HideFromJava] get => check;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal COMMISSIONING
                {
                    [HideFromJava] get => commissioning;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal DIVERTING
                {
                    [HideFromJava] get => diverting;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal DRAWOFFCOCK
                {
                    [HideFromJava] get => drawOffCock;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal DOUBLECHECK
                {
                    [HideFromJava] get => doubleCheck;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal DOUBLEREGULATING
                {
                    [HideFromJava] get => doubleRegulating;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal FAUCET
                {
                    [HideFromJava] get => faucet;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal FLUSHING
                {
                    [HideFromJava] get => flushing;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal GASCOCK
                {
                    [HideFromJava] get => gasCock;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal GASTAP
                {
                    [HideFromJava] get => gasTap;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal ISOLATING
                {
                    [HideFromJava] get => isolating;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal MIXING
                {
                    [HideFromJava] get => mixing;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal PRESSUREREDUCING
                {
                    [HideFromJava] get => pressureReducing;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal PRESSURERELIEF
                {
                    [HideFromJava] get => pressureRelief;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal REGULATING
                {
                    [HideFromJava] get => regulating;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal SAFETYCUTOFF
                {
                    [HideFromJava] get => safetyCutoff;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal STEAMTRAP
                {
                    [HideFromJava] get => steamTrap;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal STOPCOCK
                {
                    [HideFromJava] get => stopCock;
                }

                /// <summary>
                /// USERDEFINED (21) and NOTDEFINED (22) behave like every other constant in this
                /// enum.
                /// </summary>
                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal USERDEFINED
                {
                    [HideFromJava] get => userDefined;
                }

                [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
                public static IfcValveTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava] get => notDefined;
                }
            }
        }
    }
}
