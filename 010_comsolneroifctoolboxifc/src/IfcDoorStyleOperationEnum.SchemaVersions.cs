/*
 * Models the door style operation enumeration for two schema versions, Ifc2x3 and Ifc4. Each
 * version is a wrapper class that holds one constant of its own nested Java-style enum. A value
 * comes in as a constant, as a name string looked up with Enum.valueOf, or as a raw object cast to
 * the nested type. It goes out as the constant itself, as its bare name from toString, or as an
 * exchange-file parameter from getStepParameter. Both nested enums build the same 18 names in the
 * same order once, in a static constructor, keep them in a backing array that values() copies, and
 * share no state between the two versions. The wrapper's value stays null until something sets it,
 * and each output path handles that null its own way.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>Java interface <code>IfcDoorStyleOperationEnum</code> corresponding to .NET interface <code>com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum</code></summary>
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcDoorStyleOperationEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum {
            // Holds the one constant this wrapper stands for; getValue, toString, getStepParameter
            // and clone all read it. It is null after the no-argument constructor and after
            // setValue((object) null). Nothing here assigns a default constant, so every reader
            // has to allow for null. Because the field is protected, a subclass can assign it
            // directly and skip the name lookup that setValue(string) performs.
            protected global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal value;
            /// <summary><code>public IfcDoorStyleOperationEnum clone()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 124, 162, 103,
                109
            })]
            public override object clone() {
                // Builds a new empty wrapper, then hands it the same constant through
                // setValue(object) instead of copying fields. The copy and the original end up
                // pointing at the one constant instance made in the static constructor. An unset
                // original gives an unset copy, because a null passes through the cast in
                // setValue(object) unchanged.
                global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum) (copy = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3())).setValue((object) value);
                // The result is typed as object, so a caller has to cast it back to Ifc2x3 or to
                // the interface before using it.
                return copy;
            }

            /// <summary><code>public void &lt;init&gt;()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 131, 66, 137
            })]
            public Ifc2x3() {
            }

            /// <summary><code>public IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal getValue()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(60)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal getValue() {
                // Returns the stored constant itself, not its name, and gives null when nothing
                // has been set. The interface-typed getValue further down reaches this same
                // virtual method through the bridge method, so both see the same result.
                return value;
            }

            /// <summary><code>public void setValue(String str)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 125, 130, 109
            })]
            public override void setValue(string str) {
                // Looks the text up by exact constant name through valueOf, so matching is
                // case-sensitive and takes no surrounding dots. "REVOLVING" works, while
                // "revolving" or ".REVOLVING." raises the exception Enum.valueOf throws for an
                // unknown name. The exception comes before the assignment, so value keeps its old
                // content. A null string also throws instead of clearing value; passing null to
                // setValue(object) is the way to clear it.
                value = global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal.valueOf(str);
            }

            /// <summary><code>public void &lt;init&gt;(IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal idsoeiidsoe)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 130, 66, 137,
                104
            })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal idsoeiidsoe) {
                ((global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3) this).value = idsoeiidsoe;
            }

            /// <summary><code>public void &lt;init&gt;(String str)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 129, 98, 137,
                106
            })]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM) this).setValue(str);
            }

            /// <summary><code>public void setValue(Object obj)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 126, 98, 109
            })]
            public virtual void setValue(object obj) {
                // Accepts only an instance of this schema's nested enum type, or null. The cast
                // rejects any other object with an invalid cast exception, including the Ifc4
                // constant with the same name. A null clears the stored value, and clone relies on
                // this overload to carry a possibly null value into its copy.
                value = (global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal) obj;
            }

            /// <summary><code>public String toString()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(82)]
            public override string toString() {
                // With no value, this returns the four-letter text "null" instead of throwing;
                // getStepParameter returns "$" in that case.
                if (value == (global::java.lang.Enum) null)
                    return "null";
                // For a set value, the result is the constant's own text, which is the name given
                // in the static constructor, such as "DOUBLE_SWING_LEFT". It has no dots and no
                // type prefix, so it can be passed straight back to setValue(string).
                return value.toString();
            }

            /// <summary><code>public String getClassName()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(87)]
            public override string getClassName() {
                // Returns the same fixed mixed-case text in both schema classes, so it cannot tell
                // an Ifc2x3 wrapper from an Ifc4 one. The upper-case type keyword in
                // getStepParameter is written out separately and does not come from this method.
                return "IfcDoorStyleOperationEnum";
            }

            /// <summary><code>public String getStepParameter(boolean include)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 119, 65, 67,
                127, 25
            })]
            public override string getStepParameter(bool include) {
                // The null test runs before include is read, so the typed form and the plain form
                // both fall back to the same bare token for an unset value.
                if (value == null) return "$";
                // The copy of include is used only to pick between the two output shapes below; it
                // has no other effect.
                bool dummy = include;
                // Writes the typed form, the type name wrapping the dotted value. For REVOLVING
                // this gives "IFCDOORSTYLEOPERATIONENUM(.REVOLVING.)". An unset value has already
                // been written as "$" above, unlike toString(), which gives "null".
                if (dummy) return new global::java.lang.StringBuilder("IFCDOORSTYLEOPERATIONENUM(.").append(value.toString()).append(".)").toString();
                // Writes the plain exchange-file form, with the constant name between dots. For
                // SLIDING_TO_LEFT this gives ".SLIDING_TO_LEFT.". Here too, a null value gives
                // "$".
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Returns the same constant as getValue, widened to java.lang.Enum. It is hidden from
            // editors and is the target of the explicit interface getValue further down. Because
            // it makes a virtual call, an override of getValue in a subclass also changes what
            // this method returns.
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131() {
                return getValue();
            }

            // Lets an Ifc2x3 be used where a java.lang.Cloneable value is expected. It starts from
            // the default wrapper and stores this object's reference in it, so no clone is made
            // here. A null Ifc2x3 yields a wrapper that holds null.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3 value) {
                global::java.lang.Cloneable temp = default(global::java.lang.Cloneable);
                temp.__n419d09ce27d40ccf8a2fb2a7 = (global::System.Object) value;
                return temp;
            }

            // Fulfils the interface's getValue, which returns java.lang.Enum, by delegating to the
            // bridge method above. A caller holding only the interface type therefore receives the
            // nested enum constant, or null, and must cast it to
            // Ifc2x3.IfcDoorStyleOperationEnum_internal to use it as that type.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.getValue() {
                return __nb129fa9544914a1db8f5f131();
            }

            [global::System.Serializable()]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorStyleOperationEnum$Ifc2x3$IfcDoorStyleOperationEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcDoorStyleOperationEnum_internal : global::java.lang.Enum {
                /// <summary>
                /// Each of these static fields holds one constant. The static constructor below
                /// assigns each field once, and the public property with the matching constant name
                /// returns it. Nothing else here writes them.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dps;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dpt;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dpu;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dpv;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dpw;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dpx;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dpy;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dpz;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqa;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqb;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqc;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqd;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqe;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqf;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqg;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqh;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqi;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal dqj;
                /// <summary>
                /// Holds all 18 constants in ordinal order, 0 to 17. values() copies from it and
                /// never returns the array itself, so its order has to stay equal to the ordinals
                /// passed to the constructor.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[] a;
                /// <summary><code>static void &lt;clinit&gt;()</code></summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 137, 130, 113,
                    113, 113, 113, 113,
                    113, 113, 113, 113,
                    114, 114, 114, 114,
                    114, 114, 114, 114,
                    242, 45
                })]
                static IfcDoorStyleOperationEnum_internal() {
                    // Creates every constant once, passing its name and its ordinal. The ordinals
                    // run from 0 to 17 with no gaps, in creation order. The name text is exactly
                    // what valueOf matches and what getStepParameter writes between the dots.
                    // Adding a constant means a new field, a new line here with the next ordinal,
                    // an entry in the array below, a new property, and a new length in values().
                    dps = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("SINGLE_SWING_LEFT", 0);
                    dpt = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("SINGLE_SWING_RIGHT", 1);
                    dpu = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING", 2);
                    dpv = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT", 3);
                    dpw = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT", 4);
                    dpx = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("DOUBLE_SWING_LEFT", 5);
                    dpy = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("DOUBLE_SWING_RIGHT", 6);
                    dpz = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_DOUBLE_SWING", 7);
                    dqa = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("SLIDING_TO_LEFT", 8);
                    dqb = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("SLIDING_TO_RIGHT", 9);
                    dqc = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_SLIDING", 10);
                    dqd = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("FOLDING_TO_LEFT", 11);
                    dqe = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("FOLDING_TO_RIGHT", 12);
                    dqf = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_FOLDING", 13);
                    // REVOLVING gets ordinal 14 here, and the Ifc4 enum gives its own REVOLVING
                    // the same ordinal. They are still two distinct objects of unrelated types.
                    dqg = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("REVOLVING", 14);
                    dqh = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("ROLLINGUP", 15);
                    // The wrappers give USERDEFINED and NOTDEFINED no special handling. They are
                    // written like any other name, for example ".NOTDEFINED.", and an unset
                    // wrapper writes "$", not NOTDEFINED.
                    dqi = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("USERDEFINED", 16);
                    dqj = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal("NOTDEFINED", 17);
                    // The order of this list must match the ordinals above. For example,
                    // values()[8] is SLIDING_TO_LEFT because dqa was created with ordinal 8 and is
                    // the ninth entry here.
                    a = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[] {
                        dps, dpt, dpu, dpv, dpw, dpx, dpy, dpz, dqa,
                        dqb, dqc, dqd, dqe, dqf, dqg, dqh, dqi, dqj
                    };
                }

                /// <summary><code>public IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[] values()</code></summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[] values() {
                    // Returns a fresh 18-slot array on each call, so a caller that writes into the
                    // result cannot disturb the backing array or other callers. The length is
                    // written out instead of being read from the backing array, so it has to match
                    // the number of constants. With 17, for example, the result would lose
                    // NOTDEFINED.
                    var result = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal[18];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, result, 0, 18);
                    return result;
                }

                /// <summary><code>public static IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal valueOf(String str)</code></summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal valueOf(string str) {
                    // Delegates to java.lang.Enum.valueOf with this nested type's class literal,
                    // so only the names of this schema's constants resolve. "ROLLINGUP", for
                    // example, returns the ordinal-15 constant. An unknown or null name raises the
                    // standard exception and never returns null, and setValue(string) depends on
                    // that.
                    return (global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal>.Value, str);
                }

                /// <summary>
                /// The constructor is private, so the static constructor is the only place where
                /// constants are made. base(str, i) stores the name and ordinal that Enum's name,
                /// ordinal, toString and valueOf later read back.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcDoorStyleOperationEnum_internal(string str, int i) : base(str, i) {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Each property from here down returns the static field set by the static
                /// constructor, so repeated reads give the same instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal SINGLE_SWING_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dps; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal SINGLE_SWING_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dpt; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dpu; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dpv; }
                }

                /// <summary>
                /// DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT, ordinal 4, has the longest name in the
                /// list. In the typed step form it is still written whole, between the fixed prefix
                /// and suffix.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dpw; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_SWING_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dpx; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_SWING_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dpy; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_DOUBLE_SWING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dpz; }
                }

                /// <summary>
                /// SLIDING_TO_LEFT is ordinal 8, and the plain step form writes it as
                /// ".SLIDING_TO_LEFT.".
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal SLIDING_TO_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqa; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal SLIDING_TO_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqb; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SLIDING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqc; }
                }

                /// <summary>
                /// FOLDING_TO_LEFT has ordinal 11. Setting it from text needs exactly
                /// "FOLDING_TO_LEFT", since valueOf matches case and spelling.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal FOLDING_TO_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqd; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal FOLDING_TO_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqe; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_FOLDING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqf; }
                }

                /// <summary>
                /// REVOLVING has ordinal 14, and getStepParameter(true) writes it in the typed
                /// form.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal REVOLVING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqg; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal ROLLINGUP {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqh; }
                }

                /// <summary>
                /// USERDEFINED has ordinal 16. The wrapper carries no extra text alongside it, so
                /// only the name itself is written.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqi; }
                }

                /// <summary>
                /// NOTDEFINED, ordinal 17, is the last constant and the last entry of the backing
                /// array. It is the first one lost if the length in values() is set too small.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc2x3.IfcDoorStyleOperationEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqj; }
                }
            }
        }

        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum",
            "com.solnero.step.core.RootInterface",
            "com.solnero.step.core.TypeInterface"
        })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum {
            // Plays the same role as the Ifc2x3 field, but is typed to the Ifc4 nested enum, so a
            // value cannot move between the two classes by assignment or by setValue(object). The
            // route between them is the name, for example new Ifc4(old.toString()). That route
            // throws for an unset source, because toString gives "null" and no constant has that
            // name.
            protected global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal value;
            /// <summary><code>public void &lt;init&gt;()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 111, 66, 137
            })]
            public Ifc4() {
            }

            /// <summary><code>public IfcDoorStyleOperationEnum clone()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 104, 162, 103,
                109
            })]
            public override object clone() {
                // Same steps as the Ifc2x3 clone, but producing an Ifc4: a new empty wrapper, then
                // setValue(object) with the same constant. An unset original therefore yields an
                // unset copy, and a set one shares the constant instance.
                global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum) (copy = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4())).setValue((object) value);
                return copy;
            }

            /// <summary><code>public IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal getValue()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(140)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal getValue() {
                // Typed to the Ifc4 nested enum. Code that has to handle both schema classes can
                // go through the interface getValue, which returns java.lang.Enum for either one.
                return value;
            }

            /// <summary><code>public void setValue(String str)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 105, 130, 109
            })]
            public override void setValue(string str) {
                // Resolves against the Ifc4 constants only. Both enums list the same names, so any
                // text the Ifc2x3 wrapper accepts is accepted here too, for example
                // "DOUBLE_DOOR_SLIDING". The same exact-case rule and the same exception on
                // unknown or null text apply.
                value = global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal.valueOf(str);
            }

            /// <summary><code>public void &lt;init&gt;(IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal idsoeiidsoe)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 110, 66, 137,
                104
            })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal idsoeiidsoe) {
                ((global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4) this).value = idsoeiidsoe;
            }

            /// <summary><code>public void &lt;init&gt;(String str)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 109, 98, 137,
                106
            })]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM) this).setValue(str);
            }

            /// <summary><code>public void setValue(Object obj)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 106, 98, 109
            })]
            public virtual void setValue(object obj) {
                // An Ifc2x3 constant fails this cast even when its name matches, because the two
                // nested enums are separate types. A null clears the value, and clone relies on
                // that to copy an unset state.
                value = (global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal) obj;
            }

            /// <summary><code>public String toString()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(162)]
            public override string toString() {
                // An unset value gives the text "null" here, while getStepParameter writes "$" in the
                // same state.
                if (value == (global::java.lang.Enum) null)
                    return "null";
                // For a set value, this gives the bare constant name. That name can be fed into
                // setValue(string) or the string constructor of either schema class to rebuild a
                // value with the same name.
                return value.toString();
            }

            /// <summary><code>public String getClassName()</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(167)]
            public override string getClassName() {
                // Returns the same text as the Ifc2x3 class, so code that needs the schema version
                // has to test the runtime type instead of this name.
                return "IfcDoorStyleOperationEnum";
            }

            /// <summary><code>public String getStepParameter(boolean include)</code></summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 99, 65, 67,
                127, 25
            })]
            public override string getStepParameter(bool include) {
                // For a set value, both schema classes write exactly the same characters: the type
                // keyword and the dots are fixed, and the constant names match. Nothing in the
                // output shows which schema version produced it.
                if (value == null) return "$";
                bool dummy = include;
                // Same as the Ifc2x3 form. With include true, DOUBLE_DOOR_FOLDING becomes
                // "IFCDOORSTYLEOPERATIONENUM(.DOUBLE_DOOR_FOLDING.)". An unset value is written
                // as "$" here, while toString() gives "null".
                if (dummy) return new global::java.lang.StringBuilder("IFCDOORSTYLEOPERATIONENUM(.").append(value.toString()).append(".)").toString();
                // Plain form; FOLDING_TO_RIGHT, for example, gives ".FOLDING_TO_RIGHT.".
                return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            // Widens the Ifc4 getValue result to java.lang.Enum for the explicit interface method
            // below. It makes a virtual call, so an override of getValue in a subclass also flows
            // through here.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131() {
                return getValue();
            }

            // Stores this Ifc4's reference in a default java.lang.Cloneable wrapper without
            // cloning it. A null source gives a wrapper holding null.
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4 value) {
                global::java.lang.Cloneable temp = default(global::java.lang.Cloneable);
                temp.__n419d09ce27d40ccf8a2fb2a7 = (global::System.Object) value;
                return temp;
            }

            // Interface getValue for Ifc4. Callers get the Ifc4 nested constant typed as
            // java.lang.Enum, so one call site can read either schema class; after that, the
            // runtime type of the constant shows which enum it came from.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.getValue() {
                return __nb129fa9544914a1db8f5f131();
            }

            [global::System.Serializable()]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDoorStyleOperationEnum$Ifc4$IfcDoorStyleOperationEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed partial class IfcDoorStyleOperationEnum_internal : global::java.lang.Enum {
                /// <summary>
                /// One static field per Ifc4 constant, each assigned once by the static constructor
                /// below and returned by the property of the same constant name.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dql;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqm;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqn;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqo;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqp;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqq;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqr;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqs;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqt;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqu;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqv;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqw;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqx;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqy;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dqz;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal dra;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal drb;
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal drc;
                /// <summary>
                /// The 18 Ifc4 constants in ordinal order. values() copies this array, and it is
                /// never handed out directly.
                /// </summary>
                private static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[] a;
                /// <summary><code>static void &lt;clinit&gt;()</code></summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 117, 130, 113,
                    113, 113, 113, 113,
                    113, 113, 113, 113,
                    114, 114, 114, 114,
                    114, 114, 114, 114,
                    242, 45
                })]
                static IfcDoorStyleOperationEnum_internal() {
                    // Creates the Ifc4 constants with the same names and ordinals, 0 to 17, as the
                    // Ifc2x3 enum. A name-based transfer between the two classes depends on those
                    // names staying identical.
                    dql = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("SINGLE_SWING_LEFT", 0);
                    dqm = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("SINGLE_SWING_RIGHT", 1);
                    dqn = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING", 2);
                    dqo = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT", 3);
                    dqp = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT", 4);
                    dqq = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("DOUBLE_SWING_LEFT", 5);
                    dqr = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("DOUBLE_SWING_RIGHT", 6);
                    dqs = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_DOUBLE_SWING", 7);
                    dqt = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("SLIDING_TO_LEFT", 8);
                    dqu = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("SLIDING_TO_RIGHT", 9);
                    dqv = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_SLIDING", 10);
                    dqw = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("FOLDING_TO_LEFT", 11);
                    dqx = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("FOLDING_TO_RIGHT", 12);
                    dqy = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("DOUBLE_DOOR_FOLDING", 13);
                    dqz = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("REVOLVING", 14);
                    dra = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("ROLLINGUP", 15);
                    drb = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("USERDEFINED", 16);
                    drc = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal("NOTDEFINED", 17);
                    // The order must follow the ordinals above; values()[13], for example, is
                    // DOUBLE_DOOR_FOLDING, created as dqy with ordinal 13.
                    a = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[] {
                        dql, dqm, dqn, dqo, dqp, dqq, dqr, dqs, dqt,
                        dqu, dqv, dqw, dqx, dqy, dqz, dra, drb, drc
                    };
                }

                /// <summary>
                /// Private, like the Ifc2x3 constructor, so that only the static constructor
                /// creates Ifc4 constants. base(str, i) records the name that valueOf and toString
                /// use.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(100)]
                private IfcDoorStyleOperationEnum_internal(string str, int i) : base(str, i) {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary><code>public IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[] values()</code></summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[] values() {
                    // Returns a fresh copy of the backing array on each call. The fixed length 18
                    // has to equal the number of constants, or the result drops the last ones.
                    var result = new global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal[18];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, result, 0, 18);
                    return result;
                }

                /// <summary><code>public static IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal valueOf(String str)</code></summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal valueOf(string str) {
                    // Only Ifc4 names resolve here. "REVOLVING" returns the ordinal-14 Ifc4
                    // constant, not the Ifc2x3 one, and unknown or null text throws instead of
                    // returning null.
                    return (global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal) global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each property below returns the Ifc4 field set in the static constructor, so
                /// repeated reads give the same instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal SINGLE_SWING_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dql; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal SINGLE_SWING_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqm; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqn; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqo; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqp; }
                }

                /// <summary>
                /// DOUBLE_SWING_LEFT has ordinal 5 and is written ".DOUBLE_SWING_LEFT." in the
                /// plain step form.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_SWING_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqq; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_SWING_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqr; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_DOUBLE_SWING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqs; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal SLIDING_TO_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqt; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal SLIDING_TO_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqu; }
                }

                /// <summary>
                /// DOUBLE_DOOR_SLIDING has ordinal 10, the same as its Ifc2x3 counterpart.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_SLIDING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqv; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal FOLDING_TO_LEFT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqw; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal FOLDING_TO_RIGHT {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqx; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal DOUBLE_DOOR_FOLDING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqy; }
                }

                /// <summary>
                /// REVOLVING has ordinal 14 in the Ifc4 list as well.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal REVOLVING {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dqz; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal ROLLINGUP {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return dra; }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return drb; }
                }

                /// <summary>
                /// NOTDEFINED is ordinal 17 and the final array entry. An unset Ifc4 wrapper writes
                /// "$", not this constant.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcDoorStyleOperationEnum.Ifc4.IfcDoorStyleOperationEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get { return drc; }
                }
            }
        }
    }
}
