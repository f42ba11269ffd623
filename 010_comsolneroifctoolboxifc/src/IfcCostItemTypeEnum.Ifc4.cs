/*
 * Wraps one of two IFC cost item type constants in a STEP value object and renders it as a STEP
 * parameter. The nested enum holds the constants, and the outer class keeps one of them in value.
 * A constructor can set it, or setValue can, either by parsing a name string through valueOf or by
 * taking an enum object. getStepParameter and toString read that field and fall back to $ or
 * "null" while it is unset.
 */
namespace com.solnero.ifctoolbox.ifc {
    using com.solnero.step.core;
    using java.lang;
    using Enum = java.lang.Enum;
    using IKVM.Runtime;


    /// <summary>
    /// This interface is created from EXPRESS type IfcCostItemTypeEnum.
    /// </summary>
    public partial interface IfcCostItemTypeEnum : CloneableObject, RootInterface {

        /// <summary>
        /// This class implements IFC EXPRESS type IfcCostItemTypeEnum.
        /// </summary>
        public class Ifc4 : ENUM, TypeInterface, RootInterface, CloneableObject, IfcCostItemTypeEnum {

            /// <summary>
            /// Null until a constructor or setValue assigns it; getStepParameter writes an unset
            /// instance as $.
            /// </summary>
            protected IfcCostItemTypeEnum_internal value;

            public Ifc4() {
            }

            public virtual IfcCostItemTypeEnum_internal getValue() {
                return value;
            }

            /// <summary>
            /// Parses the exact, case-sensitive constant name through valueOf, so "USERDEFINED"
            /// works, while an unknown name throws and leaves value unchanged.
            /// </summary>
            public override void setValue(string str) {
                value = IfcCostItemTypeEnum_internal.valueOf(str);
                return;
            }

            public Ifc4(IfcCostItemTypeEnum_internal iciteiicite) {
                value = iciteiicite;
            }

            public Ifc4(string str) {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
                return;
            }

            /// <summary>
            /// The cast throws if obj is not an IfcCostItemTypeEnum_internal; a null obj passes the
            /// cast and leaves the instance unset.
            /// </summary>
            public virtual void setValue(object obj) {
                value = (IfcCostItemTypeEnum_internal)obj;
                return;
            }

            /// <summary>
            /// The copy holds the same enum constant, since each constant exists only once; an
            /// unset source gives an unset copy.
            /// </summary>
            public override object clone() {
                Ifc4 copy = new Ifc4();
                copy.setValue((object)value);
                return copy;
            }

            public override string toString() {
                if (value == null) {
                    return "null";
                }
                return value.toString();
            }

            public override string getClassName() {
                return "IfcCostItemTypeEnum";
            }

            /// <summary>
            /// The flag b selects the typed form: USERDEFINED gives
            /// IFCCOSTITEMTYPEENUM(.USERDEFINED.) when true and .USERDEFINED. when false.
            /// </summary>
            public override string getStepParameter(bool b) {
                if (value == null) return "$";
                if (b) {
                    return new StringBuilder("IFCCOSTITEMTYPEENUM(.").append(value.toString()).append(".)").toString();
                }

                return new StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Exposes the same field through the interface, typed as the base Enum.
            /// </summary>
            Enum IfcCostItemTypeEnum.getValue() {
                return getValue();
            }

            [global::System.Serializable]
            public sealed class IfcCostItemTypeEnum_internal : Enum {

                private static readonly IfcCostItemTypeEnum_internal userDefined;
                private static readonly IfcCostItemTypeEnum_internal notDefined;
                private static readonly IfcCostItemTypeEnum_internal[] allValues;

                /// <summary>
                /// Ordinals follow declaration order in the static constructor, USERDEFINED 0 and
                /// NOTDEFINED 1.
                /// </summary>
                private IfcCostItemTypeEnum_internal(string str, int i) : base(str, i) {
                }

                static IfcCostItemTypeEnum_internal() {
                    userDefined = new IfcCostItemTypeEnum_internal("USERDEFINED", 0);
                    notDefined = new IfcCostItemTypeEnum_internal("NOTDEFINED", 1);
                    allValues = new IfcCostItemTypeEnum_internal[]{
                        userDefined,
                        notDefined
                    };
                }

                /// <summary>
                /// Returns a copy of the array so callers cannot reorder or replace entries in the
                /// shared list of constants.
                /// </summary>
                public static IfcCostItemTypeEnum_internal[] values() {
                    return (IfcCostItemTypeEnum_internal[])allValues.Clone();
                }

                public static IfcCostItemTypeEnum_internal valueOf(string str) {
                    return (IfcCostItemTypeEnum_internal)Enum.valueOf(ClassLiteral<IfcCostItemTypeEnum_internal>.Value, str);
                }

                public static IfcCostItemTypeEnum_internal USERDEFINED {
                    get {
                        return userDefined;
                    }
                }

                public static IfcCostItemTypeEnum_internal NOTDEFINED {
                    get {
                        return notDefined;
                    }
                }
            }
        }
    }
}
