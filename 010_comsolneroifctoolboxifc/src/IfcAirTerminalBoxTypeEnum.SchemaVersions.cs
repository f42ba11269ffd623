/*
 * Models the air terminal box type enumeration in two schema variants, Ifc4 and Ifc2x3. Each is a
 * mutable holder around its own nested Java-style enum of five constants: CONSTANTFLOW,
 * VARIABLEFLOWPRESSUREDEPENDANT, VARIABLEFLOWPRESSUREINDEPENDANT, USERDEFINED and NOTDEFINED. A
 * holder gets its value from a constructor, from setValue with a constant name resolved through
 * the nested enum's valueOf, or from setValue with a constant object. Output goes through toString
 * for plain text and getStepParameter for the STEP encoding, which writes $ when unset and
 * otherwise wraps the name in dots, optionally inside the type name. Both variants report the same
 * class name, but their nested enums are separate types, so a constant of one cannot be stored in
 * the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    [SourceFile("SourceFile")]
    public partial interface IfcAirTerminalBoxTypeEnum : RootInterface, java.lang.Cloneable.__Interface, CloneableObject
    {
        [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : ENUM, RootInterface, IfcAirTerminalBoxTypeEnum, java.lang.Cloneable.__Interface, CloneableObject, TypeInterface
        {
            // Refers to one of the nested enum's static constants, or null while unset. Every
            // setter replaces this reference, and clone copies the reference, not the constant, so
            // holders share the same constant instances.
            protected IfcAirTerminalBoxTypeEnum_internal value;
            // Leaves the value unset; toString then prints "null" and getStepParameter writes $
            // until a value is set.
            [LineNumberTable(new byte[] { 159, 118, 130, 137 })]
            public Ifc4()
            {
            }

            // Returns null for an unset holder, so callers that read the constant must handle that
            // case themselves.
            [LineNumberTable(114)]
            public virtual IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Matching is exact and case-sensitive. "CONSTANTFLOW" resolves, while "constantFlow",
            // ".CONSTANTFLOW." or a null name make java.lang.Enum.valueOf throw. The exception is
            // raised before the assignment, so the previous value stays in place.
            [LineNumberTable(new byte[] { 159, 111, 66, 109 })]
            public override void setValue(string str)
            {
                this.value = IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant as is. Passing null gives the same unset state as the
            // parameterless constructor.
            [LineNumberTable(new byte[] { 159, 117, 130, 137, 104 })]
            public Ifc4(IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal internalValue)
            {
                this.value = internalValue;
            }

            // setValue(string) is an override, so the cast to ENUM still dispatches to the method
            // above. A name that is not one of the five constants therefore makes this constructor
            // throw.
            [LineNumberTable(new byte[] { 159, 116, 162, 137, 106 })]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // The cast throws InvalidCastException for any object that is not this variant's
            // nested enum, including an Ifc2x3 constant or a plain string. A null argument passes
            // the cast and clears the value.
            [LineNumberTable(new byte[] { 159, 113, 162, 109 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal)obj;
            }

            // Builds an empty holder and gives it the same constant through setValue(object), so a
            // null value stays null in the copy. Later setters on either holder change only that
            // holder's field.
            [LineNumberTable(new byte[] { 159, 110, 98, 103, 109 })]
            public override object clone()
            {
                IfcAirTerminalBoxTypeEnum.Ifc4 result;
                ((IfcAirTerminalBoxTypeEnum)(result = new IfcAirTerminalBoxTypeEnum.@Ifc4())).setValue((object)this.value);
                return result;
            }

            [LineNumberTable(136)]
            public override string toString()
            {
                object result;
                // An unset value prints as the text "null" instead of throwing; getStepParameter
                // writes $ for it.
                if ((result = this.value) == null)
                {
                    return "null";
                }
                // java.lang.Enum's toString yields the name passed to the nested enum's
                // constructor, for example CONSTANTFLOW.
                return ((IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal)result).toString();
            }

            // Returns the same text in both schema variants, so callers cannot tell Ifc4 and
            // Ifc2x3 holders apart from it.
            [LineNumberTable(141)]
            public override string getClassName()
            {
                return "IfcAirTerminalBoxTypeEnum";
            }

            // Produces the STEP enumeration literal. The null check runs first, so an unset holder
            // gives $ whatever includeType says. For a set value, includeType chooses between the
            // typed branch below and the bare dotted form.
            [LineNumberTable(new byte[] { 159, 106, 129, 67, 127, 25 })]
            public override string getStepParameter(bool includeType)
            {
                if (this.value == null) return "$";
                int result = includeType ? 1 : 0;
                if (result != 0)
                {
                    // The typed form wraps the value as IFCAIRTERMINALBOXTYPEENUM(.CONSTANTFLOW.),
                    // e.g. for a constantFlow value; a null value is written as $ rather than
                    // printing "null" as toString does.
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCAIRTERMINALBOXTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                // The untyped form is the constant's name between dots, for example .USERDEFINED.
                // for the USERDEFINED constant.
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Exposes the typed constant as its java.lang.Enum base. The explicit interface
            // getValue below relies on it, so callers that see only the interface receive the same
            // reference as getValue.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum getValueAsEnum()
            {
                return this.getValue();
            }

            // Lets an Ifc4 holder be passed where a java.lang.Cloneable value is expected by
            // storing the instance reference in the wrapper's single field.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcAirTerminalBoxTypeEnum.Ifc4 instance)
            {
                java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                return result;
            }

            // Satisfies the interface's getValue, which returns the java.lang.Enum base type, by
            // delegating to getValueAsEnum. The public getValue above keeps the more specific
            // return type for direct callers.
            java.lang.Enum IfcAirTerminalBoxTypeEnum.getValue()
            {
                return this.getValueAsEnum();
            }

            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalBoxTypeEnum$Ifc4$IfcAirTerminalBoxTypeEnum_internal;>;")]
            [Serializable]
            public sealed partial class IfcAirTerminalBoxTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// One instance per constant, created once by the static constructor and never
                /// reassigned. The property getters below return these same objects each time, so
                /// reference comparison between constants works.
                /// </summary>
                private static IfcAirTerminalBoxTypeEnum_internal constantFlow, variableFlowPressureDependant, variableFlowPressureIndependant, userDefined, notDefined;
                private static IfcAirTerminalBoxTypeEnum_internal[] allValues;
                [LineNumberTable(new byte[] { 159, 120, 98, 113, 113, 113, 113, 241, 58 })]
                static IfcAirTerminalBoxTypeEnum_internal()
                {
                    // The second constructor argument is the ordinal. The ordinals run 0 to 4 in
                    // declaration order, so CONSTANTFLOW is 0 and NOTDEFINED is 4.
                    IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.constantFlow = new IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal("CONSTANTFLOW", 0);
                    IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureDependant = new IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal("VARIABLEFLOWPRESSUREDEPENDANT", 1);
                    IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureIndependant = new IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal("VARIABLEFLOWPRESSUREINDEPENDANT", 2);
                    IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.userDefined = new IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal("USERDEFINED", 3);
                    IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.notDefined = new IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal("NOTDEFINED", 4);
                    // Lists the constants in ordinal order. values relies on this array holding
                    // exactly five entries.
                    IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.allValues = new IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal[]
                    {
                        IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.constantFlow,
                        IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureDependant,
                        IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureIndependant,
                        IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.userDefined,
                        IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Copies the five constants into a new array on each call, so a caller that
                /// changes the returned array cannot change allValues. The length 5 is written out
                /// and must match the number of constants.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal[] values()
                {
                    IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.allValues, 0, (array = new IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal[5]), 0, 5);
                    return array;
                }

                /// <summary>
                /// Delegates to java.lang.Enum.valueOf with this type's class literal, so only
                /// names of constants in this nested enum resolve. Names from the Ifc2x3 enum
                /// resolve there, not here.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal valueOf(string str)
                {
                    return (IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Private, so the five instances made in the static constructor are the only ones.
                /// The base constructor records the name and ordinal that toString and the ordinal
                /// order come from.
                /// </summary>
                [LineNumberTable(87)]
                private IfcAirTerminalBoxTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Each of the five read-only properties returns its static instance. Code can name
                /// a constant, for example CONSTANTFLOW, without going through valueOf and its
                /// exception path.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal CONSTANTFLOW
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.constantFlow;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal VARIABLEFLOWPRESSUREDEPENDANT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureDependant;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal VARIABLEFLOWPRESSUREINDEPENDANT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureIndependant;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc4.IfcAirTerminalBoxTypeEnum_internal.notDefined;
                    }
                }
            }
        }

        [Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcAirTerminalBoxTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : ENUM, RootInterface, IfcAirTerminalBoxTypeEnum, java.lang.Cloneable.__Interface, CloneableObject, TypeInterface
        {
            // Holds a constant of the Ifc2x3 nested enum, or null while unset. Ifc4 constants can
            // never be stored here, even when they have the same name.
            protected IfcAirTerminalBoxTypeEnum_internal value;
            // Leaves the value unset, like its Ifc4 counterpart: toString gives "null" and
            // getStepParameter gives $ until a setter or clone supplies a constant.
            [LineNumberTable(new byte[] { 159, 135, 162, 137 })]
            public Ifc2x3()
            {
            }

            [LineNumberTable(47)]
            public virtual IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal getValue()
            {
                return this.value;
            }

            [LineNumberTable(new byte[] { 159, 128, 98, 109 })]
            public override void setValue(string str)
            {
                // Resolution goes through the Ifc2x3 valueOf. An exact name such as "NOTDEFINED"
                // succeeds, and any other spelling throws before the field changes.
                this.value = IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.valueOf(str);
            }

            [LineNumberTable(new byte[] { 159, 134, 162, 137, 104 })]
            public Ifc2x3(IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal internalValue)
            {
                this.value = internalValue;
            }

            // The cast to ENUM still reaches the overriding setValue(string) through virtual
            // dispatch, so an unknown name throws out of this constructor.
            [LineNumberTable(new byte[] { 159, 132, 66, 137, 106 })]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Accepts only Ifc2x3 constants or null. An Ifc4 constant with the same name fails the
            // cast with InvalidCastException.
            [LineNumberTable(new byte[] { 159, 129, 66, 109 })]
            public virtual void setValue(object obj)
            {
                this.value = (IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal)obj;
            }

            // The copy holds the same Ifc2x3 constant reference, or stays unset when this holder
            // is unset.
            [LineNumberTable(new byte[] { 159, 127, 130, 103, 109 })]
            public override object clone()
            {
                IfcAirTerminalBoxTypeEnum.Ifc2x3 result;
                ((IfcAirTerminalBoxTypeEnum)(result = new IfcAirTerminalBoxTypeEnum.@Ifc2x3())).setValue((object)this.value);
                return result;
            }

            [LineNumberTable(69)]
            public override string toString()
            {
                object result;
                // Gives the text "null" for an unset holder instead of throwing. getStepParameter
                // writes $ for the same state.
                if ((result = this.value) == null)
                {
                    return "null";
                }
                return ((IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal)result).toString();
            }

            [LineNumberTable(74)]
            public override string getClassName()
            {
                return "IfcAirTerminalBoxTypeEnum";
            }

            [LineNumberTable(new byte[] { 159, 123, 161, 67, 127, 25 })]
            public override string getStepParameter(bool includeType)
            {
                if (this.value == null) return "$";
                int result = includeType ? 1 : 0;
                if (result != 0)
                {
                    // The typed form wraps the value as IFCAIRTERMINALBOXTYPEENUM(.NOTDEFINED.),
                    // e.g. for a notDefined value; a null value is written as $ rather than
                    // printing "null" as toString does.
                    return java.lang.String.newhelper(new java.lang.StringBuilder("IFCAIRTERMINALBOXTYPEENUM(.").append(this.value.toString()).append(".)").toString());
                }
                // Untyped output for a value of VARIABLEFLOWPRESSUREDEPENDANT is
                // .VARIABLEFLOWPRESSUREDEPENDANT., with no type name around it.
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Widens the Ifc2x3 constant to java.lang.Enum so that the explicit interface getValue
            // below can return it.
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual java.lang.Enum getValueAsEnum()
            {
                return this.getValue();
            }

            // Stores this Ifc2x3 holder in the java.lang.Cloneable wrapper so it can be passed
            // where that wrapper type is expected.
            [HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcAirTerminalBoxTypeEnum.Ifc2x3 instance)
            {
                java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                return result;
            }

            // Interface callers get the same reference as the typed getValue, including null for
            // an unset holder.
            java.lang.Enum IfcAirTerminalBoxTypeEnum.getValue()
            {
                return this.getValueAsEnum();
            }

            [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            [Serializable]
            [Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAirTerminalBoxTypeEnum$Ifc2x3$IfcAirTerminalBoxTypeEnum_internal;>;")]
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
            public sealed partial class IfcAirTerminalBoxTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Separate static instances from the Ifc4 enum. Constants from the two variants
                /// never compare equal, even when their names and ordinals match.
                /// </summary>
                private static IfcAirTerminalBoxTypeEnum_internal constantFlow, variableFlowPressureDependant, variableFlowPressureIndependant, userDefined, notDefined;
                private static IfcAirTerminalBoxTypeEnum_internal[] allValues;
                [LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 241, 58 })]
                static IfcAirTerminalBoxTypeEnum_internal()
                {
                    // Ordinals follow the same 0 to 4 order as in Ifc4, from CONSTANTFLOW to
                    // NOTDEFINED.
                    IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.constantFlow = new IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal("CONSTANTFLOW", 0);
                    IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureDependant = new IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal("VARIABLEFLOWPRESSUREDEPENDANT", 1);
                    IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureIndependant = new IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal("VARIABLEFLOWPRESSUREINDEPENDANT", 2);
                    IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.userDefined = new IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal("USERDEFINED", 3);
                    IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.notDefined = new IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal("NOTDEFINED", 4);
                    IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.allValues = new IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal[]
                    {
                        IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.constantFlow,
                        IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureDependant,
                        IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureIndependant,
                        IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.userDefined,
                        IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Returns a new five-element copy each time, so changing the result leaves
                /// allValues intact. The fixed length must stay in step with the number of
                /// constants.
                /// </summary>
                [LineNumberTable(1)]
                public static IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal[] values()
                {
                    IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal[] array;
                    ByteCodeHelper.arraycopy_fast(IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.allValues, 0, (array = new IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal[5]), 0, 5);
                    return array;
                }

                [LineNumberTable(1)]
                public static IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal valueOf(string str)
                {
                    // Uses the Ifc2x3 class literal, so the result is always this variant's
                    // constant, or an exception for an unknown or null name.
                    return (IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal>.Value, str);
                }

                [LineNumberTable(20)]
                private IfcAirTerminalBoxTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Each of the five getters returns the single static instance, so repeated reads
                /// give the identical object.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal CONSTANTFLOW
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.constantFlow;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal VARIABLEFLOWPRESSUREDEPENDANT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureDependant;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal VARIABLEFLOWPRESSUREINDEPENDANT
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.variableFlowPressureIndependant;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal USERDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.userDefined;
                    }
                }

                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
                public static IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal NOTDEFINED
                {
                    [HideFromJava]
                    get
                    {
                        return IfcAirTerminalBoxTypeEnum.Ifc2x3.IfcAirTerminalBoxTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
