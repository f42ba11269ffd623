/*
 * Holds one of ten named constants as a value that can be set from a string, copied, and written
 * out as a step parameter. An Ifc4 keeps a single reference to an
 * IfcConstructionEquipmentResourceTypeEnum_internal constant. The string constructor and
 * setValue(string) look the constant up by its exact name through valueOf, while the
 * constant-taking constructor and setValue(object) store a constant as given. clone builds an
 * empty Ifc4 and hands it the same constant, and toString and getStepParameter render that
 * constant, each with its own text for the unset case. The nested class creates its ten constants
 * once, in a fixed order that sets their ordinals, and keeps them in array a for values.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using global::System;

    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.CloneableObject",
        "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcConstructionEquipmentResourceTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
    {
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // The only instance state, where null means unset. getValue, toString,
            // getStepParameter and clone all read it directly. The constants are shared, so
            // several Ifc4 objects can hold the very same instance.
            protected IfcConstructionEquipmentResourceTypeEnum_internal value;
            // A value created this way is null until setValue is called, and getStepParameter
            // writes $ before then.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 133, 66, 137})]
            public Ifc4()
            {
            }

            // Returns the held constant, or null when unset, with its specific type. Interface
            // callers reach the same field through the bridging method further down.
            [global::IKVM.Attributes.LineNumberTable(52)]
            public virtual IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal getValue() => this.value;

            // valueOf needs the exact constant name, so "HEATING" matches, but "heating" or "
            // HEATING" do not. java.lang.Enum.valueOf throws IllegalArgumentException for an
            // unknown name and NullPointerException for null. Because the assignment only runs
            // after the lookup returns, a failed call leaves the previous value in place.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 127, 130, 109})]
            public override void setValue(string str)
            {
                this.value = IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.valueOf(str);
            }

            // Stores the constant as given. A null argument gives the same unset state as the
            // no-argument constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 132, 66, 137, 104})]
            public Ifc4(IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal enumValue)
            {
                this.value = enumValue;
            }

            // C# overload resolution looks first at methods newly declared in Ifc4 and skips
            // overrides. Without the cast to ENUM, this call would bind to setValue(object) and
            // try to cast the string to the constant type. Through ENUM it binds to
            // setValue(string), which still dispatches virtually to the override above, so the
            // name lookup runs.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 131, 98, 137, 106})]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Stores the argument after a reference cast. Null is stored as null. Any object that
            // is not one of the nested constants throws InvalidCastException, and a name string
            // passed here fails in the same way, because names must go through the string
            // overload.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 128, 98, 109})]
            public virtual void setValue(object obj) => this.value = (IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal)obj;

            // The copy is made empty and then given this object's value. A null value is carried
            // over as null.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 126, 162, 103, 109})]
            public override object clone()
            {
                // Passing the value as object selects the overload that stores the reference
                // directly. The copy therefore holds the identical constant instance and needs no
                // name lookup. Calling setValue on the copy afterwards does not touch the
                // original.
                IfcConstructionEquipmentResourceTypeEnum.Ifc4 copy = new IfcConstructionEquipmentResourceTypeEnum.Ifc4();
                ((IfcConstructionEquipmentResourceTypeEnum)copy).setValue((object)this.value);
                return copy;
            }

            // An unset value gives the four-letter text "null" here, where getStepParameter gives
            // $. Code that parses toString output must not treat the two as the same.
            [global::IKVM.Attributes.LineNumberTable(74)]
            public override global::System.String toString() => this.value == null ? "null" : this.value.toString();

            // A fixed string that does not depend on the held value. getStepParameter writes its
            // own uppercase prefix literally rather than deriving it from this, so a change to one
            // does not change the other.
            [global::IKVM.Attributes.LineNumberTable(79)]
            public override global::System.String getClassName() => "IfcConstructionEquipmentResourceTypeEnum";

            // Writes the value in the form a step parameter takes. includeTypeName chooses whether
            // the value is wrapped in the uppercase type name.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 65, 67, 127, 25})]
            public override global::System.String getStepParameter(bool includeTypeName)
            {
                if (this.value == null) return "$";
                // A null value gives $ here instead of "null". With HEATING and includeTypeName
                // true the result is IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM(.HEATING.), and with
                // false it is .HEATING., the dotted form the step text format uses for enumeration
                // values.
                return includeTypeName ? "IFCCONSTRUCTIONEQUIPMENTRESOURCETYPEENUM(." + this.value.toString() + ".)" : "." + this.value.toString() + ".";
            }

            // Returns getValue widened to java.lang.Enum. The explicit interface member below
            // calls this, so callers holding the interface type and callers holding Ifc4 read the
            // same field.
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131() => this.getValue();

            #region Explicit interface implementation
            // Lets code that holds only the interface type get the current constant, or null,
            // without knowing the nested type.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.getValue() => this.__nb129fa9544914a1db8f5f131();

            #endregion

            // Lets an Ifc4 be passed wherever java.lang.Cloneable is expected, by converting it
            // through Cloneable.Cast.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(Ifc4 value) => global::java.lang.Cloneable.Cast(value);

            [global::System.Serializable]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcConstructionEquipmentResourceTypeEnum$Ifc4$IfcConstructionEquipmentResourceTypeEnum_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super)]
            public sealed partial class IfcConstructionEquipmentResourceTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Each field holds one constant, assigned once in the static constructor and read
                /// by the matching property below.
                /// </summary>
                private static IfcConstructionEquipmentResourceTypeEnum_internal cio, cip, ciq, cir, cis, cit, ciu, civ, ciw, cix;
                /// <summary>
                /// Holds the ten constants in ordinal order. values hands out copies of it, so the
                /// array itself is never returned.
                /// </summary>
                private static IfcConstructionEquipmentResourceTypeEnum_internal[] a;
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void ciy()
                {
                }

                /// <summary>
                /// Looks the name up among this class's constants via java.lang.Enum.valueOf on the
                /// class literal. It returns the same shared instance that the matching property
                /// returns. Matching is exact and case-sensitive.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal valueOf(string str) => (IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal>.Value, str);

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum. The constructor is private and
                /// only the static constructor calls it, so these ten objects are the only
                /// instances created here.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcConstructionEquipmentResourceTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Runs once, before the class is first used. The order of the calls fixes the
                /// ordinals: DEMOLISHING is 0, HEATING is 3 and NOTDEFINED is 9. Reordering these
                /// lines changes the ordinals and the order that values returns.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 242, 53})]
                static IfcConstructionEquipmentResourceTypeEnum_internal()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cio = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("DEMOLISHING", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cip = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("EARTHMOVING", 1);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciq = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("ERECTING", 2);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cir = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("HEATING", 3);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cis = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("LIGHTING", 4);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cit = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("PAVING", 5);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciu = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("PUMPING", 6);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.civ = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("TRANSPORTING", 7);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciw = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("USERDEFINED", 8);
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cix = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal("NOTDEFINED", 9);
                    // Lists the same instances in the same order as they were created. a[i]
                    // therefore has ordinal i; for example, a[3] is the HEATING constant with
                    // ordinal 3.
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal[]
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cio,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cip,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciq,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cir,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cis,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cit,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciu,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.civ,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciw,
                        global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cix
                    };
                }

                /// <summary>
                /// Returns all ten constants in ordinal order, in a new array on each call.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal[] values()
                {
                    // The length 10 here and the count in the copy call below must both equal the
                    // number of constants. Adding a constant means updating both numbers as well
                    // as array a.
                    global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal[] copy = new global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal[10];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.a, 0, (global::System.Array)copy, 0, 10);
                    // Writing into the returned array changes neither a nor what later calls
                    // return.
                    return copy;
                }

                /// <summary>
                /// Returns the instance stored in cio. Every read gives the same object, so
                /// reference comparison with getValue works.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal DEMOLISHING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cio;
                }

                /// <summary>
                /// Returns the instance in cip, which has ordinal 1.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal EARTHMOVING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cip;
                }

                /// <summary>
                /// Returns the instance in ciq, which has ordinal 2.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal ERECTING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciq;
                }

                /// <summary>
                /// Returns the instance in cir, which has ordinal 3. This is the same object that
                /// valueOf("HEATING") returns.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal HEATING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cir;
                }

                /// <summary>
                /// Returns the instance in cis, which has ordinal 4.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal LIGHTING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cis;
                }

                /// <summary>
                /// Returns the instance in cit, which has ordinal 5.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal PAVING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cit;
                }

                /// <summary>
                /// Returns the instance in ciu, which has ordinal 6.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal PUMPING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciu;
                }

                /// <summary>
                /// Returns the instance in civ, which has ordinal 7.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal TRANSPORTING
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.civ;
                }

                /// <summary>
                /// Returns the instance in ciw, which has ordinal 8.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.ciw;
                }

                /// <summary>
                /// Returns the instance in cix, which has ordinal 9 and is the last entry in a and
                /// in the result of values.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => global::com.solnero.ifctoolbox.ifc.IfcConstructionEquipmentResourceTypeEnum.Ifc4.IfcConstructionEquipmentResourceTypeEnum_internal.cix;
                }
            }
        }
    }
}
