/*
 * Models the filter type enumeration for two schema editions. Each edition is a wrapper class
 * holding one constant from its own nested Java-style enum. A wrapper's value is set from a
 * constant, from an exact constant name through valueOf, or from an object cast. It is read back
 * through getValue or toString, or through getStepParameter, which writes it as a STEP enumeration
 * token. The two nested enums share most names but not ordinals, since Ifc2x3 lacks
 * COMPRESSEDAIRFILTER, so their constants are separate types and not interchangeable. Both
 * wrappers also answer the shared interface's getValue with the base Enum type, so callers can
 * read the constant without knowing the edition.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcFilterTypeEnum : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
    {
        public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum, com.solnero.step.core.CloneableObject
        {
            /// <summary>
            /// Holds one constant of the Ifc4 enum, or null while unset; toString and
            /// getStepParameter test for null, while getValue and clone pass it on unchanged.
            /// </summary>
            protected com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal value;
            
            /// <summary>
            /// Builds a fresh wrapper and hands it the same constant object through
            /// setValue(object) on the interface, so the copy refers to the identical constant; an
            /// unset value stays null in the copy.
            /// </summary>
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4 a;
                ((com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum)(a = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4())).setValue((object)value);
                return a;
            }

            /// <summary>
            /// Leaves value null until a setter runs. toString then prints "null", and
            /// getStepParameter writes $.
            /// </summary>
            public Ifc4()
            {
            }
            
            /// <summary>
            /// Returns the typed constant, or null if unset; the explicit interface member further
            /// down forwards here.
            /// </summary>
            public virtual com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal getValue()
            {
                return value;
            }
            
            /// <summary>
            /// The name must match exactly and case-sensitively: "STRAINER" works but "strainer" or
            /// ".STRAINER." does not. java.lang.Enum.valueOf throws IllegalArgumentException for an
            /// unknown name and NullPointerException for null, and value then keeps its previous
            /// content.
            /// </summary>
            public override void setValue(string str)
            {
                value = com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal.valueOf(str);
            }
            
            /// <summary>
            /// Stores the given constant as is; passing null gives an unset wrapper.
            /// </summary>
            public Ifc4(com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal ifteiifte)
            {
                value = ifteiifte;
            }
            
            /// <summary>
            /// The cast to ENUM does not change dispatch: setValue(string) is overridden in this
            /// class, so the call reaches the override above and parses str by name, throwing on an
            /// unknown or null name.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            /// <summary>
            /// Accepts only a constant of this Ifc4 enum, or null; any other object, including the
            /// Ifc2x3 constant with the same name, fails the cast with InvalidCastException.
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal)obj;
            }
            
            /// <summary>
            /// Prints the bare constant name, for example "OILFILTER", without the dots that
            /// getStepParameter adds.
            /// </summary>
            public override string toString()
            {
                if ((object)value == null)
                    return "null";
                return value.toString();
            }
            
            /// <summary>
            /// Both schema classes report the same name, so this string alone does not tell Ifc4
            /// from Ifc2x3.
            /// </summary>
            public override string getClassName()
            {
                return "IfcFilterTypeEnum";
            }
            
            /// <summary>
            /// With b true the value is wrapped in its type name, for example STRAINER gives
            /// "IFCFILTERTYPEENUM(.STRAINER.)". With b false the result is ".STRAINER.". An unset
            /// value is written as $, where toString prints "null".
            /// </summary>
            public override string getStepParameter(bool b)
            {
                // The null test must come first, because both branches below call
                // value.toString().
                if (value == null) return "$";
                int a = b ? 1 : 0;
                if (a != 0)
                    return new java.lang.StringBuilder("IFCFILTERTYPEENUM(.").append(value.toString()).append(".)").toString();
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Lets code that holds only the shared interface read the constant as a
            /// java.lang.Enum; name() and ordinal() on it give the Ifc4 values, for example ordinal
            /// 2 for ODORFILTER.
            /// </summary>
            java.lang.Enum IfcFilterTypeEnum.getValue()
            {
                return getValue();
            }
         
            /// <summary>
            /// Java-style enum for Ifc4. Its only instances are the eight built in the static
            /// constructor, and the private constructor keeps code outside this class from creating
            /// more.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcFilterTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Assigned only in the static constructor; the public properties below expose them
                /// under their upper-case names.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal airParticleFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal compressedAirFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal odorFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal oilFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal strainer;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal waterFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal notDefined;
                /// <summary>
                /// Holds the constants in ordinal order, so allValues[i] has ordinal i; values()
                /// copies from it.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal[] allValues;

                /// <summary>
                /// Looks the name up through the Java class object for this enum, obtained from
                /// ClassLiteral, so only the eight upper-case names are accepted and the result is
                /// one of the shared instances.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// str becomes the constant's name() and i its ordinal(); each call in the static
                /// constructor passes the constant's position in allValues as i.
                /// </summary>
                private IfcFilterTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Creates the constants with ordinals 0 to 7 in declaration order, then gathers
                /// them into allValues in that same order. The C# static constructor runs before
                /// any static member of the class is first used, so the properties and values()
                /// never see these fields unset.
                /// </summary>
                static IfcFilterTypeEnum_internal()
                {
                    airParticleFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal("AIRPARTICLEFILTER", 0);
                    compressedAirFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal("COMPRESSEDAIRFILTER", 1);
                    odorFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal("ODORFILTER", 2);
                    oilFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal("OILFILTER", 3);
                    strainer = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal("STRAINER", 4);
                    waterFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal("WATERFILTER", 5);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal("USERDEFINED", 6);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal("NOTDEFINED", 7);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal[]{airParticleFilter, compressedAirFilter, odorFilter, oilFilter, strainer, waterFilter, userDefined, notDefined};
                }

                /// <summary>
                /// Returns a fresh copy, so callers can't reorder or overwrite allValues. The
                /// length 8 appears both as the array size and as the copy count, and it must match
                /// allValues if a constant is added.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal[] a;
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal.allValues, 0, (System.Array)(a = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal[8]), 0, 8);
                    return a;
                }
                
                /// <summary>
                /// The eight read-only properties return the stored constants; their names are
                /// exactly the strings valueOf accepts.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal AIRPARTICLEFILTER
                {
                    get
                    {
                        return airParticleFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal COMPRESSEDAIRFILTER
                {
                    get
                    {
                        return compressedAirFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal ODORFILTER
                {
                    get
                    {
                        return odorFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal OILFILTER
                {
                    get
                    {
                        return oilFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal STRAINER
                {
                    get
                    {
                        return strainer;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal WATERFILTER
                {
                    get
                    {
                        return waterFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4.IfcFilterTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }

        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum
        {
            /// <summary>
            /// Holds one constant of the Ifc2x3 enum, or null while unset; a constant from the Ifc4
            /// enum cannot be stored here.
            /// </summary>
            protected com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal value;
            
            /// <summary>
            /// Leaves value null until a setter runs. toString then prints "null", and
            /// getStepParameter writes $.
            /// </summary>
            public Ifc2x3()
            {
            }
            
            public virtual com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal getValue()
            {
                return value;
            }
            
            /// <summary>
            /// Parses by exact name as in Ifc4, but against seven names: "COMPRESSEDAIRFILTER" is
            /// valid for Ifc4 yet throws IllegalArgumentException here.
            /// </summary>
            public override void setValue(string str)
            {
                value = com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal.valueOf(str);
            }
            
            /// <summary>
            /// Stores the given constant as is; null gives an unset wrapper.
            /// </summary>
            public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal ifteiifte)
            {
                value = ifteiifte;
            }
            
            /// <summary>
            /// As in Ifc4, the call dispatches to the setValue(string) override above, so an
            /// unknown or null name throws during construction.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }
            
            /// <summary>
            /// Only a constant of the Ifc2x3 enum or null passes the cast; an Ifc4 constant throws
            /// InvalidCastException even when its name matches.
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal)obj;
            }
            
            /// <summary>
            /// The copy receives the same constant object, or null, through setValue(object) on the
            /// interface.
            /// </summary>
            public override object clone()
            {
                com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3 a;
                ((com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum)(a = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3())).setValue((object)value);
                return a;
            }
            
            public override string toString()
            {
                if ((object)value == null)
                    return "null";
                return value.toString();
            }
            
            /// <summary>
            /// Same name as Ifc4, so it can't be used to tell the two editions apart.
            /// </summary>
            public override string getClassName()
            {
                return "IfcFilterTypeEnum";
            }
            
            /// <summary>
            /// Output has the same form as Ifc4, for example ".WATERFILTER." or
            /// "IFCFILTERTYPEENUM(.WATERFILTER.)", and an unset value is written as $.
            /// </summary>
            public override string getStepParameter(bool b)
            {
                // Checked first, because both branches below call value.toString().
                if (value == null) return "$";
                int a = b ? 1 : 0;
                if (a != 0)
                    return new java.lang.StringBuilder("IFCFILTERTYPEENUM(.").append(value.toString()).append(".)").toString();
                return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
            }

            /// <summary>
            /// Gives the constant as a java.lang.Enum. Ordinals differ from Ifc4 (ODORFILTER is 1
            /// here and 2 there), so only name() lines up across the two editions.
            /// </summary>
            java.lang.Enum IfcFilterTypeEnum.getValue()
            {
                return getValue();
            }

            /// <summary>
            /// Java-style enum for Ifc2x3: seven constants, the Ifc4 set without
            /// COMPRESSEDAIRFILTER.
            /// </summary>
            [global::System.Serializable]
            public sealed class IfcFilterTypeEnum_internal : java.lang.Enum
            {
                /// <summary>
                /// Assigned once in the static constructor and exposed through the properties
                /// below.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal airParticleFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal odorFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal oilFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal strainer;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal waterFilter;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal userDefined;
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal notDefined;
                /// <summary>
                /// Constants in ordinal order, so allValues[i] has ordinal i.
                /// </summary>
                private static readonly com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal[] allValues;

                /// <summary>
                /// Accepts exactly the seven upper-case names below and returns the shared
                /// instance; other names throw.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal valueOf(string str)
                {
                    return (com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// str becomes name() and i ordinal(); only the static constructor calls it.
                /// </summary>
                private IfcFilterTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Assigns ordinals 0 to 6, so every constant after AIRPARTICLEFILTER sits one
                /// lower than in Ifc4, for example NOTDEFINED is 6 here and 7 there. allValues
                /// keeps the same order.
                /// </summary>
                static IfcFilterTypeEnum_internal()
                {
                    airParticleFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal("AIRPARTICLEFILTER", 0);
                    odorFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal("ODORFILTER", 1);
                    oilFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal("OILFILTER", 2);
                    strainer = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal("STRAINER", 3);
                    waterFilter = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal("WATERFILTER", 4);
                    userDefined = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal("USERDEFINED", 5);
                    notDefined = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal("NOTDEFINED", 6);
                    allValues = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal[]{airParticleFilter, odorFilter, oilFilter, strainer, waterFilter, userDefined, notDefined};
                }

                /// <summary>
                /// Returns a fresh seven-element copy; the literal 7 appears in both the array size
                /// and the copy count and must track allValues.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal[] values()
                {
                    com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal[] a;
                    IKVM.Runtime.ByteCodeHelper.arraycopy_fast((System.Array)com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal.allValues, 0, (System.Array)(a = new com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal[7]), 0, 7);
                    return a;
                }
                
                /// <summary>
                /// The seven properties return the stored constants under the names valueOf
                /// accepts.
                /// </summary>
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal AIRPARTICLEFILTER
                {
                    get
                    {
                        return airParticleFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal ODORFILTER
                {
                    get
                    {
                        return odorFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal OILFILTER
                {
                    get
                    {
                        return oilFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal STRAINER
                {
                    get
                    {
                        return strainer;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal WATERFILTER
                {
                    get
                    {
                        return waterFilter;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefined;
                    }
                }
             
                public static com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc2x3.IfcFilterTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
