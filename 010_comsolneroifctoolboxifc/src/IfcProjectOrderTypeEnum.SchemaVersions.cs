/*
 * Represents the project order type attribute as a STEP enumeration for two schema releases, each
 * with its own nested class that holds one of seven named constants. Ifc2x3 and Ifc4 keep the
 * current constant in their value field. A constructor fills it, as does setValue(string), which
 * looks the name up through the nested enum's valueOf, or setValue(object), which casts. Readers
 * get it back through getValue, through toString, or through getStepParameter, which writes the
 * constant in STEP text form with or without the type name. The two nested enum types are
 * distinct, so a constant of one schema cannot be stored in the other's holder even though both
 * list the same seven names.
 */
namespace com.solnero.ifctoolbox.ifc {
    public partial interface IfcProjectOrderTypeEnum : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject {
        /// <summary>
        /// Holds the IFC2X3 form of the value. The default constructor leaves value null until one
        /// of the setters runs, so every reader below has to handle that unset state.
        /// </summary>
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum, global::com.solnero.step.core.TypeInterface {
            // The only state of a holder, where null means unset. Both setters replace it
            // outright, and because it is protected, subclasses can read and write it directly.
            protected global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal value;

            // Creates an unset holder. The clone method relies on this constructor and then copies
            // the constant in with setValue.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 134, 98, 137 })]
            public Ifc2x3() {
            }
            
            // Returns the stored constant object itself, not a copy. Enum constants are single
            // shared instances, so a caller can compare the result by reference with a property
            // such as IfcProjectOrderTypeEnum_internal.WORKORDER.
            [global::IKVM.Attributes.LineNumberTableAttribute(49)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal getValue() {
                return value;
            }
            
            // Parses a constant name through the nested enum's valueOf, so the text must match a
            // name exactly, including case: "WORKORDER" works, but "WorkOrder" or ".WORKORDER."
            // does not. A name that matches nothing makes valueOf throw, and the old value stays
            // in place because the assignment never happens.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 128, 162, 109 })]
            public override void setValue(string str) {
                value = global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal.valueOf(str);
            }
            
            // Stores the given constant directly with no checks. Passing null gives an unset
            // holder, the same as the default constructor.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 133, 98, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal ipoteiipote) {
                value = ipoteiipote;
            }
            
            // The call goes through the ENUM base type, but setValue(string) is an override, so it
            // still lands in the method above. The name is therefore parsed with valueOf, and an
            // unknown name makes construction throw.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 130, 137, 106 })]
            public Ifc2x3(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Accepts an already parsed constant. The cast lets only this schema's nested enum
            // through, so an Ifc4 constant or a plain string boxed as object throws, while null is
            // accepted and clears the value.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 129, 130, 109 })]
            public virtual void setValue(object obj) {
                value = (global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal)obj;
            }
            
            // Builds a new holder that refers to the same constant as this one. Sharing the
            // constant is enough because it carries no per-holder state, and a later setValue on
            // either holder does not affect the other.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 126, 66, 103, 109 })]
            public override object clone() {
                global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3())).setValue(value);
                return copy;
            }
            
            // Returns the bare constant name with no dots, e.g. "MOVEORDER". That is the spelling
            // setValue(string) accepts, so this output can be fed back to rebuild an equal holder.
            [global::IKVM.Attributes.LineNumberTableAttribute(71)]
            public override string toString() {
                // Checked before the conversion so that an unset holder yields the text "null"
                // rather than a null reference.
                if ((object)value == null) return "null";
                return global::ikvm.runtime.Util.objectToString(value);
            }
            
            // Gives the schema type name in mixed case. It is the same for both schema classes, so
            // this name alone cannot tell an IFC2X3 holder from an IFC4 one.
            [global::IKVM.Attributes.LineNumberTableAttribute(76)]
            public override string getClassName() {
                return "IfcProjectOrderTypeEnum";
            }
            
