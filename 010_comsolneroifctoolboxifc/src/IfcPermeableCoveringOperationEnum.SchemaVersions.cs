/*
 * Wraps the five permeable covering operation literals (GRILL, LOUVER, SCREEN, USERDEFINED,
 * NOTDEFINED) in two parallel schema classes, Ifc2x3 and Ifc4. Each class holds one nullable
 * reference to a constant of its own nested Java-style enum. A value comes in either as a literal
 * name, which setValue(string) resolves through the nested valueOf, or as a constant passed to a
 * constructor or to setValue(object). It goes out as bare text through toString or as a STEP
 * parameter through getStepParameter. Each nested enum builds its constants once in a static
 * constructor and hands them out through properties, valueOf and a copy-returning values(). The
 * two schema classes are separate types with separate enum classes, so a constant from one cannot
 * be stored in the other even though names and ordinals match.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcPermeableCoveringOperationEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {

        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum
        {
            /// <summary>
            /// Holds the current literal. It stays null until a constructor or setValue assigns it,
            /// and toString and getStepParameter each handle that null case separately.
            /// </summary>
            protected IfcPermeableCoveringOperationEnum_internal value;
            /// <summary>
            /// The copy goes through setValue(object) because the field's type is not string, so
            /// the clone points at the same shared constant. Cloning an unset instance gives
            /// another unset instance rather than failing.
            /// </summary>
            public override object clone() { com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3 objNEW = new IfcPermeableCoveringOperationEnum.Ifc2x3(); objNEW.setValue(this.value); return objNEW; }
            /// <summary>
            /// Leaves value null, so the instance is written as $ until a literal is set.
            /// </summary>
            public Ifc2x3()
            {
            }
            /// <summary>
            /// Returns the typed constant, or null when nothing has been set.
            /// </summary>
            public virtual IfcPermeableCoveringOperationEnum_internal getValue()
            {
                return this.value;
            }
            /// <summary>
            /// Replaces the stored literal by name, and the name must match a constant exactly. For
            /// example, "GRILL" works but "grill" or the dotted STEP form ".GRILL." does not.
            /// java.lang.Enum.valueOf throws for an unknown name, and the assignment is then
            /// skipped, so the previous value stays.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcPermeableCoveringOperationEnum_internal.valueOf(str);
            }
            /// <summary>
            /// Stores the given constant as is; passing null gives an unset instance.
            /// </summary>
            public Ifc2x3(IfcPermeableCoveringOperationEnum_internal o)
            {
                this.value = o;
            }
            /// <summary>
            /// The cast to ENUM does not change which method runs, because setValue(string) is
            /// virtual and overridden above. This constructor therefore resolves the name through
            /// valueOf and throws for a name that is not one of the five literals.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            /// <summary>
            /// Accepts any object but casts it, so a constant from the Ifc4 nested enum, or a
            /// string typed as object, throws InvalidCastException. Null is allowed and clears the
            /// value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcPermeableCoveringOperationEnum_internal)obj;
            }
            /// <summary>
            /// Yields the bare literal such as SCREEN, without the dots that getStepParameter adds.
            /// </summary>
            public override string toString()
            {
                if (this.value == null)
                    return "null";
                else
                    return this.value.toString();
            }
            /// <summary>
            /// Both schema classes return this same name, so it does not tell an Ifc2x3 value from
            /// an Ifc4 one.
            /// </summary>
            public override string getClassName()
            {
                return "IfcPermeableCoveringOperationEnum";
            }
            /// <summary>
            /// Wraps the name in dots as STEP enumeration literals require, so GRILL becomes
            /// .GRILL. and, with the keyword, IFCPERMEABLECOVERINGOPERATIONENUM(.GRILL.). Unlike
            /// toString, this writes an unset value as $ rather than "null".
            /// </summary>
            public override string getStepParameter(bool writeKeyword)
            {
                if (this.value == null) return "$";
                if (writeKeyword == true)
                    return "IFCPERMEABLECOVERINGOPERATIONENUM(." + this.value.toString() + ".)";
                else
                    return "." + this.value.toString() + ".";
            }
            /// <summary>
            /// Explicit implementation of the shared interface's getValue, returning the same
            /// constant typed as java.lang.Enum and hidden from editor browsing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.getValue()
            {
                // The simple name resolves to the public virtual getValue, because an explicit
                // interface member cannot be called by its plain name, so this does not recurse.
                return getValue();
            }
            /// <summary>
            /// Enumeration of the literals for the Ifc2x3 schema, built on java.lang.Enum so each
            /// constant carries a name and an ordinal.
            /// </summary>
            [System.Serializable]
            public sealed class IfcPermeableCoveringOperationEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the five constants, filled once by the static constructor and
                /// read through the properties below.
                /// </summary>
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal grill;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal louver;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal screen;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal userDefined;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order as the source that values() copies from.
                /// </summary>
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal[] valuesArray;
                /// <summary>
                /// Looks a constant up by its exact, case-sensitive name; for example, "LOUVER"
                /// returns the constant with ordinal 1.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal valueOf(string name)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal>.Value, name);
                }
                /// <summary>
                /// Runs before any static member is used, so the constants exist before valueOf,
                /// values or a property reads them.
                /// </summary>
                static IfcPermeableCoveringOperationEnum_internal()
                {
                    // The name string is what valueOf matches and what toString returns. The
                    // number is the ordinal, which here equals the constant's index in
                    // valuesArray.
                    grill = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal("GRILL", 0);
                    louver = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal("LOUVER", 1);
                    screen = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal("SCREEN", 2);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal("USERDEFINED", 3);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal("NOTDEFINED", 4);
                    // The array order matches the ordinals 0 to 4 given above, so values()[i] has
                    // ordinal i.
                    valuesArray = new IfcPermeableCoveringOperationEnum_internal[]{ grill, louver, screen, userDefined, notDefined };
                }
                /// <summary>
                /// Returns a fresh array on each call, so a caller that writes into it cannot
                /// change valuesArray or what later calls return.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal[] objArray = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal[5];
                    // The length 5 is fixed here and has to match the number of constants in
                    // valuesArray.
                    global::System.Array.Copy(valuesArray, 0, objArray, 0, 5);
                    return objArray;
                }
                /// <summary>
                /// Exposes each constant to C# code as a read-only property over its backing field.
                /// HideFromJava keeps these getters out of the Java view of the type.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal GRILL
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return grill;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal LOUVER
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return louver;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal SCREEN
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return screen;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return userDefined;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc2x3.IfcPermeableCoveringOperationEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return notDefined;
                    }
                }
                /// <summary>
                /// Private, so code outside this class cannot create constants beyond the five
                /// built in the static constructor.
                /// </summary>
                private IfcPermeableCoveringOperationEnum_internal(string str, int i) : base(str, i)
                {
                }
            }
        }
        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum
        {
            /// <summary>
            /// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum, so the two
            /// versions cannot share constants.
            /// </summary>
            protected IfcPermeableCoveringOperationEnum_internal value;
            public Ifc4()
            {
            }
            public virtual IfcPermeableCoveringOperationEnum_internal getValue()
            {
                return this.value;
            }
            public override void setValue(string str)
            {
                this.value = IfcPermeableCoveringOperationEnum_internal.valueOf(str);
            }
            public Ifc4(IfcPermeableCoveringOperationEnum_internal o)
            {
                this.value = o;
            }
            /// <summary>
            /// The cast still dispatches to this class's setValue(string) override, so an unknown
            /// name throws here in the constructor.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            /// <summary>
            /// The cast rejects constants of the Ifc2x3 enum even when their names match; null
            /// clears the value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcPermeableCoveringOperationEnum_internal)obj;
            }
            /// <summary>
            /// As in Ifc2x3, the copy refers to the same constant through setValue(object), and a
            /// null value stays null.
            /// </summary>
            public override object clone() { com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4 objNEW = new IfcPermeableCoveringOperationEnum.Ifc4(); objNEW.setValue(this.value); return objNEW; }
            public override string toString()
            {
                if (this.value == null)
                    return "null";
                else
                    return this.value.toString();
            }
            public override string getClassName()
            {
                return "IfcPermeableCoveringOperationEnum";
            }
            /// <summary>
            /// An unset value is written as $ here instead of "null" the
            /// way toString does.
            /// </summary>
            public override string getStepParameter(bool writeKeyword)
            {
                if (this.value == null) return "$";
                // With value SCREEN, a true writeKeyword yields
                // IFCPERMEABLECOVERINGOPERATIONENUM(.SCREEN.) and false yields .SCREEN.
                if (writeKeyword == true)
                    return "IFCPERMEABLECOVERINGOPERATIONENUM(." + this.value.toString() + ".)";
                else
                    return "." + this.value.toString() + ".";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.getValue()
            {
                return getValue();
            }
            /// <summary>
            /// Separate enum for the Ifc4 schema with the same five names and ordinals as the
            /// Ifc2x3 one, but a distinct type.
            /// </summary>
            [System.Serializable]
            public sealed class IfcPermeableCoveringOperationEnum_internal : java.lang.Enum
            {
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal grill;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal louver;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal screen;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal userDefined;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal notDefined;
                private static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal[] valuesArray;
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal valueOf(string name)
                {
                    // Searches only this class's constants, so it never returns an Ifc2x3
                    // constant.
                    return (com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal>.Value, name);
                }
                static IfcPermeableCoveringOperationEnum_internal()
                {
                    grill = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal("GRILL", 0);
                    louver = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal("LOUVER", 1);
                    screen = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal("SCREEN", 2);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal("USERDEFINED", 3);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal("NOTDEFINED", 4);
                    // Order must stay aligned with the ordinals 0 to 4 assigned above.
                    valuesArray = new IfcPermeableCoveringOperationEnum_internal[]{ grill, louver, screen, userDefined, notDefined };
                }
                /// <summary>
                /// Copies into a new array of the fixed length 5, so callers cannot alter
                /// valuesArray through the result.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal[] objArray = new com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal[5];
                    global::System.Array.Copy(valuesArray, 0, objArray, 0, 5);
                    return objArray;
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal GRILL
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return grill;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal LOUVER
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return louver;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal SCREEN
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return screen;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return userDefined;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermeableCoveringOperationEnum.Ifc4.IfcPermeableCoveringOperationEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return notDefined;
                    }
                }
                /// <summary>
                /// Private, so only this class's static constructor creates constants.
                /// </summary>
                private IfcPermeableCoveringOperationEnum_internal(string str, int i) : base(str, i)
                {
                }
            }
        }
    }
}
