/*
 * Models the light fixture type enumeration of the STEP/IFC data model, once per schema version,
 * as the nested classes Ifc2x3 and Ifc4. Each wraps one constant of its own nested Java-style
 * enum, which can be set from a constant, a name string or an untyped object. Unlike toString,
 * getStepParameter renders that constant as the text written into a STEP file. The two nested
 * enums are separate types, so a constant from one version cannot be stored in the other.
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcLightFixtureTypeEnum : RootInterface, CloneableObject
    {
        /// <summary>
        /// Wrapper for the Ifc2x3 schema, whose enumeration has four constants.
        /// </summary>
        public class Ifc2x3 : ENUM, IfcLightFixtureTypeEnum, TypeInterface
        {
            /// <summary>
            /// Stays null when built with the no-argument constructor, which toString and
            /// getStepParameter handle explicitly.
            /// </summary>
            protected IfcLightFixtureTypeEnum_internal value;

            public Ifc2x3()
            {
            }

            public Ifc2x3(IfcLightFixtureTypeEnum_internal enumValue)
            {
                value = enumValue;
            }

            /// <summary>
            /// The call dispatches to the setValue(string) override below, so the name is resolved
            /// through valueOf and an unknown name fails during construction.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// The copy holds the same constant instance, since each enum constant exists only
            /// once; a null value is copied as null.
            /// </summary>
            public override object clone()
            {
                Ifc2x3 copy = new Ifc2x3();
                ((IfcLightFixtureTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public virtual IfcLightFixtureTypeEnum_internal getValue()
            {
                return value;
            }

            /// <summary>
            /// Lets callers holding only the interface read the constant as a plain java.lang.Enum.
            /// </summary>
            java.lang.Enum IfcLightFixtureTypeEnum.getValue() => getValue();

            public override void setValue(string str)
            {
                // Names must match a constant exactly, for example "POINTSOURCE";
                // java.lang.Enum.valueOf throws for any other string.
                value = IfcLightFixtureTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // The cast fails for anything but this class's own constant type, including the
                // Ifc4 constants.
                value = (IfcLightFixtureTypeEnum_internal)obj;
            }

            public override string toString()
            {
                // Returns the literal text "null", whereas getStepParameter writes $ for the same
                // state.
                if (value == null) return "null";
                return value.toString();
            }

            /// <summary>
            /// Both schema versions report the same name, so it does not tell them apart.
            /// </summary>
            public override string getClassName()
            {
                return "IfcLightFixtureTypeEnum";
            }

            public override string getStepParameter(bool withTypeName)
            {
                if (value == null) return "$";
                // Unlike toString, this writes $ for an unset value. With
                // POINTSOURCE it gives IFCLIGHTFIXTURETYPEENUM(.POINTSOURCE.) with the type name
                // and .POINTSOURCE. without it.
                if (withTypeName) return "IFCLIGHTFIXTURETYPEENUM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            [Serializable]
            public sealed class IfcLightFixtureTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Listed in ordinal order and never handed out directly; values() returns a copy.
                /// </summary>
                private static readonly IfcLightFixtureTypeEnum_internal[] allValues;

                public static IfcLightFixtureTypeEnum_internal POINTSOURCE { get; }
                public static IfcLightFixtureTypeEnum_internal DIRECTIONSOURCE { get; }
                public static IfcLightFixtureTypeEnum_internal USERDEFINED { get; }
                public static IfcLightFixtureTypeEnum_internal NOTDEFINED { get; }

                static IfcLightFixtureTypeEnum_internal()
                {
                    POINTSOURCE = new IfcLightFixtureTypeEnum_internal("POINTSOURCE", 0);
                    DIRECTIONSOURCE = new IfcLightFixtureTypeEnum_internal("DIRECTIONSOURCE", 1);
                    USERDEFINED = new IfcLightFixtureTypeEnum_internal("USERDEFINED", 2);
                    NOTDEFINED = new IfcLightFixtureTypeEnum_internal("NOTDEFINED", 3);
                    // Built after the four assignments above so the array holds the constants
                    // rather than nulls.
                    allValues = new IfcLightFixtureTypeEnum_internal[] { POINTSOURCE, DIRECTIONSOURCE, USERDEFINED, NOTDEFINED };
                }

                /// <summary>
                /// Private, so the constants created in the static constructor are the only
                /// instances.
                /// </summary>
                private IfcLightFixtureTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                public static IfcLightFixtureTypeEnum_internal valueOf(string str)
                {
                    return (IfcLightFixtureTypeEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcLightFixtureTypeEnum_internal>.Value, str);
                }

                public static IfcLightFixtureTypeEnum_internal[] values()
                {
                    // A fresh copy each call keeps callers from reordering or replacing entries in
                    // the shared array.
                    return (IfcLightFixtureTypeEnum_internal[])allValues.Clone();
                }
            }
        }

        /// <summary>
        /// Wrapper for the Ifc4 schema; it mirrors Ifc2x3 except for the extra SECURITYLIGHTING
        /// constant.
        /// </summary>
        public class Ifc4 : ENUM, IfcLightFixtureTypeEnum, TypeInterface
        {
            protected IfcLightFixtureTypeEnum_internal value;

            public Ifc4()
            {
            }

            public Ifc4(IfcLightFixtureTypeEnum_internal enumValue)
            {
                value = enumValue;
            }

            /// <summary>
            /// As in Ifc2x3, this resolves the name through the Ifc4 valueOf, so "SECURITYLIGHTING"
            /// is accepted here but rejected by Ifc2x3.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            public override object clone()
            {
                // Shares the constant rather than duplicating it, and a null value stays null in
                // the copy.
                Ifc4 copy = new Ifc4();
                ((IfcLightFixtureTypeEnum)copy).setValue((object)value);
                return copy;
            }

            public virtual IfcLightFixtureTypeEnum_internal getValue()
            {
                return value;
            }

            java.lang.Enum IfcLightFixtureTypeEnum.getValue() => getValue();

            public override void setValue(string str)
            {
                value = IfcLightFixtureTypeEnum_internal.valueOf(str);
            }

            public virtual void setValue(object obj)
            {
                // Only Ifc4 constants pass this cast; an Ifc2x3 constant with the same name is a
                // different type and is rejected.
                value = (IfcLightFixtureTypeEnum_internal)obj;
            }

            public override string toString()
            {
                if (value == null) return "null";
                return value.toString();
            }

            public override string getClassName()
            {
                return "IfcLightFixtureTypeEnum";
            }

            public override string getStepParameter(bool withTypeName)
            {
                // An unset value is written as $, the STEP marker for a missing parameter.
                if (value == null) return "$";
                if (withTypeName) return "IFCLIGHTFIXTURETYPEENUM(." + value.toString() + ".)";
                return "." + value.toString() + ".";
            }

            [Serializable]
            public sealed class IfcLightFixtureTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcLightFixtureTypeEnum_internal[] allValues;

                public static IfcLightFixtureTypeEnum_internal POINTSOURCE { get; }
                public static IfcLightFixtureTypeEnum_internal DIRECTIONSOURCE { get; }
                /// <summary>
                /// Present only in this version, so a value of SECURITYLIGHTING cannot be moved
                /// into an Ifc2x3 wrapper by name.
                /// </summary>
                public static IfcLightFixtureTypeEnum_internal SECURITYLIGHTING { get; }
                public static IfcLightFixtureTypeEnum_internal USERDEFINED { get; }
                public static IfcLightFixtureTypeEnum_internal NOTDEFINED { get; }

                static IfcLightFixtureTypeEnum_internal()
                {
                    POINTSOURCE = new IfcLightFixtureTypeEnum_internal("POINTSOURCE", 0);
                    DIRECTIONSOURCE = new IfcLightFixtureTypeEnum_internal("DIRECTIONSOURCE", 1);
                    // Inserting this constant at ordinal 2 shifts USERDEFINED to 3 and NOTDEFINED
                    // to 4, so ordinals differ between the two versions for the same name.
                    SECURITYLIGHTING = new IfcLightFixtureTypeEnum_internal("SECURITYLIGHTING", 2);
                    USERDEFINED = new IfcLightFixtureTypeEnum_internal("USERDEFINED", 3);
                    NOTDEFINED = new IfcLightFixtureTypeEnum_internal("NOTDEFINED", 4);
                    allValues = new IfcLightFixtureTypeEnum_internal[] { POINTSOURCE, DIRECTIONSOURCE, SECURITYLIGHTING, USERDEFINED, NOTDEFINED };
                }

                private IfcLightFixtureTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                public static IfcLightFixtureTypeEnum_internal[] values()
                {
                    // Returns the five constants in ordinal order, as a copy that callers may
                    // change freely.
                    return (IfcLightFixtureTypeEnum_internal[])allValues.Clone();
                }

                public static IfcLightFixtureTypeEnum_internal valueOf(string str)
                {
                    return (IfcLightFixtureTypeEnum_internal)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<IfcLightFixtureTypeEnum_internal>.Value, str);
                }
            }
        }
    }
}