            // The upper-case type prefix used below is spelled out separately from the name
            // returned by getClassName, so changing one does not change the other.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 97, 67, 127, 25 })]
            public override string getStepParameter(bool b) {
                // $ is the STEP token for an omitted value. Returning here, before any string is
                // built, means the flag b has no effect on an unset holder.
                if (value == null) return "$";
                // The flag becomes 1 or 0 and is tested against zero, so only a true flag takes
                // the typed branch.
                int withTypeName = b ? 1 : 0;
                // With b true the kind is wrapped with the type name, e.g. WORKORDER gives
                // "IFCPROJECTORDERTYPEENUM(.WORKORDER.)"; with b false only the dotted form
                // ".WORKORDER." is written. When value is null $ is written instead, unlike
                // toString, which returns "null".
                if (withTypeName != 0) return new global::System.String((new global::System.Text.StringBuilder("IFCPROJECTORDERTYPEENUM(.").Append(ikvm.runtime.Util.objectToString(value)).Append(".)")).ToString().ToCharArray());
                // Plain form, a dot on each side of the name, e.g. PURCHASEORDER gives
                // ".PURCHASEORDER.". The dots must be removed before this text can be passed back
                // to setValue(string).
                return new global::System.String((new global::System.Text.StringBuilder(".").Append(ikvm.runtime.Util.objectToString(value)).Append(".")).ToString().ToCharArray());
            }
            
            // Satisfies the interface's getValue, whose declared type is the general
            // java.lang.Enum, by forwarding to the typed getValue above. Code working through the
            // interface sees the same constant, only with a wider static type.
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.getValue() {
                return getValue();
            }
            
            // The seven legal constants of the IFC2X3 variant, as a java.lang.Enum subclass. Each
            // constant is created once when the class is initialized, and the private constructor
            // prevents any other instance, so each name maps to exactly one object.
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectOrderTypeEnum$Ifc2x3$IfcProjectOrderTyp" +
                "eEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.SerializableAttribute()]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcProjectOrderTypeEnum_internal : global::java.lang.Enum {
                /// <summary>
                /// Backing fields for the seven constants, assigned only by the static constructor
                /// and exposed through the upper-case properties below.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal changeOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal maintenanceWorkOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal moveOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal purchaseOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal workOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal userDefined;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order. The values method hands out copies, so callers
                /// cannot reorder or overwrite this array.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal[] allValues;

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, which keeps them for name,
                /// toString and ordinal. It is called only from the static constructor.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(20)]
                private IfcProjectOrderTypeEnum_internal(string str, int i) : 
                        base(str, i) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Runs once before the type is first used. Each constant gets its name and an
                /// ordinal counting from 0, and allValues is built last because it reads the fields
                /// assigned before it.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 241, 56 })]
                static IfcProjectOrderTypeEnum_internal() {
                    // Ordinals follow this listing, so CHANGEORDER is 0 and NOTDEFINED is 6.
                    // Reordering these lines changes ordinal and compareTo results as well as the
                    // order that values returns.
                    changeOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal("CHANGEORDER", 0);
                    maintenanceWorkOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal("MAINTENANCEWORKORDER", 1);
                    moveOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal("MOVEORDER", 2);
                    purchaseOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal("PURCHASEORDER", 3);
                    workOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal("WORKORDER", 4);
                    // USERDEFINED and NOTDEFINED are ordinary members here; nothing in this type
                    // treats them differently from the five concrete order kinds.
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal("NOTDEFINED", 6);
                    // The array literal must list the fields in ordinal order, since values copies
                    // it as is, and its seven entries must match the fixed count used in values.
                    allValues = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal[] { changeOrder, maintenanceWorkOrder, moveOrder, purchaseOrder, workOrder, userDefined, notDefined };
                }
                
