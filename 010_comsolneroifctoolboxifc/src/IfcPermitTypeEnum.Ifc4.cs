/*
 * Holds one IFC4 permit type literal (ACCESS, BUILDING, WORK, USERDEFINED or NOTDEFINED) as a
 * nullable reference to a constant of a nested Java-style enum. A literal is set by name through
 * setValue(string), which resolves it with valueOf, or as a constant through the constructor or
 * setValue(object). It is read back as plain text through toString or in STEP form through
 * getStepParameter. The nested enum creates its constants once in a static constructor and exposes
 * them through properties, valueOf and a copying values().
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcPermitTypeEnum : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {

        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum
        {
            /// <summary>
            /// Null until assigned; in that state toString gives "null" and getStepParameter gives
            /// $.
            /// </summary>
            protected IfcPermitTypeEnum_internal value;
            public Ifc4()
            {
            }
            /// <summary>
            /// setValue(object) is chosen because the field is not a string, so the copy shares the
            /// constant and an unset original gives an unset copy.
            /// </summary>
            public override object clone() { com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4 objNEW = new IfcPermitTypeEnum.Ifc4(); objNEW.setValue(this.value); return objNEW; }
            public virtual IfcPermitTypeEnum_internal getValue()
            {
                return this.value;
            }
            /// <summary>
            /// The name must match exactly, as in "WORK". Lowercase or dotted STEP text such as
            /// ".WORK." makes valueOf throw before the assignment, leaving the previous value in
            /// place.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcPermitTypeEnum_internal.valueOf(str);
            }
            public Ifc4(IfcPermitTypeEnum_internal o)
            {
                this.value = o;
            }
            /// <summary>
            /// Dispatches to the override above despite the cast, so an unknown name throws from
            /// the constructor.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            /// <summary>
            /// A non-null argument that is not a constant of this nested enum throws
            /// InvalidCastException; null clears the value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcPermitTypeEnum_internal)obj;
            }
            public override string toString()
            {
                if (this.value == null)
                    return "null";
                else
                    return this.value.toString();
            }
            /// <summary>
            /// Reports the schema type name only, without the Ifc4 version.
            /// </summary>
            public override string getClassName()
            {
                return "IfcPermitTypeEnum";
            }
            /// <summary>
            /// A set value of BUILDING is written as .BUILDING., or as
            /// IFCPERMITTYPEENUM(.BUILDING.) when the keyword is requested. A null value is written
            /// as $ here, whereas toString returns "null".
            /// </summary>
            public override string getStepParameter(bool writeKeyword)
            {
                if (this.value == null) return "$";
                if (writeKeyword == true)
                    return "IFCPERMITTYPEENUM(." + this.value.toString() + ".)";
                else
                    return "." + this.value.toString() + ".";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            java.lang.Enum com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.getValue()
            {
                // Resolves to the public getValue, not to this explicit member, so there is no
                // recursion.
                return getValue();
            }
            [System.Serializable]
            public sealed class IfcPermitTypeEnum_internal : java.lang.Enum
            {
                private static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal access;
                private static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal building;
                private static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal work;
                private static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal userDefined;
                private static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal notDefined;
                private static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal[] valuesArray;
                /// <summary>
                /// Runs before first use of any static member. Each name passed is what valueOf
                /// matches, and each number is the ordinal, equal to the constant's position in
                /// valuesArray.
                /// </summary>
                static IfcPermitTypeEnum_internal()
                {
                    access = new com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal("ACCESS", 0);
                    building = new com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal("BUILDING", 1);
                    work = new com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal("WORK", 2);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal("USERDEFINED", 3);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal("NOTDEFINED", 4);
                    valuesArray = new IfcPermitTypeEnum_internal[]{ access, building, work, userDefined, notDefined };
                }
                /// <summary>
                /// Copies into a new array of the fixed length 5, so callers cannot alter
                /// valuesArray through the result.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal[] objArray = new com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal[5];
                    global::System.Array.Copy(valuesArray, 0, objArray, 0, 5);
                    return objArray;
                }
                /// <summary>
                /// Case-sensitive lookup through java.lang.Enum.valueOf; for example, "ACCESS"
                /// gives the constant with ordinal 0, and an unknown name throws.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal valueOf(string name)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal>.Value, name);
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal ACCESS
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return access;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal BUILDING
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return building;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal WORK
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return work;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return userDefined;
                    }
                }
                public static com.solnero.ifctoolbox.ifc.IfcPermitTypeEnum.Ifc4.IfcPermitTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava()]
                    get
                    {
                        return notDefined;
                    }
                }
                /// <summary>
                /// Private, so code outside this class cannot add constants beyond the five built
                /// above.
                /// </summary>
                private IfcPermitTypeEnum_internal(string str, int i) : base(str, i)
                {
                }
            }
        }
    }
}
