/*
 * Wraps one constant of the Ifc4 variant of IfcAlarmTypeEnum, with the same behaviour as the
 * Ifc2x3 class but its own nested enum type. Constants from the two variants are therefore
 * distinct objects and cannot be cast into each other. Ifc4 keeps one nested-enum constant in
 * value, filled by the constructors or the setValue overloads, and writes it back as STEP text
 * through getStepParameter. The nested enum's static constructor creates eight constants, then
 * builds the array that values() copies from. An empty wrapper prints null from toString and $
 * from getStepParameter.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcAlarmTypeEnum{
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                    
                            "com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum",
                    
                            "com.solnero.step.core.RootInterface",
                    
                            "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc4
             : global::com.solnero.step.core.ENUM,
               global::java.lang.Cloneable.__Interface,
               global::com.solnero.step.core.CloneableObject,
               global::com.solnero.step.core.TypeInterface,
               global::com.solnero.step.core.RootInterface,
               global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum {
            // Current constant of this variant's enum. Null means empty, which the no-argument
            // constructor leaves in place.
            protected IfcAlarmTypeEnum_internal value;
            
            
            
            // Creates a new wrapper and passes it the current constant. The argument's static type
            // selects setValue(Object), so no string parsing happens and a null value produces an
            // empty clone. Both wrappers then point at the same enum instance.
            [LineNumberTable(new byte[] {
        159, 109, 162, 103, 109})]
            public override global::System.Object clone() {
                Ifc4 _ret = new Ifc4();
                _ret.setValue(value);
                return _ret;
            }
            
            
            // Starts empty. Used by clone, which sets the value right after construction.
            [LineNumberTable(new byte[] {
        159, 116, 66, 137})]
            public Ifc4() {}

            // Allows an Ifc4 to be used where a java.lang.Cloneable is required, via
            // Cloneable.Cast.
            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(Ifc4 obj) {
                return global::java.lang.Cloneable.Cast(obj);
            }

            // Typed accessor that returns null when empty. getEnumValue and the interface's
            // getValue both end up here.
            [LineNumberTable(120)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal getValue() {
                return value;
            }
            
            
            
            // Parses an exact, case-sensitive constant name, so "MANUALPULLBOX" sets
            // MANUALPULLBOX. A misspelt name throws from valueOf before the field is written, so
            // value stays as it was.
            [LineNumberTable(new byte[] {
        159, 110, 130, 109})]
            public override void setValue(global::System.String str) {
                value = com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal.valueOf(str);
            }
            
            
            
            [LineNumberTable(new byte[] {
        159, 115, 66, 137, 104})]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal iateiiate) {
                // Stores the constant as given. A null leaves the wrapper empty, and
                // getStepParameter would then write $.
                value = iateiiate;
            }
            
            
            
            // Calls setValue through the ENUM signature; dispatch still reaches the string
            // override above. An unrecognised name makes construction throw.
            [LineNumberTable(new byte[] {
        159, 114, 98, 137, 106})]
            public Ifc4(global::System.String str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            
            
            // Casts the argument to the Ifc4 nested enum. Null clears the wrapper, while an Ifc2x3
            // constant or any other type throws InvalidCastException because the enum classes
            // differ.
            [LineNumberTable(new byte[] {
        159, 111, 98, 109})]
            public virtual void setValue(global::System.Object obj) {
                value = (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal)obj;
            }
            
            
            
            // Gives the bare constant name, such as LIGHT, without the dots that getStepParameter
            // adds. An empty wrapper returns the text null rather than throwing.
            [LineNumberTable(142)]
            public override global::System.String toString() {
                return value == null ? "null" : value.toString();
            }
            
            
            
            // Constant entity name, independent of which constant is held and of whether one is
            // held at all.
            [LineNumberTable(147)]
            public override global::System.String getClassName() {
                return "IfcAlarmTypeEnum";
            }
            
            
            
            // Builds the STEP form of the constant. With b true it is typed, so BELL becomes
            // IFCALARMTYPEENUM(.BELL.); with b false it becomes .BELL. on its own.
            [LineNumberTable(new byte[] {
        159, 104, 65, 67, 127, 25})]
            public override global::System.String getStepParameter(bool b) {
                // Handled before formatting, since value.toString() would throw on null.
                if (value == null) return "$";
                return b ? new global::java.lang.StringBuilder("IFCALARMTYPEENUM(.").append(value.toString()).append(".)").toString() : new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }


            // Bridges the typed getValue to a java.lang.Enum result. It calls the virtual
            // getValue, so subclass overrides are honoured.
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum getEnumValue() {
                {
                    return getValue();
                }
            }

            // The interface's getValue, routed through getEnumValue so callers holding only the
            // interface receive the same constant.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.getValue() => getEnumValue();

            [global::System.Serializable]
            
            [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Enum | Modifiers.Public)]
            
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAlarmTypeEnum$Ifc4$IfcA" +
    "larmTypeEnum_internal;>;")]
            [InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public sealed partial class IfcAlarmTypeEnum_internal : global::java.lang.Enum {
                /// <summary>
                /// Static holders for the eight constants, set in order by the static constructor
                /// and returned by the properties below.
                /// </summary>
                private static IfcAlarmTypeEnum_internal aym, ayn, ayo, ayp, ayq, ayr, ays, ayt;
                /// <summary>
                /// Ordinal-ordered list of all constants, copied by values() and never returned
                /// directly.
                /// </summary>
                private static IfcAlarmTypeEnum_internal[] a;
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void EnsureInitialized()
                {
                }

            /// <summary>
            /// Read-only access to each constant. Every call returns the same instance, so
            /// reference comparison works.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
            public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal BELL {
                [HideFromJava]
                get => aym;
            }

            [Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
            public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal BREAKGLASSBUTTON {
                [HideFromJava]
                get => ayn;
            }

            [Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
            public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal LIGHT {
                [HideFromJava]
                get => ayo;
            }

            [Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
            public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal MANUALPULLBOX {
                [HideFromJava]
                get => ayp;
            }

            [Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
            public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal SIREN {
                [HideFromJava]
                get => ayq;
            }

            [Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
            public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal WHISTLE {
                [HideFromJava]
                get => ayr;
            }

            [Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
            public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal USERDEFINED {
                [HideFromJava]
                get => ays;
            }

            [Modifiers(Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
            public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal NOTDEFINED {
                [HideFromJava]
                get => ayt;
            }


                /// <summary>
                /// Allocates a new eight-slot array on each call and copies the constants into it,
                /// so callers cannot change the shared array. The 8 must stay equal to the constant
                /// count.
                /// </summary>
                [LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal[] values() {
                    global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal[] _ret = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal[8];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(a, 0, _ret, 0, 8);
                    return _ret;
                }
                
                
                
                /// <summary>
                /// Name lookup through java.lang.Enum.valueOf: "NOTDEFINED" returns NOTDEFINED.
                /// Unknown names throw IllegalArgumentException, and null throws
                /// NullPointerException.
                /// </summary>
                [LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal valueOf(global::System.String str) {
                    return (global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Private constructor taking the constant's name and ordinal, called by the static
                /// constructor below.
                /// </summary>
                [LineNumberTable(90)]
                private IfcAlarmTypeEnum_internal(global::System.String str, int i) : base(str, i) {
                    global::System.GC.KeepAlive(this);
                }

                
                
                
                /// <summary>
                /// Creates the constants in order, so BELL gets ordinal 0, SIREN 4 and NOTDEFINED
                /// 7. The array is built only after every field is assigned.
                /// </summary>
                [LineNumberTable(new byte[] {
        159, 119, 66, 113, 113, 113, 113, 113, 113, 113, 
        241, 55})]
                static IfcAlarmTypeEnum_internal () {
                    aym = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal("BELL", 0);
                    ayn = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal("BREAKGLASSBUTTON", 1);
                    ayo = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal("LIGHT", 2);
                    ayp = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal("MANUALPULLBOX", 3);
                    ayq = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal("SIREN", 4);
                    ayr = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal("WHISTLE", 5);
                    ays = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal("USERDEFINED", 6);
                    ayt = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal("NOTDEFINED", 7);
                    // Filled slot by slot after all eight fields exist, so index i holds the
                    // constant whose ordinal is i.
                    global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal[] _ret = new global::com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum.Ifc4.IfcAlarmTypeEnum_internal[8];
                    
                    _ret[0] = aym;
                    
                    _ret[1] = ayn;
                    
                    _ret[2] = ayo;
                    
                    _ret[3] = ayp;
                    
                    _ret[4] = ayq;
                    
                    _ret[5] = ayr;
                    
                    _ret[6] = ays;
                    
                    _ret[7] = ayt;
                    
                    // Assigned to a only once fully filled, so values() always copies eight
                    // non-null entries.
                    a = _ret;
                }
            }
        }
    }
}
