/*
 * Holds one IFC window construction value, such as WOOD or PLASTIC, in two schema versions, Ifc2x3
 * and Ifc4, each wrapping its own nested enum-like class. A value comes in through a constructor
 * taking a constant, through setValue(string), which looks up a constant by its exact name, or
 * through setValue(object), which casts. It goes out as STEP parameter text from getStepParameter:
 * "$" when unset, ".NAME." normally, and wrapped in the type name when used as a select. Both
 * versions list the same eight constants in the same order, but each nested class is a separate
 * type, so a constant from one version cannot be stored in the other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcWindowStyleConstructionEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
    {

        public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcWindowStyleConstructionEnum
        {
            /// <summary>
            /// Null until a constructor or setter assigns it; otherwise it refers to one of the
            /// eight shared constants of the nested class below.
            /// </summary>
            protected IfcWindowStyleConstructionEnum_internal value;

            public Ifc2x3()
            {
            }

            public Ifc2x3(IfcWindowStyleConstructionEnum_internal value)
            {
                this.value = value;
            }

            /// <summary>
            /// The cast to ENUM does not bypass virtual dispatch, so this runs the override of
            /// setValue(string) in this class, which requires an exact constant name such as
            /// "WOOD".
            /// </summary>
            public Ifc2x3(string value)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(value);
            }

            public override object clone()
            {
                Ifc2x3 copy = new Ifc2x3();
                // Casting to object picks the setValue(object) overload instead of the string one.
                // The copy holds the same constant instance, which is fine because the constants
                // are shared and have no setters; a null value is copied as null.
                copy.setValue((object)value);
                return copy;
            }

            public virtual IfcWindowStyleConstructionEnum_internal getValue()
            {
                return value;
            }

            /// <summary>
            /// Explicit interface member that returns the base java.lang.Enum type and forwards to
            /// the typed getter, so an override of getValue in a subclass also applies here.
            /// </summary>
            java.lang.Enum IfcWindowStyleConstructionEnum.getValue()
            {
                return getValue();
            }

            public override void setValue(string value)
            {
                // setValue("STEEL") stores STEEL, ordinal 2. A name that matches no constant makes
                // the lookup fail instead of leaving the old value in place.
                this.value = IfcWindowStyleConstructionEnum_internal.valueOf(value);
            }

            public virtual void setValue(object value)
            {
                // A constant from Ifc4's nested class, or any other type, fails this cast with
                // InvalidCastException; null is accepted and clears the value.
                this.value = (IfcWindowStyleConstructionEnum_internal)value;
            }

            public override string toString()
            {
                if (value == null) return "null";
                return value.toString();
            }

            public override string getClassName()
            {
                // Both schema versions report the same name, so callers cannot tell the version
                // from it.
                return "IfcWindowStyleConstructionEnum";
            }

            /// <summary>
            /// An instance built with the empty constructor and never set is written here as
            /// $, unlike toString, which shows "null".
            /// </summary>
            public override string getStepParameter(bool isSelectType)
            {
                if (value == null) return "$";
                // With WOOD, isSelectType true gives IFCWINDOWSTYLECONSTRUCTIONENUM(.WOOD.) and
                // false gives .WOOD.
                if (isSelectType) return "IFCWINDOWSTYLECONSTRUCTIONENUM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            [Serializable]
            public sealed class IfcWindowStyleConstructionEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Each ordinal equals the constant's position in allValues, from ALUMINIUM at 0 to
                /// NOTDEFINED at 7.
                /// </summary>
                public static readonly IfcWindowStyleConstructionEnum_internal ALUMINIUM = new IfcWindowStyleConstructionEnum_internal("ALUMINIUM", 0);
                public static readonly IfcWindowStyleConstructionEnum_internal HIGH_GRADE_STEEL = new IfcWindowStyleConstructionEnum_internal("HIGH_GRADE_STEEL", 1);
                public static readonly IfcWindowStyleConstructionEnum_internal STEEL = new IfcWindowStyleConstructionEnum_internal("STEEL", 2);
                public static readonly IfcWindowStyleConstructionEnum_internal WOOD = new IfcWindowStyleConstructionEnum_internal("WOOD", 3);
                public static readonly IfcWindowStyleConstructionEnum_internal ALUMINIUM_WOOD = new IfcWindowStyleConstructionEnum_internal("ALUMINIUM_WOOD", 4);
                public static readonly IfcWindowStyleConstructionEnum_internal PLASTIC = new IfcWindowStyleConstructionEnum_internal("PLASTIC", 5);
                public static readonly IfcWindowStyleConstructionEnum_internal OTHER_CONSTRUCTION = new IfcWindowStyleConstructionEnum_internal("OTHER_CONSTRUCTION", 6);
                public static readonly IfcWindowStyleConstructionEnum_internal NOTDEFINED = new IfcWindowStyleConstructionEnum_internal("NOTDEFINED", 7);

                /// <summary>
                /// Keeps the constants in ordinal order, so values() returns them in that order.
                /// </summary>
                private static readonly IfcWindowStyleConstructionEnum_internal[] allValues =
                {
                    ALUMINIUM, HIGH_GRADE_STEEL, STEEL, WOOD, ALUMINIUM_WOOD, PLASTIC, OTHER_CONSTRUCTION, NOTDEFINED
                };

                /// <summary>
                /// Private, so these eight static fields are the only instances, and reference
                /// comparison between constants is enough.
                /// </summary>
                private IfcWindowStyleConstructionEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                }

                public static IfcWindowStyleConstructionEnum_internal[] values()
                {
                    // Returns a fresh copy, so a caller that changes the returned array cannot
                    // reorder or replace the shared one.
                    return (IfcWindowStyleConstructionEnum_internal[])allValues.Clone();
                }

                public static IfcWindowStyleConstructionEnum_internal valueOf(string name)
                {
                    // Resolves the name through the class literal against this nested class's
                    // constants only; matching is exact and case-sensitive, so "wood" finds
                    // nothing.
                    return (IfcWindowStyleConstructionEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcWindowStyleConstructionEnum_internal>.Value, name);
                }
            }
        }

        /// <summary>
        /// Same behaviour as Ifc2x3, with members in a different order. Its nested class is a
        /// separate type with the same eight names and ordinals.
        /// </summary>
        public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, IfcWindowStyleConstructionEnum
        {
            protected IfcWindowStyleConstructionEnum_internal value;

            public Ifc4()
            {
            }

            public Ifc4(IfcWindowStyleConstructionEnum_internal value)
            {
                this.value = value;
            }

            /// <summary>
            /// Dispatches to the override of setValue(string) below, so an unknown name fails here
            /// just as it does in Ifc2x3.
            /// </summary>
            public Ifc4(string value)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(value);
            }

            public virtual IfcWindowStyleConstructionEnum_internal getValue()
            {
                return value;
            }

            java.lang.Enum IfcWindowStyleConstructionEnum.getValue()
            {
                return getValue();
            }

            public override void setValue(string value)
            {
                this.value = IfcWindowStyleConstructionEnum_internal.valueOf(value);
            }

            public virtual void setValue(object value)
            {
                // Only constants of Ifc4's own nested class or null pass this cast.
                this.value = (IfcWindowStyleConstructionEnum_internal)value;
            }

            public override object clone()
            {
                Ifc4 copy = new Ifc4();
                // The object cast selects the non-string setter, so no name lookup takes place.
                copy.setValue((object)value);
                return copy;
            }

            public override string toString()
            {
                if (value == null) return "null";
                return value.toString();
            }

            public override string getClassName()
            {
                return "IfcWindowStyleConstructionEnum";
            }

            public override string getStepParameter(bool isSelectType)
            {
                // An unset value is written as "$", while toString above gives "null" for the same
                // state.
                if (value == null) return "$";
                if (isSelectType) return "IFCWINDOWSTYLECONSTRUCTIONENUM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            [Serializable]
            public sealed class IfcWindowStyleConstructionEnum_internal : java.lang.Enum
            {
                public static readonly IfcWindowStyleConstructionEnum_internal ALUMINIUM = new IfcWindowStyleConstructionEnum_internal("ALUMINIUM", 0);
                public static readonly IfcWindowStyleConstructionEnum_internal HIGH_GRADE_STEEL = new IfcWindowStyleConstructionEnum_internal("HIGH_GRADE_STEEL", 1);
                public static readonly IfcWindowStyleConstructionEnum_internal STEEL = new IfcWindowStyleConstructionEnum_internal("STEEL", 2);
                public static readonly IfcWindowStyleConstructionEnum_internal WOOD = new IfcWindowStyleConstructionEnum_internal("WOOD", 3);
                public static readonly IfcWindowStyleConstructionEnum_internal ALUMINIUM_WOOD = new IfcWindowStyleConstructionEnum_internal("ALUMINIUM_WOOD", 4);
                public static readonly IfcWindowStyleConstructionEnum_internal PLASTIC = new IfcWindowStyleConstructionEnum_internal("PLASTIC", 5);
                public static readonly IfcWindowStyleConstructionEnum_internal OTHER_CONSTRUCTION = new IfcWindowStyleConstructionEnum_internal("OTHER_CONSTRUCTION", 6);
                public static readonly IfcWindowStyleConstructionEnum_internal NOTDEFINED = new IfcWindowStyleConstructionEnum_internal("NOTDEFINED", 7);

                private static readonly IfcWindowStyleConstructionEnum_internal[] allValues =
                {
                    ALUMINIUM, HIGH_GRADE_STEEL, STEEL, WOOD, ALUMINIUM_WOOD, PLASTIC, OTHER_CONSTRUCTION, NOTDEFINED
                };

                private IfcWindowStyleConstructionEnum_internal(string name, int ordinal) : base(name, ordinal)
                {
                }

                /// <summary>
                /// Looks up only Ifc4's constants, so equal names from the Ifc2x3 class give
                /// different instances.
                /// </summary>
                public static IfcWindowStyleConstructionEnum_internal valueOf(string name)
                {
                    return (IfcWindowStyleConstructionEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcWindowStyleConstructionEnum_internal>.Value, name);
                }

                public static IfcWindowStyleConstructionEnum_internal[] values()
                {
                    // Copy of the ordered array; changes to it do not reach the shared one.
                    return (IfcWindowStyleConstructionEnum_internal[])allValues.Clone();
                }
            }
        }
    }
}