                /// <summary>
                /// Returns the constants in ordinal order, e.g. values()[4] is WORKORDER.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal[] values() {
                    global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal[] result;
                    // Copies exactly 7 entries into a fresh array on each call. Adding a constant
                    // means raising this count too, or the new constant would be left out of the
                    // result.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal[7], 0, 7);
                    return result;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal valueOf(string str) {
                    // Looks the name up through java.lang.Enum.valueOf for this exact class. A
                    // name with no match throws, and so does a null name, so callers such as
                    // setValue(string) get an exception rather than a null result.
                    return (global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Read-only access to each constant. Every getter returns the same object on each
                /// call, so the results can be compared by reference with what getValue returns.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal CHANGEORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return changeOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal MAINTENANCEWORKORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return maintenanceWorkOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal MOVEORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return moveOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal PURCHASEORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return purchaseOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal WORKORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return workOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return userDefined;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc2x3.IfcProjectOrderTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return notDefined;
                    }
                }
            }
        }

        /// <summary>
        /// IFC4 counterpart of Ifc2x3 with the same members and the same seven names, but its value
        /// field holds constants of its own nested enum. Converting between the two therefore goes
        /// through the name, e.g. new Ifc4(ifc2x3Holder.toString()). That call throws for an unset
        /// source, because "null" is not a constant name.
        /// </summary>
        [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum, global::com.solnero.step.core.TypeInterface {
            // Current constant of the IFC4 holder, null until set. It is never a constant of the
            // Ifc2x3 nested enum, because both setters accept only this class's type.
            protected global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal value;

            // Leaves value null. The clone method below uses this constructor and then copies the
            // constant across.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 130, 137 })]
            public Ifc4() {
            }
            
            // Returns the shared constant object, or null for an unset holder. Nothing is copied,
            // since each constant is a single instance.
            [global::IKVM.Attributes.LineNumberTableAttribute(118)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal getValue() {
                return value;
            }
            
            // Resolves a name through this schema's valueOf. The match is exact and case
            // sensitive, and an unknown name throws before the field is touched.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 66, 109 })]
            public override void setValue(string str) {
                value = global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal.valueOf(str);
            }
            
            // Takes a constant as given. Null is allowed and gives an unset holder.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 130, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal ipoteiipote) {
                value = ipoteiipote;
            }
            
            // Dispatches virtually to the setValue(string) override, so new Ifc4("NOTDEFINED")
            // holds the NOTDEFINED constant, while new Ifc4("notdefined") throws.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 162, 137, 106 })]
            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            // Casts whatever it receives to this schema's nested enum. A matching constant or null
            // is stored; anything else throws and leaves value unchanged.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 112, 162, 109 })]
            public virtual void setValue(object obj) {
                value = (global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal)obj;
            }
            
            // Returns a separate holder that shares the current constant, or an unset holder when
            // this one is unset.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 98, 103, 109 })]
            public override object clone() {
                global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4 copy;
                ((global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4())).setValue(value);
                return copy;
            }
            
            // Yields the constant name without dots, or the text "null" when the holder is unset.
            [global::IKVM.Attributes.LineNumberTableAttribute(140)]
            public override string toString() {
                if ((object)value == null) return "null";
                return global::ikvm.runtime.Util.objectToString(value);
            }
            
            // Same name as in Ifc2x3, so the schema can be told apart only by the holder's class.
            [global::IKVM.Attributes.LineNumberTableAttribute(145)]
            public override string getClassName() {
                return "IfcProjectOrderTypeEnum";
            }
            
            // Uses the same two output forms as the Ifc2x3 method; only the constant type differs.
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 129, 67, 127, 25 })]
            public override string getStepParameter(bool b) {
                // This check comes before the flag is read, so both output forms give the same
                // token for an unset holder.
                if (value == null) return "$";
                int withTypeName = b ? 1 : 0;
                // With b true the kind is wrapped with the type name, e.g. USERDEFINED gives
                // "IFCPROJECTORDERTYPEENUM(.USERDEFINED.)"; with b false only ".USERDEFINED." is
                // written. When value is null $ is written instead.
                if (withTypeName != 0) return new global::System.String((new global::System.Text.StringBuilder("IFCPROJECTORDERTYPEENUM(.").Append(ikvm.runtime.Util.objectToString(value)).Append(".)")).ToString().ToCharArray());
                // Plain form, e.g. CHANGEORDER gives ".CHANGEORDER.".
                return new global::System.String((new global::System.Text.StringBuilder(".").Append(ikvm.runtime.Util.objectToString(value)).Append(".")).ToString().ToCharArray());
            }
            
            // Bridges the interface getValue, typed as java.lang.Enum, to the typed getter above,
            // so both return the same object.
            [global::IKVM.Attributes.LineNumberTableAttribute(1)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.getValue() {
                return getValue();
            }
            
            // The seven IFC4 constants, with the same names and ordinals as the Ifc2x3 list. They
            // are separate objects of a separate type, so a constant from one list never equals
            // one from the other.
            [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.SerializableAttribute()]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcProjectOrderTypeEnum$Ifc4$IfcProjectOrderTyp" +
                "eEnum_internal;>;")]
            public sealed class IfcProjectOrderTypeEnum_internal : global::java.lang.Enum {
                /// <summary>
                /// Backing fields for the constants, assigned once in the static constructor below.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal changeOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal maintenanceWorkOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal moveOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal purchaseOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal workOrder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal userDefined;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal notDefined;
                /// <summary>
                /// All constants in ordinal order. Only copies of this array leave the class.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal[] allValues;

                /// <summary>
                /// Same lookup as Ifc2x3's valueOf but bound to this class, so "WORKORDER" here
                /// yields the IFC4 constant.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal valueOf(string str) {
                    return (global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal>.Value, str);
                }
                
                /// <summary>
                /// Private, so only the static constructor can create constants. The name and
                /// ordinal are handed to java.lang.Enum.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(89)]
                private IfcProjectOrderTypeEnum_internal(string str, int i) : 
                        base(str, i) {
                    global::System.GC.KeepAlive(this);
                }
                
                /// <summary>
                /// Creates the constants once, with ordinals 0 through 6 in listing order, and
                /// builds allValues only after all seven exist.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 120, 162, 113, 113, 113, 113, 113, 113, 241, 56 })]
                static IfcProjectOrderTypeEnum_internal() {
                    changeOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal("CHANGEORDER", 0);
                    maintenanceWorkOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal("MAINTENANCEWORKORDER", 1);
                    moveOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal("MOVEORDER", 2);
                    purchaseOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal("PURCHASEORDER", 3);
                    workOrder = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal("WORKORDER", 4);
                    userDefined = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal("NOTDEFINED", 6);
                    // Must stay in the same order as the ordinals above and hold exactly as many
                    // entries as values copies.
                    allValues = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal[] { changeOrder, maintenanceWorkOrder, moveOrder, purchaseOrder, workOrder, userDefined, notDefined };
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal[] values() {
                    global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal[] result;
                    // Copies a fixed count of 7 from allValues into a new array, so a caller may
                    // change the returned array without affecting later calls.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result = new global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal[7], 0, 7);
                    return result;
                }

                /// <summary>
                /// Each property returns the single constant assigned in the static constructor,
                /// the same object on every call.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal CHANGEORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return changeOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal MAINTENANCEWORKORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return maintenanceWorkOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal MOVEORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return moveOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal PURCHASEORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return purchaseOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal WORKORDER {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return workOrder;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal USERDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return userDefined;
                    }
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcProjectOrderTypeEnum.Ifc4.IfcProjectOrderTypeEnum_internal NOTDEFINED {
                    [global::IKVM.Attributes.HideFromJavaAttribute()]
                    get {
                        return notDefined;
                    }
                }
            }
        }
    }
}
