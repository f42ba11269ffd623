/*
 * Wraps the condenser type enumeration of two IFC schema versions, each in its own nested class
 * that holds one literal from its own set of constants. A value comes in through a constructor or
 * one of two setValue overloads: text is looked up by name in the nested constant class, and an
 * object is cast to it. The value goes out as a STEP parameter, either bare as .NAME. or typed as
 * IFCCONDENSERTYPEENUM(.NAME.), or through the interface getter typed as the general Enum. The two
 * constant sets differ: the IFC4 set adds WATERCOOLED and orders its literals differently, so
 * ordinals do not carry over between versions.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using com.solnero.step.core;
    using IKVM.Runtime;
    using java.lang;

    public partial interface IfcCondenserTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
    {
        /// <summary>
        /// Holds one value from the eight IFC2X3 literals. An instance made with the no-argument
        /// constructor stays unset (null) until a setValue call gives it one.
        /// </summary>
        public class Ifc2x3 : ENUM, RootInterface, Cloneable.__Interface, CloneableObject, IfcCondenserTypeEnum, TypeInterface
        {
            /// <summary>
            /// Null until set. Otherwise it is one of the constants built by the static constructor
            /// below, so any two instances holding the same literal hold the same constant object.
            /// </summary>
            protected IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal value;

            /// <summary>
            /// Builds a fresh instance and gives it this instance's value through setValue(object),
            /// the overload picked because the argument is typed as the constant class. The
            /// constant itself is shared, not duplicated, and an unset value stays unset in the
            /// copy.
            /// </summary>
            public override object clone()
            {
                Ifc2x3 local = new Ifc2x3();
                IfcCondenserTypeEnum type = local;
                ((Ifc2x3) type).setValue(this.value);
                return local;
            }

            public Ifc2x3()
            {
                
            }

            public virtual IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Looks the text up by exact constant name through valueOf. AIRCOOLED works, but
            /// .AIRCOOLED. and aircooled do not, nor does WATERCOOLED, which this version lacks. An
            /// unknown name throws before the assignment, so the current value is kept.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal.valueOf(str);
            }

            public Ifc2x3(IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal icteiicte)
            {
                this.value = icteiicte;
            }

            /// <summary>
            /// The call goes through the base-class reference, but setValue(string) is overridden
            /// here, so it lands in this class's parser and the same name rules and exceptions
            /// apply.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Accepts only this version's constant class or null. A constant from the IFC4 nested
            /// class, or any other object, fails the cast with InvalidCastException. Passing null
            /// clears the value, so getStepParameter then writes $.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal) obj;
            }

            public override string toString()
            {
                object value = this.value;
                // This tolerates an unset value and returns the text "null", so it is fine for
                // logging; getStepParameter writes $ for an unset value.
                return (((value == null) ? "null" : this.value.toString()));
            }

            /// <summary>
            /// Both schema versions report the same name, so only the instance's nested class tells
            /// which version it belongs to.
            /// </summary>
            public override string getClassName()
            {
                return "IfcCondenserTypeEnum";
            }

            public override string getStepParameter(bool b)
            {
                if (this.value == null) return "$";
                // Output depends only on the flag: true wraps the literal in its type name, e.g.
                // IFCCONDENSERTYPEENUM(.AIRCOOLED.), false gives the bare enumeration literal
                // .AIRCOOLED. as written inside an entity's parameter list. An instance whose value
                // was never set is written as $, the mark for an empty parameter.
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return global::java.lang.String.newhelper(new StringBuilder("IFCCONDENSERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Lets the interface getter, which must return the general Enum type, reuse getValue
            /// even though getValue here returns the narrower constant class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Enum getValueBridge()
            {
                return this.getValue();
            }

            /// <summary>
            /// Puts this instance into a new Cloneable wrapper, so it can be passed where that type
            /// is expected. No copy of the instance or its value is made.
            /// </summary>
            public static implicit operator Cloneable(IfcCondenserTypeEnum.Ifc2x3 a)
            {
                Cloneable cl;
                cl.__n419d09ce27d40ccf8a2fb2a7 = a;
                return cl;
            }

            /// <summary>
            /// Explicit interface implementation: callers that see only the interface get the same
            /// constant as getValue, typed as Enum.
            /// </summary>
            Enum IfcCondenserTypeEnum.getValue() => 
                this.getValueBridge();

            /// <summary>
            /// Fixed set of named constants, built once in the static constructor. The private
            /// constructor keeps other code from adding literals.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcCondenserTypeEnum_internal : Enum
            {
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal waterCooledShellTube;
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal waterCooledShellCoil;
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal waterCooledTubeInTube;
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal waterCooledBrazedPlate;
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal airCooled;
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal evaporativeCooled;
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal userDefined;
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal notDefined;
                private static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[] allValues;

                [SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Hands the name and this class's class literal to Java's Enum.valueOf. The lookup
                /// is case-sensitive, an unknown name throws IllegalArgumentException, and the
                /// result is cast back to this class.
                /// </summary>
                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal valueOf(string str) => 
                    ((IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal) Enum.valueOf(ClassLiteral<IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal>.Value, str));

                private IfcCondenserTypeEnum_internal(string str, int i) : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                static IfcCondenserTypeEnum_internal()
                {
                    // The second argument is the ordinal, which follows creation order:
                    // WATERCOOLEDSHELLTUBE is 0 and NOTDEFINED is 7. allValues must list the
                    // constants in the same order, because values() copies it as it is.
                    waterCooledShellTube = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("WATERCOOLEDSHELLTUBE", 0);
                    waterCooledShellCoil = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("WATERCOOLEDSHELLCOIL", 1);
                    waterCooledTubeInTube = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("WATERCOOLEDTUBEINTUBE", 2);
                    waterCooledBrazedPlate = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("WATERCOOLEDBRAZEDPLATE", 3);
                    airCooled = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("AIRCOOLED", 4);
                    evaporativeCooled = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("EVAPORATIVECOOLED", 5);
                    userDefined = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("USERDEFINED", 6);
                    notDefined = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal("NOTDEFINED", 7);
                    allValues = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[] { waterCooledShellTube, waterCooledShellCoil, waterCooledTubeInTube, waterCooledBrazedPlate, airCooled, evaporativeCooled, userDefined, notDefined };
                }

                /// <summary>
                /// Returns a new array on each call, so callers may change it without touching
                /// allValues. The length 8 is written out twice and must match the number of
                /// constants, or the copy comes out short or fails.
                /// </summary>
                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[] values()
                {
                    IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[] array = new IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal[8];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 8);
                    return array;
                }

                /// <summary>
                /// Each of these properties returns the single constant made in the static
                /// constructor; no new object is made per call.
                /// </summary>
                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal WATERCOOLEDSHELLTUBE
                {
                    get => 
                        waterCooledShellTube;
                }

                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal WATERCOOLEDSHELLCOIL
                {
                    get => 
                        waterCooledShellCoil;
                }

                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal WATERCOOLEDTUBEINTUBE
                {
                    get => 
                        waterCooledTubeInTube;
                }

                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal WATERCOOLEDBRAZEDPLATE
                {
                    get => 
                        waterCooledBrazedPlate;
                }

                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal AIRCOOLED
                {
                    get => 
                        airCooled;
                }

                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal EVAPORATIVECOOLED
                {
                    get => 
                        evaporativeCooled;
                }

                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal USERDEFINED
                {
                    get => 
                        userDefined;
                }

                public static IfcCondenserTypeEnum.Ifc2x3.IfcCondenserTypeEnum_internal NOTDEFINED
                {
                    get => 
                        notDefined;
                }
            }
        }

        /// <summary>
        /// Same shape as the IFC2X3 class but with nine literals, including WATERCOOLED. The two
        /// nested constant classes are separate types, so a value cannot be moved from one version
        /// to the other by casting, only by name through setValue(string).
        /// </summary>
        public class Ifc4 : ENUM, RootInterface, Cloneable.__Interface, TypeInterface, CloneableObject, IfcCondenserTypeEnum
        {
            /// <summary>
            /// Null until set. Otherwise it is one of the IFC4 constants built by this class's
            /// static constructor.
            /// </summary>
            protected IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal value;

            public Ifc4()
            {
                
            }

            public virtual IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Same name lookup as the IFC2X3 version, but here WATERCOOLED is accepted.
            /// WATERCOOLEDSHELLTUBE and the other detailed names are valid in both versions.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal.valueOf(str);
            }

            public Ifc4(IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal icteiicte)
            {
                this.value = icteiicte;
            }

            /// <summary>
            /// The virtual call resolves to the setValue(string) override above, so an unknown name
            /// throws from this constructor.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Only an IFC4 constant or null gets through the cast. An IFC2X3 constant throws
            /// InvalidCastException even when its name also exists in this set.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal) obj;
            }

            /// <summary>
            /// The copy shares the same constant object, and a null value stays null, as in the
            /// IFC2X3 clone.
            /// </summary>
            public override object clone()
            {
                Ifc4 local = new Ifc4();
                IfcCondenserTypeEnum type = local;
                ((Ifc4) type).setValue(this.value);
                return local;
            }

            public override string toString()
            {
                object value = this.value;
                // Returns "null" for an unset value instead of throwing; getStepParameter writes $
                // for it.
                return (((value == null) ? "null" : this.value.toString()));
            }

            /// <summary>
            /// Same name as the IFC2X3 class, so the name alone does not tell the versions apart.
            /// </summary>
            public override string getClassName()
            {
                return "IfcCondenserTypeEnum";
            }

            public override string getStepParameter(bool b)
            {
                if (this.value == null) return "$";
                // Same two forms as the IFC2X3 version: with the flag set,
                // IFCCONDENSERTYPEENUM(.WATERCOOLED.); without it, .WATERCOOLED. alone. A null
                // value is written as $.
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return global::java.lang.String.newhelper(new StringBuilder("IFCCONDENSERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Bridges the narrow getValue to the Enum-typed interface getter, just as in the
            /// IFC2X3 class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual Enum getValueBridge()
            {
                return this.getValue();
            }

            /// <summary>
            /// Puts the instance into a Cloneable wrapper without copying it.
            /// </summary>
            public static implicit operator Cloneable(IfcCondenserTypeEnum.Ifc4 a)
            {
                Cloneable cl;
                cl.__n419d09ce27d40ccf8a2fb2a7 = a;
                return cl;
            }

            /// <summary>
            /// Explicit interface implementation that hands back the same constant as getValue,
            /// typed as Enum.
            /// </summary>
            Enum IfcCondenserTypeEnum.getValue() => 
                this.getValueBridge();

            /// <summary>
            /// The IFC4 constant set, built once and closed to new literals by its private
            /// constructor.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcCondenserTypeEnum_internal : Enum
            {
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal airCooled;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal evaporativeCooled;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal waterCooled;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal waterCooledBrazedPlate;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal waterCooledShellCoil;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal waterCooledShellTube;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal waterCooledTubeInTube;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal userDefined;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal notDefined;
                private static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[] allValues;

                [SpecialName]
                public static void ensureInitialized()
                {
                }

                /// <summary>
                /// Case-sensitive lookup by name through Java's Enum.valueOf. A name missing from
                /// this set, or a null name, throws instead of returning null.
                /// </summary>
                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal valueOf(string str) => 
                    ((IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal) Enum.valueOf(ClassLiteral<IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal>.Value, str));

                private IfcCondenserTypeEnum_internal(string str, int i) : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Ordinals follow this order: AIRCOOLED is 0 here but 4 in the IFC2X3 set, and
                /// WATERCOOLEDSHELLTUBE is 5 here but 0 there. Code that stores or compares
                /// ordinals must know which version produced them, whereas names carry over.
                /// </summary>
                static IfcCondenserTypeEnum_internal()
                {
                    airCooled = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("AIRCOOLED", 0);
                    evaporativeCooled = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("EVAPORATIVECOOLED", 1);
                    waterCooled = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLED", 2);
                    waterCooledBrazedPlate = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLEDBRAZEDPLATE", 3);
                    waterCooledShellCoil = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLEDSHELLCOIL", 4);
                    waterCooledShellTube = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLEDSHELLTUBE", 5);
                    waterCooledTubeInTube = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("WATERCOOLEDTUBEINTUBE", 6);
                    userDefined = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("USERDEFINED", 7);
                    notDefined = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal("NOTDEFINED", 8);
                    allValues = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[] { 
                        airCooled, evaporativeCooled, waterCooled, waterCooledBrazedPlate, waterCooledShellCoil, waterCooledShellTube, waterCooledTubeInTube, userDefined, notDefined
                     };
                }

                /// <summary>
                /// Copies allValues into a new nine-element array. The count must be kept in step
                /// with the constants listed in the static constructor when literals change.
                /// </summary>
                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[] values()
                {
                    IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[] array = new IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal[9];
                    ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 9);
                    return array;
                }

                /// <summary>
                /// Each of these properties returns the single constant made by the static
                /// constructor.
                /// </summary>
                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal AIRCOOLED
                {
                    get => 
                        airCooled;
                }

                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal EVAPORATIVECOOLED
                {
                    get => 
                        evaporativeCooled;
                }

                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLED
                {
                    get => 
                        waterCooled;
                }

                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLEDBRAZEDPLATE
                {
                    get => 
                        waterCooledBrazedPlate;
                }

                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLEDSHELLCOIL
                {
                    get => 
                        waterCooledShellCoil;
                }

                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLEDSHELLTUBE
                {
                    get => 
                        waterCooledShellTube;
                }

                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal WATERCOOLEDTUBEINTUBE
                {
                    get => 
                        waterCooledTubeInTube;
                }

                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal USERDEFINED
                {
                    get => 
                        userDefined;
                }

                public static IfcCondenserTypeEnum.Ifc4.IfcCondenserTypeEnum_internal NOTDEFINED
                {
                    get => 
                        notDefined;
                }
            }
        }
    }
}
