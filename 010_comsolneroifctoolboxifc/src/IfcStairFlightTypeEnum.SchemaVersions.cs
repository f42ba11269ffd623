/*
 * Represents the stair flight type enumeration for two schema versions, Ifc2x3 and Ifc4, and each
 * one is a class holding a single constant of its own nested enum type. A value comes in by name
 * through setValue(string) or the string constructor, which look the name up among the nested
 * constants. It can also come in directly as a constant through setValue(object) or the typed
 * constructor. It goes out as text through toString or getStepParameter. Both versions define the
 * same seven constants with the same ordinals, but their nested types are distinct, so a constant
 * from one cannot be stored in the other.
 */
using System;

using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcStairFlightTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
    {

        /// <summary>
        /// Wrapper for the Ifc2x3 version; its only state is the value field, which stays null
        /// until one of the setters or non-default constructors fills it.
        /// </summary>
        public class Ifc2x3 : ENUM, IfcStairFlightTypeEnum, TypeInterface
        {
            /// <summary>
            /// The selected constant, or null when unset; toString reports null as the text "null"
            /// and getStepParameter writes it as $.
            /// </summary>
            protected global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal value;

            public override object clone()
            {
                // Passing the constant as object picks the object overload, so the copy gets the
                // same constant reference with no name lookup; an unset original gives an unset
                // copy.
                global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3 ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3();
                ((global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum)(ifc2x3)).setValue((object)this.value);
                return (object)ifc2x3;
            }

            /// <summary>
            /// Leaves value null, so getStepParameter returns $ until a value is set.
            /// </summary>
            public Ifc2x3()
            {
            }

            public virtual global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Looks the name up through valueOf, which matches exact constant names: "WINDER"
            /// yields the WINDER constant, while "Winder" or an unknown name makes
            /// java.lang.Enum.valueOf throw IllegalArgumentException, and a null name throws as
            /// well.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal.valueOf((string)str);
            }

            /// <summary>
            /// Stores the given constant as is; passing null gives the same unset state as the
            /// default constructor.
            /// </summary>
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal isfteiisfte) : base()
            {
                this.value = isfteiisfte;
            }

            /// <summary>
            /// Runs the same name lookup as setValue(string), so a name that is not one of the
            /// seven constants makes construction fail.
            /// </summary>
            public Ifc2x3(string str) : base()
            {
                setValue((string)str);
            }

            /// <summary>
            /// Casts without checking, so an object of any other type, including an Ifc4 constant,
            /// throws InvalidCastException; null is accepted and clears the value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal)obj;
            }

            /// <summary>
            /// Returns the bare constant name, for example CURVED, without the surrounding dots
            /// that getStepParameter adds.
            /// </summary>
            public override string toString()
            {
                if (this.value == null)
                    return "null";
                return this.value.toString();
            }

            /// <summary>
            /// Both versions return this same entity name, so the name alone does not show which
            /// schema version an instance belongs to.
            /// </summary>
            public override string getClassName()
            {
                return "IfcStairFlightTypeEnum";
            }

            public override string getStepParameter(bool b)
            {
                if (this.value == null) return "$";
                // A null value is written as $. With true it writes the typed form, e.g.
                // IFCSTAIRFLIGHTTYPEENUM(.WINDER.); with false only the bare form .WINDER.
                if (b)
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCSTAIRFLIGHTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Explicit interface implementation that widens the typed constant to java.lang.Enum,
            /// letting code that holds only the interface read the value without knowing the schema
            /// version.
            /// </summary>
            java.lang.Enum IfcStairFlightTypeEnum.getValue()
            {
                return this.getValue();
            }

            /// <summary>
            /// Enum type for Ifc2x3 with exactly seven singleton constants, built once in the
            /// static constructor; the private constructor stops any other instance being made.
            /// </summary>
            [Serializable]
            public sealed class IfcStairFlightTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal straight;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal winder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal spiral;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal curved;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal freeform;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal userdefined;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal notdefined;
                /// <summary>
                /// Holds all constants in ordinal order; it is private, and values() only ever
                /// hands out copies of it.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal[] valuesArray;

                /// <summary>
                /// The order here fixes each ordinal from 0 to 6, and the name strings are exactly
                /// what valueOf accepts and what toString and getStepParameter write out.
                /// </summary>
                static IfcStairFlightTypeEnum_internal()
                {
                    straight = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal("STRAIGHT", 0);
                    winder = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal("WINDER", 1);
                    spiral = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal("SPIRAL", 2);
                    curved = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal("CURVED", 3);
                    freeform = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal("FREEFORM", 4);
                    userdefined = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal("USERDEFINED", 5);
                    notdefined = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal("NOTDEFINED", 6);
                    valuesArray = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal[7]
                        { straight, winder, spiral, curved, freeform, userdefined, notdefined };
                }

                /// <summary>
                /// Returns a fresh seven-element copy, so a caller that changes the result cannot
                /// alter the shared array; the index equals the ordinal, so index 2 is SPIRAL.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal[] copy = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal[7];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)valuesArray, 0, (global::System.Array)copy, 0, 7);
                    return copy;
                }

                /// <summary>
                /// Hands this type's class literal and the name to java.lang.Enum.valueOf, which
                /// returns the existing singleton, so the lookup never creates a new constant.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal>.Value, (string)str);
                }

                /// <summary>
                /// Passes the name and ordinal to the base enum, which keeps them for name lookup,
                /// toString and ordering.
                /// </summary>
                private IfcStairFlightTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Each property returns the single shared instance, so two wrappers holding the
                /// same constant hold the same reference and reference comparison works.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal STRAIGHT
                {
                    get
                    {
                        return straight;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal WINDER
                {
                    get
                    {
                        return winder;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal SPIRAL
                {
                    get
                    {
                        return spiral;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal CURVED
                {
                    get
                    {
                        return curved;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal FREEFORM
                {
                    get
                    {
                        return freeform;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userdefined;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc2x3.IfcStairFlightTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notdefined;
                    }
                }
            }
        }

        /// <summary>
        /// Wrapper for the Ifc4 version, with the same structure and the same seven constants as
        /// Ifc2x3 but its own nested enum type.
        /// </summary>
        public class Ifc4 : ENUM, IfcStairFlightTypeEnum, TypeInterface
        {
            /// <summary>
            /// The selected Ifc4 constant, or null when unset; only constants of the Ifc4 nested
            /// type can be stored here.
            /// </summary>
            protected global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal value;

            public Ifc4()
            {
            }

            public virtual global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Matches exact names, as in Ifc2x3: "STRAIGHT" works, while a lowercase or unknown
            /// name throws IllegalArgumentException from the enum lookup.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal.valueOf((string)str);
            }

            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal isfteiisfte) : base()
            {
                this.value = isfteiisfte;
            }

            /// <summary>
            /// Goes through setValue(string), so an invalid name fails the constructor instead of
            /// leaving an unset instance.
            /// </summary>
            public Ifc4(string str) : base()
            {
                this.setValue((string)str);
            }

            /// <summary>
            /// Unchecked cast: an Ifc2x3 constant or any other type throws InvalidCastException,
            /// and null clears the value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal)obj;
            }

            /// <summary>
            /// Copies only the constant reference into a new Ifc4; since constants are shared
            /// singletons, the original and the copy stay equal afterwards.
            /// </summary>
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4 ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4();
                ((global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum)(ifc4)).setValue((object)this.value);
                return (object)ifc4;
            }

            /// <summary>
            /// Gives the constant name without dots, or the text "null" when nothing is set.
            /// </summary>
            public override string toString()
            {
                if (this.value == null)
                    return "null";
                return this.value.toString();
            }

            public override string getClassName()
            {
                return "IfcStairFlightTypeEnum";
            }

            public override string getStepParameter(bool b)
            {
                if (this.value == null) return "$";
                // As in Ifc2x3, a null value is written as $. The output is
                // IFCSTAIRFLIGHTTYPEENUM(.SPIRAL.) when b is true and .SPIRAL. when false.
                if (b)
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCSTAIRFLIGHTTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Lets callers that hold only the interface read the value as java.lang.Enum, the same
            /// way as for Ifc2x3.
            /// </summary>
            java.lang.Enum IfcStairFlightTypeEnum.getValue()
            {
                return this.getValue();
            }

            /// <summary>
            /// Ifc4 enum type; its seven constants keep the same names and ordinals as the Ifc2x3
            /// type but are separate objects of a different type.
            /// </summary>
            [Serializable]
            public sealed class IfcStairFlightTypeEnum_internal : global::java.lang.Enum
            {
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal straight;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal winder;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal spiral;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal curved;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal freeform;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal userdefined;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal notdefined;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal[] valuesArray;

                /// <summary>
                /// Sets ordinals 0 to 6 in declaration order, and valuesArray must list the
                /// constants in that same order for values() indexes to match the ordinals.
                /// </summary>
                static IfcStairFlightTypeEnum_internal()
                {
                    straight = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal("STRAIGHT", 0);
                    winder = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal("WINDER", 1);
                    spiral = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal("SPIRAL", 2);
                    curved = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal("CURVED", 3);
                    freeform = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal("FREEFORM", 4);
                    userdefined = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal("USERDEFINED", 5);
                    notdefined = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal("NOTDEFINED", 6);
                    valuesArray = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal[7]
                        { straight, winder, spiral, curved, freeform, userdefined, notdefined };
                }

                /// <summary>
                /// Looks up the existing Ifc4 singleton by exact name through
                /// java.lang.Enum.valueOf with this type's class literal.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal valueOf(string str)
                {
                    return (global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal>.Value, (string)str);
                }

                /// <summary>
                /// Copies the seven shared entries into a new array on every call, so callers get
                /// their own array in ordinal order, with NOTDEFINED at index 6.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal[] copy = new global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal[7];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)valuesArray, 0, (global::System.Array)copy, 0, 7);
                    return copy;
                }

                /// <summary>
                /// Private, so the seven constants made in the static constructor are the only
                /// instances of this type.
                /// </summary>
                private IfcStairFlightTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal STRAIGHT
                {
                    get
                    {
                        return straight;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal WINDER
                {
                    get
                    {
                        return winder;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal SPIRAL
                {
                    get
                    {
                        return spiral;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal CURVED
                {
                    get
                    {
                        return curved;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal FREEFORM
                {
                    get
                    {
                        return freeform;
                    }
                }

                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userdefined;
                    }
                }

                /// <summary>
                /// Last constant, with ordinal 6; its property returns the shared instance, like
                /// the other six.
                /// </summary>
                public static global::com.solnero.ifctoolbox.ifc.IfcStairFlightTypeEnum.Ifc4.IfcStairFlightTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notdefined;
                    }
                }
            }
        }
    }
}
