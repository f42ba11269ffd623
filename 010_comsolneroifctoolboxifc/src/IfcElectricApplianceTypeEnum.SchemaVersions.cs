/*
 * Holds the electric appliance kind of an IFC building model for two schema versions, Ifc2x3 and
 * Ifc4, each as a wrapper class with one constant from its own nested Java-style enumeration. A
 * value comes in through a constructor, through setValue(string), which looks up a constant by its
 * exact name, or through setValue(object), which casts. It goes out through the typed getValue,
 * the interface's untyped getValue, toString, or getStepParameter, which writes it as
 * exchange-file text. The two nested lists share 14 names but differ in the rest and in ordinal
 * order, so a name that is valid in one version can throw in the other. Each wrapper's only state
 * is its value field; the constants are static instances created once per version and shared by
 * every wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcElectricApplianceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.CloneableObject, IfcElectricApplianceTypeEnum
        {
            // The only per-instance state: null or one of the 26 Ifc2x3 constants. The field's
            // type is the nested Ifc2x3 list, so it cannot hold an Ifc4 constant even when the
            // names match. It is protected, so a subclass can assign it directly and skip the
            // lookup and the cast in the setters below.
            protected global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal value;
            // Holds one IFC2x3 electric appliance kind as a constant from the nested 26-value
            // list, or no value. It implements the same IfcElectricApplianceTypeEnum interface as
            // Ifc4, so both versions can be read through the interface's untyped getValue(). The
            // default constructor leaves the value null, which getStepParameter writes as $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 129, 66, 137
            })]
            public Ifc2x3()
                : base() {
            }

            // Returns the stored constant as it is, with no lookup or check, or null if nothing
            // has been set. The interface's Enum-typed getValue further down reaches this same
            // method through the hidden forwarding method, so a subclass override here changes
            // what both kinds of caller see.
            [global::IKVM.Attributes.LineNumberTable(68)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal getValue() {
                return value;
            }

            // Replaces the value by looking up str as an exact, case-sensitive constant name.
            // "MICROWAVE" gives the MICROWAVE constant. "microwave", " MICROWAVE", the dotted
            // ".MICROWAVE." that getStepParameter writes, or an Ifc4-only name such as
            // "KITCHENMACHINE" all make java.lang.Enum.valueOf throw IllegalArgumentException.
            // Because the throw comes before the assignment, the previous value stays in place.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 123, 130, 109
            })]

            public override void setValue(string str) {
                // Overrides the ENUM base method, so the string constructor's call through an
                // ENUM-typed reference still runs this lookup for the Ifc2x3 list.
                value = global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly, without calling either setValue, so no name
            // lookup or cast happens. A null argument is accepted and gives the same unset state
            // as the default constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 128, 66, 137, 104
            })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal ieateiieate)
                : base() {
                // The local only aliases this, so the next line is a plain assignment to this
                // instance's value field.
                global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3 ifc2x3;
                (ifc2x3 = this).@value = ieateiieate;
            }

            // Builds a wrapper from a constant name such as "TUMBLEDRYER". Any name outside the
            // Ifc2x3 list throws from inside the constructor, so the caller never receives a
            // wrapper built from a bad name.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 127, 98, 137, 106
            })]
            public Ifc2x3(string str)
                : base() {
                // The cast to ENUM is what makes the string overload run. Ifc2x3 declares its own
                // setValue(object), and C# overload resolution takes methods declared in the most
                // derived class before the inherited setValue(string) that is only overridden
                // here. Without the cast, setValue(object) would be chosen, and casting the string
                // to the nested type would throw InvalidCastException for every name.
                global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3 ifc2x3;
                ((global::com.solnero.step.core.ENUM)(ifc2x3 = this)).setValue(str);
            }

            // Accepts only null or an Ifc2x3 constant. The cast throws InvalidCastException for
            // anything else, including an Ifc4 constant with the same name and a plain string such
            // as "TV", which has to go through setValue(string) instead.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 124, 98, 109
            })]
            public virtual void setValue(object obj) {
                // Null passes the cast, so calling this with null is how the value is cleared back
                // to the unset state.
                value = (global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal)obj;
            }

            // Returns a new wrapper that holds the same constant reference as this one. Sharing
            // the constant does not link the two wrappers: setValue replaces the field and never
            // changes the constant, so each can be changed afterwards without affecting the other.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 122, 162, 103, 109
            })]
            public override object clone() {
                // Starts from the default constructor, so an unset original gives an unset copy.
                // It always creates an Ifc2x3, so a subclass that does not override clone gets a
                // copy of the base type.
                global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3();
                // Copies through the object overload, so no name lookup happens, null is copied as
                // null, and an override of setValue(object) in a subclass also runs here.
                ifc2x3.setValue((object)value);
                // The result is typed as object, so callers cast it back to Ifc2x3 before using
                // the typed getValue.
                return ifc2x3;
            }

            [global::IKVM.Attributes.LineNumberTable(90)]
            public override string toString() {
                // For a set value this returns the bare constant name, for example
                // "FRIDGE_FREEZER", with no dots and no type name around it. That makes it usable
                // as input to setValue(string) or to the string constructor of either version.
                return (object)value == null ? "null" : value.toString();
            }

            [global::IKVM.Attributes.LineNumberTable(95)]
            public override string getClassName() {
                // Gives the same mixed-case text in both versions, so it cannot tell Ifc2x3 from
                // Ifc4. It also differs from the all-upper-case type name that getStepParameter
                // writes when b is true.
                return "IfcElectricApplianceTypeEnum";
            }

            // Writes the value as an exchange-file enumeration between dots. With b false and the
            // value DISHWASHER the result is ".DISHWASHER.". With b true the same text is wrapped
            // in the upper-case type name, giving "IFCELECTRICAPPLIANCETYPEENUM(.DISHWASHER.)",
            // for places where the value must carry its type name. An unset value is written as $,
            // while toString returns "null" instead.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 117, 65, 67, 127, 25
            })]
            public override string getStepParameter(bool b) {
                // Checked first, so neither branch below ever calls toString on a null value.
                if (value == null) return "$";
                // Both branches take the constant name from value.toString(), so the name inside
                // the dots is always exactly the name that valueOf accepts back.
                if (b)
                    return new global::java.lang.StringBuilder("IFCELECTRICAPPLIANCETYPEENUM(.").append(value.toString()).append(".)").toString();
                // Put together from three appends: "." then the name then ".". For TV the result
                // is ".TV.", and for FRIDGE_FREEZER it is ".FRIDGE_FREEZER.", with the underscore
                // kept.
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Implements the interface member that returns java.lang.Enum, so code that holds only
            // an IfcElectricApplianceTypeEnum can read either version's constant. It forwards to
            // the hidden method below, which calls the typed getValue, so all three return the
            // same constant or null.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.getValue() {
                return __nb129fa9544914a1db8f5f131();
            }

            // Hidden from code completion by EditorBrowsable(Never). It only widens the typed
            // getValue result to java.lang.Enum and adds no logic. Because it calls the virtual
            // typed getValue, overriding that method also changes what interface callers get.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131() {
                return getValue();
            }

            // Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected. Each
            // conversion allocates a new Cloneable holder, so converting the same wrapper twice
            // gives two distinct holder objects that both point at it.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3 ifc2x3) {
                global::java.lang.Cloneable cloneable = new global::java.lang.Cloneable();
                // Stores a reference to this wrapper, not a clone, so later setValue calls on the
                // wrapper are visible through the holder.
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = (object)ifc2x3;
                return cloneable;
            }

            [global::System.SerializableAttribute]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricApplianceTypeEnum$Ifc2x3$IfcE" +
                "lectricApplianceTypeEnum_internal;>;")]
            public sealed partial class IfcElectricApplianceTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Each of these private static fields holds one constant, assigned once in the
                /// static constructor below. This first one holds COMPUTER with ordinal 0. Outside
                /// code reaches them only through the matching upper-case properties, valueOf or
                /// values().
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dwv;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dww;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dwx;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dwy;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dwz;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxa;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxb;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxc;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxd;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxe;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxf;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxg;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxh;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxi;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxj;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxk;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxl;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxm;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxn;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxo;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxp;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxq;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxr;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxs;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxt;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal dxu;
                /// <summary>
                /// All 26 constants in ordinal order. The static constructor fills it last, after
                /// every field is set. Inside this class only values() reads it, and it hands out a
                /// copy, so the array itself is never exposed.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[] a;

                [global::System.Runtime.CompilerServices.SpecialName]
                public static void dxv() {
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal valueOf(string str) {
                    // Gets this class's class object through ClassLiteral and lets
                    // java.lang.Enum.valueOf find the constant whose name matches exactly. The
                    // result is the same shared instance that the property of that name returns,
                    // so reference comparison between the two works.
                    return (global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Has no access modifier, so it is private and only the static constructor creates
                /// constants. str becomes the name that toString and valueOf use, and i becomes the
                /// ordinal that sets the order for compareTo and for values().
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                IfcElectricApplianceTypeEnum_internal(string str, int i)
                    : base(str, i) {
                    global::System.GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Runs once, before the type is first used, and builds all 26 constants followed
                /// by the array. The array has to come last: listing a field before it is assigned
                /// would put a null entry into a.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114,
                114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 37
                })]
                static IfcElectricApplianceTypeEnum_internal() {
                    // Ordinals run from 0 to 25 in statement order and do not match Ifc4's.
                    // DISHWASHER is 2 here but 0 in Ifc4, so code that matches values across
                    // versions must compare names, not ordinals.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwv = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("COMPUTER", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dww = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("DIRECTWATERHEATER", 1);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwx = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("DISHWASHER", 2);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwy = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("ELECTRICCOOKER", 3);
                    // Ifc4 has no constant with this name. The similar Ifc4 name
                    // FREESTANDINGELECTRICHEATER is a different string, so a name-based move of
                    // this value into Ifc4 throws.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwz = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("ELECTRICHEATER", 4);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxa = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("FACSIMILE", 5);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxb = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("FREESTANDINGFAN", 6);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxc = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("FREEZER", 7);
                    // The underscore is part of the name, so text lookups have to include it
                    // exactly. "FRIDGEFREEZER" is not found.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxd = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("FRIDGE_FREEZER", 8);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxe = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("HANDDRYER", 9);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxf = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("INDIRECTWATERHEATER", 10);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxg = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("MICROWAVE", 11);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxh = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("PHOTOCOPIER", 12);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxi = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("PRINTER", 13);
                    // REFRIGERATOR gets ordinal 14, ahead of RADIANTHEATER at 15, so the list is
                    // not alphabetical and ordering by ordinal does not order by name.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxj = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("REFRIGERATOR", 14);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxk = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("RADIANTHEATER", 15);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxl = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("SCANNER", 16);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxm = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("TELEPHONE", 17);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxn = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("TUMBLEDRYER", 18);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxo = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("TV", 19);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxp = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("VENDINGMACHINE", 20);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxq = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("WASHINGMACHINE", 21);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxr = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("WATERHEATER", 22);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxs = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("WATERCOOLER", 23);
                    // USERDEFINED and NOTDEFINED take the last two ordinals here, 24 and 25, just
                    // as they take the last two in the Ifc4 list.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxt = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("USERDEFINED", 24);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxu = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal("NOTDEFINED", 25);
                    // The array length 26 has to equal the number of constants created above and
                    // the count used in values(). A constant added to the list but left out here
                    // would never appear in values().
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[26]
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwv,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dww,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwx,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwy,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwz,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxa,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxb,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxc,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxd,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxe,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxf,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxg,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxh,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxi,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxj,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxk,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxl,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxm,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxn,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxo,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxp,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxq,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxr,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxs,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxt,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxu
                    };
                }

                /// <summary>
                /// Returns a new 26-element array on every call, so callers can sort or overwrite
                /// it without affecting a or later calls. The two 26s are fixed counts: if a gets
                /// shorter, Array.Copy throws ArgumentException, and if it grows, the extra
                /// constants are silently left out.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[] values() {
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[] dest;
                    global::System.Array.Copy((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.a, 0, (global::System.Array)(dest = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal[26]), 0, 26);
                    return dest;
                }

                /// <summary>
                /// Each property returns the same instance that the static constructor made, so ==
                /// works against it. COMPUTER has ordinal 0 and no constant of the same name in
                /// Ifc4.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal COMPUTER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwv;
                    }
                }

                /// <summary>
                /// Ordinal 1. Ifc4 has no DIRECTWATERHEATER, so new Ifc4("DIRECTWATERHEATER")
                /// throws IllegalArgumentException.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal DIRECTWATERHEATER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dww;
                    }
                }

                /// <summary>
                /// Ordinal 2 here. DISHWASHER is also in Ifc4, at ordinal 0, so moving it across
                /// versions by name works.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal DISHWASHER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwx;
                    }
                }

                /// <summary>
                /// Ordinal 3. It also exists in Ifc4, where its ordinal is 1.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal ELECTRICCOOKER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwy;
                    }
                }

                /// <summary>
                /// Ordinal 4. The name exists only in this list.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal ELECTRICHEATER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dwz;
                    }
                }

                /// <summary>
                /// Ordinal 5. Only in Ifc2x3; getStepParameter(false) writes it as ".FACSIMILE.".
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal FACSIMILE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxa;
                    }
                }

                /// <summary>
                /// Ordinal 6. It has the same name in Ifc4, at ordinal 3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal FREESTANDINGFAN {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxb;
                    }
                }

                /// <summary>
                /// Ordinal 7. FREEZER is also in Ifc4, at ordinal 6.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal FREEZER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxc;
                    }
                }

                /// <summary>
                /// Ordinal 8. It has the same name, underscore included, in Ifc4 at ordinal 7.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal FRIDGE_FREEZER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxd;
                    }
                }

                /// <summary>
                /// Ordinal 9. HANDDRYER is shared with Ifc4, where it is ordinal 8.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal HANDDRYER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxe;
                    }
                }

                /// <summary>
                /// Ordinal 10. Only in Ifc2x3, like DIRECTWATERHEATER and WATERHEATER.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal INDIRECTWATERHEATER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxf;
                    }
                }

                /// <summary>
                /// Ordinal 11. MICROWAVE is also in Ifc4, at ordinal 10.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal MICROWAVE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxg;
                    }
                }

                /// <summary>
                /// Ordinal 12. It is shared with Ifc4, where it is ordinal 11.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal PHOTOCOPIER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxh;
                    }
                }

                /// <summary>
                /// Ordinal 13. Only in Ifc2x3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal PRINTER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxi;
                    }
                }

                /// <summary>
                /// Ordinal 14. REFRIGERATOR also exists in Ifc4, at ordinal 12.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal REFRIGERATOR {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxj;
                    }
                }

                /// <summary>
                /// Ordinal 15, placed after REFRIGERATOR. Only in Ifc2x3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal RADIANTHEATER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxk;
                    }
                }

                /// <summary>
                /// Ordinal 16. Only in Ifc2x3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal SCANNER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxl;
                    }
                }

                /// <summary>
                /// Ordinal 17. Only in Ifc2x3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal TELEPHONE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxm;
                    }
                }

                /// <summary>
                /// Ordinal 18. TUMBLEDRYER is shared with Ifc4, where it is ordinal 13.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal TUMBLEDRYER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxn;
                    }
                }

                /// <summary>
                /// Ordinal 19. The shortest name in the list; getStepParameter(true) writes it as
                /// "IFCELECTRICAPPLIANCETYPEENUM(.TV.)". Only in Ifc2x3.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal TV {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxo;
                    }
                }

                /// <summary>
                /// Ordinal 20. It is shared with Ifc4, at ordinal 14.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal VENDINGMACHINE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxp;
                    }
                }

                /// <summary>
                /// Ordinal 21. WASHINGMACHINE is also in Ifc4, at ordinal 15.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal WASHINGMACHINE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxq;
                    }
                }

                /// <summary>
                /// Ordinal 22. Only in Ifc2x3. The Ifc4 list has FREESTANDINGWATERHEATER, which is
                /// a different name.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal WATERHEATER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxr;
                    }
                }

                /// <summary>
                /// Ordinal 23. Only in Ifc2x3. The Ifc4 list has FREESTANDINGWATERCOOLER, which is
                /// a different name.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal WATERCOOLER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxs;
                    }
                }

                /// <summary>
                /// Ordinal 24. USERDEFINED is also in Ifc4, at ordinal 16.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxt;
                    }
                }

                /// <summary>
                /// Ordinal 25, the last one. NOTDEFINED is also the last constant in Ifc4, at
                /// ordinal 17.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc2x3.IfcElectricApplianceTypeEnum_internal.dxu;
                    }
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
        {
            // The Ifc4 wrapper repeats the Ifc2x3 members one for one, but over an 18-name list.
            // No member here converts a value from one version to the other. Moving a value goes
            // through its name, for example new Ifc4(old.toString()), which throws for Ifc2x3-only
            // names such as TV and turns the string "null" of an unset Ifc2x3 into an exception
            // too.
            protected global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal value;
            // Leaves value null until a setter or the constant constructor supplies one. clone
            // depends on this constructor, so an unset original gives an unset copy.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 109, 66, 137
            })]
            public Ifc4()
                : base() {
            }

            // Returns the stored Ifc4 constant, or null when unset. The value never comes from the
            // Ifc2x3 list, because setValue(object) rejects those constants.
            [global::IKVM.Attributes.LineNumberTable(148)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal getValue() {
                return value;
            }

            // Looks up str in the Ifc4 list only. "FREESTANDINGWATERHEATER" is found, while
            // "WATERHEATER", which is valid in Ifc2x3, throws IllegalArgumentException and leaves
            // the previous value unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 103, 130, 109
            })]
            public override void setValue(string str) {
                // The assignment happens only after valueOf returns, so a failed lookup never
                // leaves value half-changed or null.
                value = global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.valueOf(str);
            }

            // Takes the constant directly, with no lookup. Passing null is allowed and gives the
            // unset state.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 108, 66, 137, 104
            })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal ieateiieate)
                : base() {
                // The local only aliases this, so the next line is a plain field assignment.
                global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4 ifc4;
                (ifc4 = this).@value = ieateiieate;
            }

            // Builds an Ifc4 wrapper from a name such as "KITCHENMACHINE". A name missing from the
            // Ifc4 list throws before the constructor returns.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 107, 98, 137, 106
            })]
            public Ifc4(string str)
                : base() {
                // As in Ifc2x3, the ENUM cast is needed. Ifc4 declares setValue(object) itself,
                // and C# overload resolution would prefer it over the inherited string overload,
                // so the string would reach the cast and throw InvalidCastException.
                global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4 ifc4;
                ((global::com.solnero.step.core.ENUM)(ifc4 = this)).setValue(str);
            }

            // Accepts only null or an Ifc4 constant. An Ifc2x3 constant with the same name, such
            // as Ifc2x3 DISHWASHER, fails the cast with InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 104, 98, 109
            })]
            public virtual void setValue(object obj) {
                // Null passes the cast and clears the value, which getStepParameter then writes as
                // $.
                value = (global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal)obj;
            }

            // Builds a new Ifc4 and copies the constant reference into it through
            // setValue(object). A subclass that does not override this gets a plain Ifc4 copy.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 102, 162, 103, 109
            })]
            public override object clone() {
                // The default constructor leaves the copy unset until the next line runs.
                global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4 ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4();
                // Null copies as null, and a set constant is shared, not duplicated, because the
                // constants are single static instances.
                ifc4.setValue((object)value);
                return ifc4;
            }

            // Gives the bare name, for example "KITCHENMACHINE", or the string "null" when unset.
            // That string is not a constant name, so passing it back into setValue(string) throws.
            [global::IKVM.Attributes.LineNumberTable(170)]
            public override string toString() {
                return (object)value == null ? "null" : value.toString();
            }

            [global::IKVM.Attributes.LineNumberTable(175)]
            public override string getClassName() {
                // Identical to the Ifc2x3 text, so neither getClassName nor getStepParameter shows
                // which version produced a value.
                return "IfcElectricApplianceTypeEnum";
            }

            // Produces the same text shape as the Ifc2x3 form, so the written text alone does not
            // show which version produced it. FREESTANDINGFAN becomes ".FREESTANDINGFAN." in both.
            // A null value is written as $.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 97, 65, 67, 127, 25
            })]
            public override string getStepParameter(bool b) {
                // Returns before any toString call, so an unset value never causes a null
                // dereference here.
                if (value == null) return "$";
                // With b true the name is wrapped in the same upper-case type name that the Ifc2x3
                // form uses, giving "IFCELECTRICAPPLIANCETYPEENUM(.KITCHENMACHINE.)" for an
                // Ifc4-only constant.
                if (b)
                    return new global::java.lang.StringBuilder("IFCELECTRICAPPLIANCETYPEENUM(.").append(value.toString()).append(".)").toString();
                // With b false only dots are added, so NOTDEFINED becomes ".NOTDEFINED.".
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Gives interface callers the Ifc4 constant as a java.lang.Enum. Code that holds only
            // the interface can tell the versions apart by the runtime type of this result, since
            // the two versions' constants belong to different nested classes.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.getValue() {
                return __nb129fa9544914a1db8f5f131();
            }

            // Hidden from editors and free of logic. It widens the virtual typed getValue to
            // java.lang.Enum, so an override of getValue in a subclass also reaches interface
            // callers.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131() {
                return getValue();
            }

            // Wraps this Ifc4 in a new java.lang.Cloneable holder on every conversion. The holder
            // keeps a reference to the wrapper, not a copy of it.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4 ifc4) {
                global::java.lang.Cloneable cloneable = new global::java.lang.Cloneable();
                // Only the reference is stored, so a value changed on the wrapper later shows
                // through every holder made from it.
                cloneable.__n419d09ce27d40ccf8a2fb2a7 = (object)ifc4;
                return cloneable;
            }

            [global::System.SerializableAttribute]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricApplianceTypeEnum$Ifc4$IfcE" +
                "lectricApplianceTypeEnum_internal;>;")]
            public sealed partial class IfcElectricApplianceTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Private static slots for the 18 Ifc4 constants, each assigned once by the static
                /// constructor below. This one holds DISHWASHER at ordinal 0, and the public
                /// properties return these same instances.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dxw;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dxx;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dxy;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dxz;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dya;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyb;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyc;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyd;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dye;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyf;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyg;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyh;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyi;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyj;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyk;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyl;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dym;
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal dyn;
                /// <summary>
                /// The 18 constants in ordinal order, filled after every slot above. values()
                /// copies it rather than returning it, so outside code cannot reorder or null out
                /// entries.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[] a;

                [global::System.Runtime.CompilerServices.SpecialName]
                public static void dyo() {
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal valueOf(string str) {
                    // Looks up the name among the Ifc4 constants through this class's class
                    // object, so a name that exists only in the Ifc2x3 list, such as "PRINTER",
                    // throws IllegalArgumentException here.
                    return (global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Private, because it has no modifier, so no code outside this class can add
                /// constants. The name and ordinal passed in are what toString, valueOf and
                /// compareTo use later.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(108)]
                IfcElectricApplianceTypeEnum_internal(string str, int i)
                    : base(str, i) {
                    global::System.GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Runs once, on first use of the Ifc4 list. It creates the 18 constants in
                /// statement order and only then builds the array from them, so none of its entries
                /// are null.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 115, 130, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114,
                114, 114, 114, 114, 242, 45
                })]
                static IfcElectricApplianceTypeEnum_internal() {
                    // Statement order sets the ordinals. DISHWASHER is first here but third in
                    // Ifc2x3, so ordinals cannot be carried across versions.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxw = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("DISHWASHER", 0);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxx = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("ELECTRICCOOKER", 1);
                    // A name with no counterpart in Ifc2x3, where only ELECTRICHEATER and
                    // RADIANTHEATER exist, so Ifc2x3's valueOf throws for it.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxy = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREESTANDINGELECTRICHEATER", 2);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxz = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREESTANDINGFAN", 3);
                    // Only in Ifc4. Ifc2x3 has WATERHEATER, DIRECTWATERHEATER and
                    // INDIRECTWATERHEATER but not this name.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dya = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREESTANDINGWATERHEATER", 4);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyb = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREESTANDINGWATERCOOLER", 5);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyc = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FREEZER", 6);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyd = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("FRIDGE_FREEZER", 7);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dye = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("HANDDRYER", 8);
                    // KITCHENMACHINE is ordinal 9 and exists only in this list.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyf = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("KITCHENMACHINE", 9);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyg = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("MICROWAVE", 10);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyh = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("PHOTOCOPIER", 11);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyi = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("REFRIGERATOR", 12);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyj = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("TUMBLEDRYER", 13);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyk = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("VENDINGMACHINE", 14);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyl = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("WASHINGMACHINE", 15);
                    // USERDEFINED and NOTDEFINED close the list at 16 and 17, just as they close
                    // the Ifc2x3 list at 24 and 25.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dym = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("USERDEFINED", 16);
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyn = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal("NOTDEFINED", 17);
                    // The length 18 has to match the number of constants created above and both
                    // counts in values(), or constants are left out or the copy throws.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.a = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[18]
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxw,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxx,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxy,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxz,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dya,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyb,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyc,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyd,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dye,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyf,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyg,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyh,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyi,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyj,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyk,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyl,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dym,
                        global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyn
                    };
                }

                /// <summary>
                /// Returns a new 18-element array each time. If a were shorter than 18, Array.Copy
                /// would throw ArgumentException; if it were longer, the extra constants would not
                /// be returned.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[] values() {
                    global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[] dest;
                    global::System.Array.Copy((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.a, 0, (global::System.Array)(dest = new global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal[18]), 0, 18);
                    return dest;
                }

                /// <summary>
                /// Returns the one shared DISHWASHER instance, ordinal 0. Its Ifc2x3 counterpart
                /// has the same name but is a different object of a different type.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal DISHWASHER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxw;
                    }
                }

                /// <summary>
                /// Ordinal 1 here, and 3 in the Ifc2x3 list.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal ELECTRICCOOKER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxx;
                    }
                }

                /// <summary>
                /// Ordinal 2. Only in Ifc4; getStepParameter(false) writes it as
                /// ".FREESTANDINGELECTRICHEATER.".
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREESTANDINGELECTRICHEATER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxy;
                    }
                }

                /// <summary>
                /// Ordinal 3. It has the same name in Ifc2x3, at ordinal 6.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREESTANDINGFAN {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dxz;
                    }
                }

                /// <summary>
                /// Ordinal 4. Only in Ifc4.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREESTANDINGWATERHEATER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dya;
                    }
                }

                /// <summary>
                /// Ordinal 5. Only in Ifc4; the Ifc2x3 list uses WATERCOOLER instead.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREESTANDINGWATERCOOLER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyb;
                    }
                }

                /// <summary>
                /// Ordinal 6. FREEZER is also in Ifc2x3, at ordinal 7.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FREEZER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyc;
                    }
                }

                /// <summary>
                /// Ordinal 7. The underscore name is shared with Ifc2x3, where it is ordinal 8.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal FRIDGE_FREEZER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyd;
                    }
                }

                /// <summary>
                /// Ordinal 8. HANDDRYER is also in Ifc2x3, at ordinal 9.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal HANDDRYER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dye;
                    }
                }

                /// <summary>
                /// Ordinal 9. Only in Ifc4, so this value cannot be given to an Ifc2x3 wrapper by
                /// name.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal KITCHENMACHINE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyf;
                    }
                }

                /// <summary>
                /// Ordinal 10. MICROWAVE is also in Ifc2x3, at ordinal 11.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal MICROWAVE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyg;
                    }
                }

                /// <summary>
                /// Ordinal 11. It is shared with Ifc2x3, where it is ordinal 12.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal PHOTOCOPIER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyh;
                    }
                }

                /// <summary>
                /// Ordinal 12. REFRIGERATOR is also in Ifc2x3, at ordinal 14.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal REFRIGERATOR {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyi;
                    }
                }

                /// <summary>
                /// Ordinal 13. TUMBLEDRYER is also in Ifc2x3, at ordinal 18.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal TUMBLEDRYER {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyj;
                    }
                }

                /// <summary>
                /// Ordinal 14. It is shared with Ifc2x3, where it is ordinal 20.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal VENDINGMACHINE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyk;
                    }
                }

                /// <summary>
                /// Ordinal 15. WASHINGMACHINE is also in Ifc2x3, at ordinal 21.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal WASHINGMACHINE {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyl;
                    }
                }

                /// <summary>
                /// Ordinal 16. It is shared with Ifc2x3, where it is ordinal 24.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dym;
                    }
                }

                /// <summary>
                /// Ordinal 17, the last constant. NOTDEFINED is also the last Ifc2x3 constant, at
                /// ordinal 25.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJava]
                    get {
                        return global::com.solnero.ifctoolbox.ifc.IfcElectricApplianceTypeEnum.Ifc4.IfcElectricApplianceTypeEnum_internal.dyn;
                    }
                }
            }
        }
    }
}
