/*
 * Wraps one of four construction product resource types (ASSEMBLY, FORMWORK, USERDEFINED,
 * NOTDEFINED) so a model can hold it, clone it and write it in STEP form. The nested enum class
 * creates its four constants once in its static constructor, and Ifc4 only ever keeps a reference
 * to one of them. A name read from text goes through setValue(string), which looks the constant up
 * with valueOf, and getStepParameter later writes that name back out between dots.
 */
using java.lang;
using System;

namespace com.solnero.ifctoolbox.ifc
{

    public partial interface IfcConstructionProductResourceTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, Cloneable.__Interface
    {
        public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.RootInterface, Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcConstructionProductResourceTypeEnum, com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Holds one of the four shared constants, or null after the parameterless constructor
            /// until a setValue call.
            /// </summary>
            protected IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal value;

            public virtual IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// The new wrapper gets a reference to the same constant, or null if none is set,
            /// through setValue, so both objects share one enum instance.
            /// </summary>
            public override object clone()
            {
                IfcConstructionProductResourceTypeEnum.Ifc4 ifcConstructionProductResourceTypeEnum = new IfcConstructionProductResourceTypeEnum.Ifc4();
                ((IfcConstructionProductResourceTypeEnum)ifcConstructionProductResourceTypeEnum).setValue((object)this.value);
                return (object)ifcConstructionProductResourceTypeEnum;
            }

            public Ifc4()
            {
            }

            /// <summary>
            /// The name must match a constant exactly. For example, "FORMWORK" gives FORMWORK,
            /// while "formwork" or any unknown name makes java.lang.Enum.valueOf throw instead of
            /// leaving the value unset.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal.valueOf(str);
            }

            public Ifc4(
              IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal icprteiicprte)
            {

                this.value = icprteiicprte;
            }

            /// <summary>
            /// The cast to ENUM still dispatches to the override above, so this constructor parses
            /// the name the same way and throws on the same unknown names.
            /// </summary>
            public Ifc4(string str)
            {

                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Any object that is not one of the nested constants fails the cast. A null passes and
            /// clears the value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal)obj;
            }

            /// <summary>
            /// Returns the constant's name, for example "USERDEFINED".
            /// </summary>
            public override string toString()
            {
                return (object)this.value != null ? this.value.toString() : "null";
            }

            public override string getClassName()
            {
                return "IfcConstructionProductResourceTypeEnum";
            }

            public override string getStepParameter(bool b)
            {
                if (this.value == null) return "$";
                // With b true the value is wrapped in its type name, e.g.
                // IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM(.FORMWORK.); with b false only .FORMWORK.
                // is written. A null value gives $ here, unlike toString, which prints "null".
                return b ? java.lang.String.newhelper("IFCCONSTRUCTIONPRODUCTRESOURCETYPEENUM(." + this.value.toString() + ".)") : "." + this.value.toString() + ".";
            }

            /// <summary>
            /// Lets callers that only know the interface get the constant as a plain
            /// java.lang.Enum.
            /// </summary>
            java.lang.Enum IfcConstructionProductResourceTypeEnum.getValue() => this.getValue();

            [Serializable]
            public sealed class IfcConstructionProductResourceTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Each field below is set once in the static constructor and then handed out by
                /// the matching property.
                /// </summary>
                private static readonly IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal assemblyValue;
                private static readonly IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal formworkValue;
                private static readonly IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal userDefinedValue;
                private static readonly IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal notDefinedValue;
                /// <summary>
                /// Keeps the constants in ordinal order and serves as the source that values()
                /// copies.
                /// </summary>
                private static readonly IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal[] allValues;

                public static void ckh()
                {
                }

                /// <summary>
                /// Being private, this constructor is only reached from the static constructor, so
                /// exactly four instances exist. This lets two values be compared by reference.
                /// </summary>
                private IfcConstructionProductResourceTypeEnum_internal(
                  string str,
                  int i)
                  : base(str, i)
                {
                    GC.KeepAlive((object)this);
                }

                /// <summary>
                /// Copies the four entries into a new array on each call, so a caller that changes
                /// the result cannot change allValues. Index n holds the constant with ordinal n.
                /// </summary>
                public static IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal[] values()
                {
                    IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal[] arProductResourceTypeEnumInternal = new IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal[4];
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array)allValues, 0, (Array)arProductResourceTypeEnumInternal, 0, 4);
                    return arProductResourceTypeEnumInternal;
                }

                /// <summary>
                /// Looks up the constant whose name equals str among this class's constants.
                /// </summary>
                public static IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal valueOf(
                  string str)
                {
                    return (IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal)(object)java.lang.Enum.valueOf((java.lang.Class)(object)IKVM.Runtime.ClassLiteral<IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// ASSEMBLY has ordinal 0.
                /// </summary>
                public static IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal ASSEMBLY
                {
                    get
                    {
                        return assemblyValue;
                    }
                }

                /// <summary>
                /// FORMWORK has ordinal 1.
                /// </summary>
                public static IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal FORMWORK
                {

                    get
                    {
                        return formworkValue;
                    }
                }

                /// <summary>
                /// USERDEFINED has ordinal 2.
                /// </summary>
                public static IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal USERDEFINED
                {

                    get
                    {
                        return userDefinedValue;
                    }
                }

                /// <summary>
                /// NOTDEFINED has ordinal 3.
                /// </summary>
                public static IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal NOTDEFINED
                {

                    get
                    {
                        return notDefinedValue;
                    }
                }

                /// <summary>
                /// Each constant's ordinal is passed by hand. The order of allValues must match
                /// those ordinals, or values() would list them out of step with ordinal().
                /// </summary>
                static IfcConstructionProductResourceTypeEnum_internal()
                {
                    assemblyValue = new IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal("ASSEMBLY", 0);
                    formworkValue = new IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal("FORMWORK", 1);
                    userDefinedValue = new IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal("USERDEFINED", 2);
                    notDefinedValue = new IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal("NOTDEFINED", 3);
                    allValues = new IfcConstructionProductResourceTypeEnum.Ifc4.IfcConstructionProductResourceTypeEnum_internal[4]
                    {
                        assemblyValue,
                        formworkValue,
                        userDefinedValue,
                        notDefinedValue
                    };
                }
            }
        }
    }
}
