/*
 * Holds one value from a fixed list of unitary-equipment type names, with one nested wrapper class
 * for each of two schema versions, Ifc2x3 and Ifc4. A value comes in through a constructor,
 * through setValue with a name string (resolved by valueOf, which needs an exact name), or through
 * setValue with an enumeration object. It is kept in the protected value field, which stays null
 * until it is set. getStepParameter writes it as STEP parameter text, toString gives the plain
 * name, and clone makes a new wrapper that refers to the same constant. The two versions differ
 * only in their constant lists: Ifc4 adds DEHUMIDIFIER, which moves every later ordinal up by one.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcUnitaryEquipmentTypeEnum : java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        /// <summary>
        /// Wrapper for the Ifc2x3 schema. Its value can only be a constant of its own nested
        /// IfcUnitaryEquipmentTypeEnum_internal, so an Ifc4 constant cannot be stored here even
        /// where the name matches.
        /// </summary>
        [global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
        public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, IfcUnitaryEquipmentTypeEnum, global::com.solnero.step.core.TypeInterface
        {
            // The selected constant, or null while unset. toString and getStepParameter both test
            // for null before reading it, and each reports null differently.
            protected IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal value;

            // Leaves value null. A parameter written from this state is $ until one of the
            // setValue overloads is called.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 134, 66, 
				137
			})]
            public Ifc2x3()
            {
            }

            // Returns the stored constant itself, or null if nothing has been set. Interface
            // callers reach this method through the java.lang.Enum bridge further down.
            [global::IKVM.Attributes.LineNumberTable(48)]
            public virtual IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Parses a name into a constant. For example, "ROOFTOPUNIT" stores the rooftopUnit
            // constant. The match is exact, so "rooftopunit", " ROOFTOPUNIT" or an Ifc4-only name
            // such as "DEHUMIDIFIER" makes Enum.valueOf throw, and value keeps whatever it held
            // before.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 128, 130, 
				109
			})]
            public override void setValue(string str)
            {
                this.value = IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly, with no check. Passing null gives the same unset
            // state as the parameterless constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 133, 66, 
				137, 104
			})]
            public Ifc2x3(IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal iueteiiuete)
            {
                this.value = iueteiiuete;
            }

            // The cast to ENUM does not change which method runs: setValue(string) is an override,
            // so the string still goes to this class's valueOf parsing. An unknown name throws
            // here, so no object is created.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 132, 98, 
				137, 106
			})]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Takes an already resolved constant as a plain object. The cast accepts null, which
            // resets the value to unset. Any object that is not an Ifc2x3 constant, including an
            // Ifc4 constant, throws InvalidCastException, and value is left as it was.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 129, 98, 
				109
			})]
            public virtual void setValue(object obj)
            {
                this.value = (IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal)obj;
            }

            // Copies the wrapper but not the constant. The new instance starts unset and then
            // receives this.value through the interface, so a null value stays null. Calling
            // setValue on the copy later replaces only the copy's field.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 127, 162, 
				103, 109
			})]
            public override object clone()
            {
                IfcUnitaryEquipmentTypeEnum.Ifc2x3 ifc2x;
                ((IfcUnitaryEquipmentTypeEnum)(ifc2x = new IfcUnitaryEquipmentTypeEnum.Ifc2x3())).setValue(this.value);
                return ifc2x;
            }

            // Gives just the constant's name, such as AIRHANDLER, with none of the dots or type
            // prefix that getStepParameter adds.
            [global::IKVM.Attributes.LineNumberTable(70)]
            public override string toString()
            {
                // An unset value prints as the text "null" rather than throwing. getStepParameter
                // writes $ for it.
                if (this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }

            // Returns the same type name for both schema versions, so the name alone does not show
            // which nested class produced it.
            [global::IKVM.Attributes.LineNumberTable(75)]
            public override string getClassName()
            {
                return "IfcUnitaryEquipmentTypeEnum";
            }

            // Turns the value into STEP text. With b true it gives the typed form. For example,
            // AIRCONDITIONINGUNIT becomes IFCUNITARYEQUIPMENTTYPEENUM(.AIRCONDITIONINGUNIT.).
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 122, 65, 
				67, 127, 25
			})]
            public override string getStepParameter(bool b)
            {
                if (this.value == null) return "$";
                // The flag is turned into 0 or 1 and then tested, so any true value takes the
                // typed branch.
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    // The prefix is the upper-case type name followed by "(." and the suffix is
                    // ".)", so the enumeration's dots sit inside the parentheses.
                    return new java.lang.StringBuilder("IFCUNITARYEQUIPMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                }
                // With b false only the bare enumeration form is written, e.g. ROOFTOPUNIT becomes
                // .ROOFTOPUNIT. An unset value is caught before either branch, and $ is written
                // instead. Unlike toString, there is no "null" fallback here.
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Lets an Ifc2x3 instance be used where a java.lang.Cloneable value is expected. The
            // result holds a reference to this same object and makes no copy.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcUnitaryEquipmentTypeEnum.Ifc2x3 obj)
            {
                java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = obj;
                return result;
            }

            // Returns the typed getValue result as a java.lang.Enum. The explicit interface member
            // below relies on it.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return this.getValue();
            }

            // Satisfies the interface's getValue, whose return type is java.lang.Enum, by going
            // through the member above. Interface callers therefore get the same constant, or
            // null, as typed callers.
            java.lang.Enum IfcUnitaryEquipmentTypeEnum.getValue()
            {
                return this.__nb129fa9544914a1db8f5f131();
            }

            // The closed set of names for Ifc2x3, in the style of a Java enum. Each constant has a
            // name and an ordinal that count from 0 in declaration order, and no other instances
            // can be made because the constructor is private.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum\u003CLcom/solnero/ifctoolbox/ifc/IfcUnitaryEquipmentTypeEnum$Ifc2x3$IfcUnitaryEquipmentTypeEnum_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.Serializable]
            public sealed class IfcUnitaryEquipmentTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Each of these six fields is assigned exactly once in the static constructor. The
                /// public upper-case properties below only read them.
                /// </summary>
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal airHandler;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal airConditioningUnit;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal splitSystem;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal rooftopUnit;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal userDefined;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order. values() copies from it so that callers never
                /// receive this array itself.
                /// </summary>
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[] allValues;

                /// <summary>
                /// Builds the constants with ordinals 0 to 5. AIRHANDLER is 0, AIRCONDITIONINGUNIT
                /// 1, SPLITSYSTEM 2, ROOFTOPUNIT 3, USERDEFINED 4 and NOTDEFINED 5. Because Ifc4
                /// numbers the same names differently, convert between versions by name and not by
                /// ordinal.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 137, 130, 
					113, 113, 113, 
					113, 113, 241, 
					57
				})]
                static IfcUnitaryEquipmentTypeEnum_internal()
                {
                    IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airHandler = new IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("AIRHANDLER", 0);
                    IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit = new IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("AIRCONDITIONINGUNIT", 1);
                    IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.splitSystem = new IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("SPLITSYSTEM", 2);
                    IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit = new IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("ROOFTOPUNIT", 3);
                    IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.userDefined = new IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("USERDEFINED", 4);
                    IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.notDefined = new IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal("NOTDEFINED", 5);
                    // The array order has to match the ordinals given above, because values()
                    // returns the constants in this order.
                    IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.allValues = new IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[]
					{
						IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airHandler,
						IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit,
						IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.splitSystem,
						IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit,
						IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.userDefined,
						IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.notDefined
					};
                }

                /// <summary>
                /// Private, so only the static constructor can create constants. The string is the
                /// name that toString and valueOf use, and the int is the ordinal.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcUnitaryEquipmentTypeEnum_internal(string str, int i) : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Looks up a constant by its exact name through java.lang.Enum.valueOf, using this
                /// class's class literal. A name that matches none of the six constants throws
                /// instead of returning null.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal valueOf(string str)
                {
                    return (IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Returns a fresh copy on each call, so a caller that changes the array does not
                /// change allValues or any later result.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[] values()
                {
                    IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[] array;
                    // The literal 6 is both the new array's length and the number of elements
                    // copied. It must equal the constant count, so adding a constant to this list
                    // also means changing both 6s here.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.allValues, 0, array = new IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal[6], 0, 6);
                    return array;
                }

                /// <summary>
                /// Public read-only access to each constant. Every property returns the same shared
                /// instance on each read, so constants of one version can be compared by reference.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal AIRHANDLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airHandler;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal AIRCONDITIONINGUNIT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal SPLITSYSTEM
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.splitSystem;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal ROOFTOPUNIT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.userDefined;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc2x3.IfcUnitaryEquipmentTypeEnum_internal.notDefined;
                    }
                }

                /// <summary>
                /// Has an empty body. Because the class declares an explicit static constructor,
                /// calling this method makes that constructor run first, which builds the constants
                /// before anything else uses them.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void triggerStaticInitialization()
                {
                }
            }
        }

        /// <summary>
        /// Wrapper for the Ifc4 schema. Its members do the same work as the Ifc2x3 ones, but every
        /// parse, cast and stored value uses the Ifc4 constant list, which is one name longer.
        /// </summary>
        [global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcUnitaryEquipmentTypeEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
        public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.TypeInterface, IfcUnitaryEquipmentTypeEnum, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
        {
            // Ifc4 constant, or null while unset. It is written only by the constructors and the
            // setValue overloads.
            protected IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal value;

            // Gives a new Ifc4 wrapper that shares this constant, or is unset if this one is
            // unset. Calling setValue on either object later leaves the other unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 109, 66, 
				103, 109
			})]
            public override object clone()
            {
                IfcUnitaryEquipmentTypeEnum.Ifc4 ifc;
                ((IfcUnitaryEquipmentTypeEnum)(ifc = new IfcUnitaryEquipmentTypeEnum.Ifc4())).setValue(this.value);
                return ifc;
            }

            // Leaves value null. getStepParameter writes $ until a value is set.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 117, 98, 
				137
			})]
            public Ifc4()
            {
            }

            [global::IKVM.Attributes.LineNumberTable(117)]
            public virtual IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal getValue()
            {
                return this.value;
            }

            // Exact-name lookup in the Ifc4 list. "DEHUMIDIFIER" is accepted here, although the
            // same string throws in Ifc2x3. An unknown name throws and leaves value unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 111, 162, 
				109
			})]
            public override void setValue(string str)
            {
                this.value = IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.valueOf(str);
            }

            // Stores the constant without any check. Null gives an unset wrapper.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 116, 98, 
				137, 104
			})]
            public Ifc4(IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal iueteiiuete)
            {
                this.value = iueteiiuete;
            }

            // Parses through the overriding setValue(string), so "SPLITSYSTEM" stores the Ifc4
            // splitSystem constant, whose ordinal is 3. An unmatched name throws and no object is
            // created.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 115, 130, 
				137, 106
			})]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Casts to the Ifc4 constant type. Null resets the value, and an Ifc2x3 constant or
            // any other type throws InvalidCastException.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 112, 130, 
				109
			})]
            public virtual void setValue(object obj)
            {
                this.value = (IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal)obj;
            }

            // Gives the bare name, or the text "null" when unset. In the same unset state,
            // getStepParameter writes $ instead.
            [global::IKVM.Attributes.LineNumberTable(139)]
            public override string toString()
            {
                if (this.value == null)
                {
                    return "null";
                }
                return this.value.toString();
            }

            // Same type name as the Ifc2x3 class, so output from this method cannot tell the two
            // versions apart.
            [global::IKVM.Attributes.LineNumberTable(144)]
            public override string getClassName()
            {
                return "IfcUnitaryEquipmentTypeEnum";
            }

            // The typed form is only the prefix plus the name. For example, DEHUMIDIFIER with b
            // true becomes IFCUNITARYEQUIPMENTTYPEENUM(.DEHUMIDIFIER.), and an unset value is
            // still $.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 105, 97, 
				67, 127, 25
			})]
            public override string getStepParameter(bool b)
            {
                if (this.value == null) return "$";
                int num = b ? 1 : 0;
                if (num != 0)
                {
                    return new java.lang.StringBuilder("IFCUNITARYEQUIPMENTTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                }
                // Bare form, e.g. SPLITSYSTEM becomes .SPLITSYSTEM. As in the typed branch, value
                // is never null here, since an unset value is written as $ first.
                return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            // Wraps this Ifc4 instance as a java.lang.Cloneable value by storing the reference
            // itself and making no copy.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator java.lang.Cloneable(IfcUnitaryEquipmentTypeEnum.Ifc4 obj)
            {
                java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = obj;
                return result;
            }

            // Returns the typed getValue result as a java.lang.Enum for the interface member
            // below.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return this.getValue();
            }

            // Interface form of getValue. It returns the stored Ifc4 constant, or null, as a
            // java.lang.Enum.
            java.lang.Enum IfcUnitaryEquipmentTypeEnum.getValue()
            {
                return this.__nb129fa9544914a1db8f5f131();
            }

            // Ifc4 list of names: the Ifc2x3 names plus DEHUMIDIFIER, with seven constants in all.
            // The constructor is private, so this list is the whole set.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum\u003CLcom/solnero/ifctoolbox/ifc/IfcUnitaryEquipmentTypeEnum$Ifc4$IfcUnitaryEquipmentTypeEnum_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::System.Serializable]
            public sealed class IfcUnitaryEquipmentTypeEnum_internal : java.lang.Enum
            {
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal airHandler;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal airConditioningUnit;
                /// <summary>
                /// Present only in this version. It takes ordinal 2, so SPLITSYSTEM, ROOFTOPUNIT,
                /// USERDEFINED and NOTDEFINED each sit one place higher than in Ifc2x3.
                /// </summary>
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal dehumidifier;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal splitSystem;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal rooftopUnit;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal userDefined;
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal notDefined;
                /// <summary>
                /// Ordinal-ordered master list of all seven constants. values() copies it and never
                /// hands it out.
                /// </summary>
                private static readonly IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[] allValues;

                /// <summary>
                /// Builds the constants with ordinals 0 to 6. As a worked case, NOTDEFINED is 6
                /// here but 5 in Ifc2x3, and ROOFTOPUNIT is 4 here but 3 there.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 120, 130, 
					113, 113, 113, 
					113, 113, 113, 
					241, 56
				})]
                static IfcUnitaryEquipmentTypeEnum_internal()
                {
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airHandler = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("AIRHANDLER", 0);
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("AIRCONDITIONINGUNIT", 1);
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.dehumidifier = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("DEHUMIDIFIER", 2);
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.splitSystem = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("SPLITSYSTEM", 3);
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("ROOFTOPUNIT", 4);
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.userDefined = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("USERDEFINED", 5);
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.notDefined = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal("NOTDEFINED", 6);
                    // The element order matches the ordinals given above. A constant added to the
                    // fields also has to appear here and in the length used by values().
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.allValues = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[]
					{
						IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airHandler,
						IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit,
						IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.dehumidifier,
						IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.splitSystem,
						IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit,
						IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.userDefined,
						IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.notDefined
					};
                }

                /// <summary>
                /// Reached only from the static constructor. The name and ordinal are passed on to
                /// java.lang.Enum unchanged.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(88)]
                private IfcUnitaryEquipmentTypeEnum_internal(string str, int i) : base(str, i)
                {
                    global::System.GC.KeepAlive(this);
                }

                /// <summary>
                /// Exact-name lookup among the seven Ifc4 constants. It throws for any other name,
                /// including a lower-case spelling.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal valueOf(string str)
                {
                    return (IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Returns a new seven-element array on each call. Changing it has no effect on
                /// allValues.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[] values()
                {
                    IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[] array;
                    // Uses the literal 7 for both the array length and the copy count. This has to
                    // stay equal to the number of constants, and it is one more than the Ifc2x3
                    // count of 6.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.allValues, 0, array = new IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal[7], 0, 7);
                    return array;
                }

                /// <summary>
                /// Each property returns the one shared instance of its constant, so two reads of
                /// the same property give the same reference.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal AIRHANDLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airHandler;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal AIRCONDITIONINGUNIT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.airConditioningUnit;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal DEHUMIDIFIER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.dehumidifier;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal SPLITSYSTEM
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.splitSystem;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal ROOFTOPUNIT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.rooftopUnit;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.userDefined;
                    }
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return IfcUnitaryEquipmentTypeEnum.Ifc4.IfcUnitaryEquipmentTypeEnum_internal.notDefined;
                    }
                }

                /// <summary>
                /// Calling this empty method makes the explicit static constructor run first, so
                /// all seven constants exist before they are read.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                public static void triggerStaticInitialization()
                {
                }
            }
        }
    }
}
