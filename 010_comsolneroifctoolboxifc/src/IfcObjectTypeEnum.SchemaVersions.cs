/*
 * Represents the IFC object-type enumeration for two schema versions, Ifc2x3 and Ifc4. Each
 * version is a wrapper class that holds one constant of its own nested Java-style enum. A value
 * enters through a constructor, through setValue(string), which looks the name up with
 * java.lang.Enum.valueOf, or through setValue(object), which casts. It leaves through getValue,
 * toString or getStepParameter, which formats it as a STEP enumeration literal. The two versions
 * list the same eight literals in the same order but are separate types, so a constant from one
 * cannot be stored in the other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcObjectTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
        {
            // Holds the current constant, or null when the wrapper was built with the
            // parameterless constructor and never set. toString and getStepParameter check for
            // null, but getValue returns the field as is, so its callers may receive null.
            protected IfcObjectTypeEnum_internal value;
            // Creates a fresh wrapper through the parameterless constructor, then stores this
            // instance's constant through the interface's setValue(object). The constant itself is
            // not duplicated: enum constants are single shared instances, so the original and the
            // clone point at the same PROJECT object. A null value stays null in the copy.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 98, 103, 109 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 result = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3();
                ((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)result).setValue((object)value);
                return result;
            }

            // Leaves value null until setValue is called; clone relies on this constructor and
            // fills in the value afterwards.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 130, 137 })]
            public Ifc2x3()
            {
            }

            // Returns the version-specific constant type, unlike the interface's getValue further
            // down, which hands back the same constant typed only as java.lang.Enum.
            [global::IKVM.Attributes.LineNumberTable(50)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal getValue() => value;

            // Looks the text up by exact constant name through valueOf, so "PROJECT" matches while
            // "project" and the dotted ".PROJECT." written by getStepParameter do not.
            // java.lang.Enum.valueOf throws for an unknown name or null, and the field then keeps
            // its old value because the assignment never runs.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 66, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant directly with no check; null is accepted and gives the
            // same unset state as the parameterless constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 130, 137, 104 })]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal ioteiiote)
            {
                value = ioteiiote;
            }

            // Goes through the base ENUM type to call setValue(string), which dispatches to this
            // class's override. An unrecognised name therefore makes the constructor itself throw,
            // so no wrapper is returned.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 162, 137, 106 })]
            public Ifc2x3(string str) => 
                ((global::com.solnero.step.core.ENUM)this).setValue(str);

            // Accepts any object but casts it to this version's constant type. Null is stored as
            // unset. Any other type, including an Ifc4 constant with the same name, fails the cast
            // and throws before the field changes.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 162, 109 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal)obj;
            }

            [global::IKVM.Attributes.LineNumberTable(72)]
            public override string toString()
            {
                // This method tolerates an unset value and prints the text "null", where
                // getStepParameter writes "$".
                return (object)value == null ? "null" : value.toString();
            }

            // Returns the same name for Ifc2x3 and Ifc4, so this string alone does not tell which
            // schema version a wrapper belongs to.
            [global::IKVM.Attributes.LineNumberTable(77)]
            public override string getClassName() => 
                "IfcObjectTypeEnum";

            // The literal text comes from the constant's toString, which the nested enum does not
            // override. It is therefore the declared name passed to its constructor, such as
            // "NOTDEFINED".
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 129, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                // The null test comes before the flag is read, so an unset value gives the same
                // output whether or not b asks for the typed form.
                if (value == null) return "$";
                int num = !b ? 0 : 1;
                // With b true the value is wrapped in its type name, as in a typed parameter, so
                // PROJECT gives "IFCOBJECTTYPEENUM(.PROJECT.)". With b false only the bare
                // enumeration literal is written, so PROJECT gives ".PROJECT.". A null value gives
                // "$" here rather than printing "null" as toString does.
                return num != 0 ? "IFCOBJECTTYPEENUM(." + value.toString() + ".)" : "." + value.toString() + ".";
            }

            // Returns getValue's constant typed as java.lang.Enum. The explicit interface getValue
            // below forwards here, and the EditorBrowsable attribute keeps this method out of
            // editor completion lists.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Lets an Ifc2x3 be used wherever a java.lang.Cloneable value is expected by storing
            // the instance in that struct's field; a null wrapper produces a Cloneable holding
            // null.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 value)
            {
                global::java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }

            // Satisfies the interface's getValue, whose return type is java.lang.Enum, by
            // forwarding to the method above, which in turn calls the typed getValue; both paths
            // return the same constant.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.getValue() => 
                __nb129fa9544914a1db8f5f131();

            // Java-style enumeration of the eight Ifc2x3 literals. Each constant carries its name
            // and an ordinal from 0 to 7 given by declaration order.
            [global::System.Serializable]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3$IfcObjectTypeEnum_internal;>;")]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcObjectTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the public properties below; each is assigned once in the
                /// static constructor.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal product;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal process;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal control;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal resource;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal actor;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal group;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal project;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order; values() hands out copies, so callers cannot
                /// reorder or overwrite this array.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[] allValues;

                /// <summary>
                /// Private, so the eight constants made in the static constructor are the only
                /// instances. The name and ordinal are handed to java.lang.Enum, which valueOf and
                /// toString read.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcObjectTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Creates the constants before building allValues, because the array initializer
                /// reads the fields; in the other order the array would hold nulls. The ordinal
                /// passed to each constructor matches its position in allValues, so PROJECT is 6
                /// and sits at index 6.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 113, 113, 113, 113, 113, 113, 113, 241, 55 })]
                static IfcObjectTypeEnum_internal()
                {
                    product = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("PRODUCT", 0);
                    process = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("PROCESS", 1);
                    control = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("CONTROL", 2);
                    resource = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("RESOURCE", 3);
                    actor = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("ACTOR", 4);
                    group = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("GROUP", 5);
                    project = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("PROJECT", 6);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal("NOTDEFINED", 7);
                    allValues = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[8]
                    {
                        product,
                        process,
                        control,
                        resource,
                        actor,
                        group,
                        project,
                        notDefined
                    };
                }

                /// <summary>
                /// Copies all 8 entries into a new array on each call. The literal 8 here must stay
                /// equal to the length of allValues: a smaller number would leave constants out,
                /// and a larger one would make the copy run past the end of the source array.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[] array;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal[8]), 0, 8);
                    return array;
                }

                /// <summary>
                /// Resolves a name through java.lang.Enum.valueOf on this class's Class object. The
                /// match is exact and case-sensitive, and a miss throws rather than returning null.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal valueOf(string str) => 
                    (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal>.Value, str);

                /// <summary>
                /// PRODUCT, ordinal 0. This property and the seven that follow return the fields
                /// set in the static constructor, and their getters are hidden from Java callers.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal PRODUCT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => product;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal PROCESS
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => process;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal CONTROL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => control;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal RESOURCE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => resource;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal ACTOR
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => actor;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal GROUP
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => group;
                }


                /// <summary>
                /// PROJECT, ordinal 6, the value used in the typed-parameter example in
                /// getStepParameter.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal PROJECT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => project;
                }


                /// <summary>
                /// NOTDEFINED, ordinal 7, the last entry in allValues and in every array values()
                /// returns.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3.IfcObjectTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => notDefined;
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
        {
            // Plays the same role as in Ifc2x3 but is typed to the Ifc4 constants, so Ifc2x3
            // constants cannot be stored here even though the names match.
            protected IfcObjectTypeEnum_internal value;
            // Mirrors the Ifc2x3 copy: a new empty Ifc4 receives the same shared constant through
            // setValue(object), so getValue on the clone returns the very same object as on the
            // original.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 162, 103, 109 })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 result = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4();
                ((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)result).setValue((object)value);
                return result;
            }

            // Leaves value null; clone uses this constructor before it sets the value.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 137 })]
            public Ifc4()
            {
            }

            // Typed accessor; it may return null when nothing has been set.
            [global::IKVM.Attributes.LineNumberTable(120)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal getValue() => value;

            // Exact, case-sensitive lookup, as in Ifc2x3. A value from the other version can only
            // be carried over by its name: setValue(old.getValue().name()) turns an Ifc2x3 GROUP
            // into the Ifc4 GROUP.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 109 })]
            public override void setValue(string str)
            {
                value = global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal.valueOf(str);
            }

            // Stores the constant without checks; null gives an unset wrapper.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 137, 104 })]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal ioteiiote)
            {
                value = ioteiiote;
            }

            // Dispatches through ENUM to the setValue(string) override, so a bad name throws out
            // of the constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 137, 106 })]
            public Ifc4(string str) => 
                ((global::com.solnero.step.core.ENUM)this).setValue(str);

            // Casts to the Ifc4 constant type. Null is stored as unset, while any other object, an
            // Ifc2x3 constant included, makes the cast throw and leaves the field unchanged.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 98, 109 })]
            public virtual void setValue(object obj)
            {
                value = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal)obj;
            }

            [global::IKVM.Attributes.LineNumberTable(142)]
            public override string toString()
            {
                // This method tolerates an unset value and prints the text "null", where
                // getStepParameter writes "$".
                return (object)value == null ? "null" : value.toString();
            }

            // Shares its name with Ifc2x3, so this string does not identify the schema version.
            [global::IKVM.Attributes.LineNumberTable(147)]
            public override string getClassName() => 
                "IfcObjectTypeEnum";

            // Output is identical to the Ifc2x3 version for the same literal, since both use the
            // type name IFCOBJECTTYPEENUM and the constant's declared name.
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 65, 67, 127, 25 })]
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                int num = !b ? 0 : 1;
                // With b true the value is wrapped in its type name, so GROUP gives
                // "IFCOBJECTTYPEENUM(.GROUP.)". With b false only the dotted literal ".GROUP." is
                // written. A null value is written as "$".
                return num != 0 ? "IFCOBJECTTYPEENUM(." + value.toString() + ".)" : "." + value.toString() + ".";
            }

            // Widens the typed getValue result to java.lang.Enum for the interface's getValue, and
            // is kept out of editor completion lists.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual global::java.lang.Enum __nb129fa9544914a1db8f5f131()
            {
                return getValue();
            }

            // Wraps this Ifc4 in a java.lang.Cloneable value by storing it in that struct's field,
            // so it can be passed where Cloneable is expected.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 value)
            {
                global::java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = value;
                return result;
            }

            // Interface form of getValue; it forwards through the method above, so it returns the
            // same constant as the typed getValue.
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.getValue() => 
                __nb129fa9544914a1db8f5f131();

            // Ifc4 counterpart of the eight-literal enumeration. Its names and ordinals match the
            // Ifc2x3 list one for one, from PRODUCT at 0 through NOTDEFINED at 7.
            [global::System.Serializable]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4$IfcObjectTypeEnum_internal;>;")]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            public sealed class IfcObjectTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Assigned once in the static constructor and exposed by the read-only properties
                /// below.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal product;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal process;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal control;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal resource;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal actor;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal group;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal project;
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal notDefined;
                /// <summary>
                /// Ordinal-ordered master array; values() copies it rather than handing it out.
                /// </summary>
                private static readonly global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[] allValues;

                /// <summary>
                /// Only the static constructor calls this, so these eight objects are the only Ifc4
                /// constants. java.lang.Enum keeps the name and ordinal.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(90)]
                private IfcObjectTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                    GC.KeepAlive(this);
                }

                /// <summary>
                /// Builds each constant first and the array last, since the array initializer reads
                /// the fields. Ordinals equal array indexes, so CONTROL is 2 and sits at index 2.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 66, 113, 113, 113, 113, 113, 113, 113, 241, 55 })]
                static IfcObjectTypeEnum_internal()
                {
                    product = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("PRODUCT", 0);
                    process = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("PROCESS", 1);
                    control = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("CONTROL", 2);
                    resource = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("RESOURCE", 3);
                    actor = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("ACTOR", 4);
                    group = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("GROUP", 5);
                    project = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("PROJECT", 6);
                    notDefined = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal("NOTDEFINED", 7);
                    allValues = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[8]
                    {
                        product,
                        process,
                        control,
                        resource,
                        actor,
                        group,
                        project,
                        notDefined
                    };
                }

                /// <summary>
                /// Returns a new 8-element copy on each call. The count must match allValues, or
                /// the copy drops constants or reads past the end.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[] values()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[] array;
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal[8]), 0, 8);
                    return array;
                }

                /// <summary>
                /// Exact-name lookup through java.lang.Enum.valueOf: "GROUP" resolves, while
                /// "Group" or ".GROUP." throws.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal valueOf(string str) => 
                    (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal)(object)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal>.Value, str);

                /// <summary>
                /// PRODUCT, ordinal 0; like the other seven properties, it returns the field set in
                /// the static constructor.
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal PRODUCT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => product;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal PROCESS
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => process;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal CONTROL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => control;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal RESOURCE
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => resource;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal ACTOR
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => actor;
                }


                /// <summary>
                /// GROUP, ordinal 5, at index 5 of allValues; getStepParameter(true) writes it as
                /// "IFCOBJECTTYPEENUM(.GROUP.)".
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal GROUP
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => group;
                }


                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal PROJECT
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => project;
                }


                /// <summary>
                /// NOTDEFINED, ordinal 7, last in allValues and in values().
                /// </summary>
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
                public static global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4.IfcObjectTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get => notDefined;
                }
            }
        }
    }
}
