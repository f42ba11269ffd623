/*
 * Defines 21 named labour resource types as a Java-style enumeration, plus a holder, Ifc4, that
 * keeps one of them and writes it in the dotted form of the text exchange format. Through the
 * interface, callers set the value either from a constant passed as object or from its exact name,
 * and read it back as a java.lang.Enum. A holder built with no argument has no value until a
 * setter runs. toString, getValue and getStepParameter each report that unset state in their own
 * way. Cloning makes a new holder that shares the same constant, which can be shared because each
 * constant exists only once.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public partial interface IfcLaborResourceTypeEnum : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
    {
        // Ifc4 implements this as a bare cast. Null is therefore accepted and clears the value,
        // while any other type fails before value changes.
        void setValue(object obj);

        // Ifc4 returns the held constant itself, or null when nothing has been set.
        [global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
        global::java.lang.Enum getValue();

        // Ifc4 overrides this from its base ENUM class, and its string constructor also ends up in
        // that override.
        void setValue(string str);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.TypeInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum, global::java.lang.Cloneable.__Interface
        {
            // Null until a constructor or setter stores a constant. Because the field is
            // protected, a subclass can assign it directly and skip the cast or name lookup that
            // the setters do.
            protected IfcLaborResourceTypeEnum_internal value;

            /// <summary>
            /// Satisfies the interface, which returns the wider java.lang.Enum. Inside the class,
            /// this.getValue() binds to the public typed getter, not to this explicit member.
            /// </summary>
            global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.getValue()
            {
                return this.getValue();
            }

            // A sealed class with one private constructor, so the 21 instances made in the static
            // constructor are the only ones. Reference comparison is therefore enough to tell two
            // values apart.
            [global::System.Serializable()]
            public sealed class IfcLaborResourceTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the 21 static properties below. Each is assigned once, in the
                /// static constructor, and static readonly prevents any later change.
                /// </summary>
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal administrationInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal carpentryInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal cleaningInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal concreteInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal drywallInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal electricInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal finishingInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal flooringInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal generalInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal hvacInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal landscapingInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal masonryInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal paintingInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal pavingInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal plumbingInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal roofingInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal siteGradingInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal steelworkInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal surveyingInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal userDefinedInstance;
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal notDefinedInstance;
                /// <summary>
                /// Holds the same 21 constants in ordinal order. It is private, and values() hands
                /// out only copies of it.
                /// </summary>
                private static readonly Ifc4.IfcLaborResourceTypeEnum_internal[] allInstances;

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, whose name() and default
                /// toString() return that name. The string given here is therefore exactly what
                /// valueOf matches and what getStepParameter writes.
                /// </summary>
                private IfcLaborResourceTypeEnum_internal(string str, int i)
                    : base(str, i)
                {
                }

                /// <summary>
                /// Ordinals run 0 to 20 in the order listed. allInstances must keep this same order
                /// because values() copies it unchanged.
                /// </summary>
                static IfcLaborResourceTypeEnum_internal()
                {
                    administrationInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("ADMINISTRATION", 0);
                    carpentryInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("CARPENTRY", 1);
                    cleaningInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("CLEANING", 2);
                    concreteInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("CONCRETE", 3);
                    drywallInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("DRYWALL", 4);
                    electricInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("ELECTRIC", 5);
                    finishingInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("FINISHING", 6);
                    flooringInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("FLOORING", 7);
                    generalInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("GENERAL", 8);
                    hvacInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("HVAC", 9);
                    landscapingInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("LANDSCAPING", 10);
                    masonryInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("MASONRY", 11);
                    paintingInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("PAINTING", 12);
                    pavingInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("PAVING", 13);
                    plumbingInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("PLUMBING", 14);
                    roofingInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("ROOFING", 15);
                    siteGradingInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("SITEGRADING", 16);
                    steelworkInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("STEELWORK", 17);
                    surveyingInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("SURVEYING", 18);
                    userDefinedInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("USERDEFINED", 19);
                    notDefinedInstance = new Ifc4.IfcLaborResourceTypeEnum_internal("NOTDEFINED", 20);
                    // When adding a constant, put it here at its ordinal position and raise the
                    // fixed length 21 in values(). Otherwise the copy there will leave the new
                    // constant out.
                    allInstances = new Ifc4.IfcLaborResourceTypeEnum_internal[] { administrationInstance, carpentryInstance, cleaningInstance, concreteInstance, drywallInstance, electricInstance, finishingInstance, flooringInstance, generalInstance, hvacInstance, landscapingInstance, masonryInstance, paintingInstance, pavingInstance, plumbingInstance, roofingInstance, siteGradingInstance, steelworkInstance, surveyingInstance, userDefinedInstance, notDefinedInstance };
                }

                /// <summary>
                /// Returns a new array on every call, so a caller may sort or overwrite it without
                /// changing allInstances or what later callers get.
                /// </summary>
                public static Ifc4.IfcLaborResourceTypeEnum_internal[] values()
                {
                    Ifc4.IfcLaborResourceTypeEnum_internal[] ret = new Ifc4.IfcLaborResourceTypeEnum_internal[21];
                    // Copies indices 0 to 20, using an element count that is written out rather
                    // than taken from allInstances.Length.
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allInstances, 0, ret, 0, 21);
                    return ret;
                }

                /// <summary>
                /// The name must match exactly and case matters, as in "MASONRY". An unknown name throws
                /// IllegalArgumentException and a null name throws NullPointerException.
                /// </summary>
                public static Ifc4.IfcLaborResourceTypeEnum_internal valueOf(string str)
                {
                    // java.lang.Enum.valueOf searches the constants of the class named by the
                    // class literal. The cast is needed because it returns the general Enum type.
                    return (Ifc4.IfcLaborResourceTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<Ifc4.IfcLaborResourceTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each of the 21 properties returns the instance stored by the static constructor,
                /// the same object on every call. ADMINISTRATION, for example, always gives ordinal
                /// 0.
                /// </summary>
                public static Ifc4.IfcLaborResourceTypeEnum_internal ADMINISTRATION
                {
                    get
                    {
                        return administrationInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal CARPENTRY
                {
                    get
                    {
                        return carpentryInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal CLEANING
                {
                    get
                    {
                        return cleaningInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal CONCRETE
                {
                    get
                    {
                        return concreteInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal DRYWALL
                {
                    get
                    {
                        return drywallInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal ELECTRIC
                {
                    get
                    {
                        return electricInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal FINISHING
                {
                    get
                    {
                        return finishingInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal FLOORING
                {
                    get
                    {
                        return flooringInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal GENERAL
                {
                    get
                    {
                        return generalInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal HVAC
                {
                    get
                    {
                        return hvacInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal LANDSCAPING
                {
                    get
                    {
                        return landscapingInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal MASONRY
                {
                    get
                    {
                        return masonryInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal PAINTING
                {
                    get
                    {
                        return paintingInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal PAVING
                {
                    get
                    {
                        return pavingInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal PLUMBING
                {
                    get
                    {
                        return plumbingInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal ROOFING
                {
                    get
                    {
                        return roofingInstance;
                    }
                }

                /// <summary>
                /// The name is one word, SITEGRADING, and that is the text getStepParameter writes,
                /// not the field name siteGradingInstance.
                /// </summary>
                public static Ifc4.IfcLaborResourceTypeEnum_internal SITEGRADING
                {
                    get
                    {
                        return siteGradingInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal STEELWORK
                {
                    get
                    {
                        return steelworkInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal SURVEYING
                {
                    get
                    {
                        return surveyingInstance;
                    }
                }

                /// <summary>
                /// USERDEFINED and NOTDEFINED, ordinals 19 and 20, are plain constants here. No
                /// code in this class treats them differently from the others.
                /// </summary>
                public static Ifc4.IfcLaborResourceTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return userDefinedInstance;
                    }
                }

                public static Ifc4.IfcLaborResourceTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return notDefinedInstance;
                    }
                }
            }

            public override object clone()
            {
                // The copy is always a plain Ifc4, whatever the runtime type of this object.
                IfcLaborResourceTypeEnum.Ifc4 copy = new Ifc4();
                // Goes through the object overload, so the constant is stored directly rather than
                // looked up by name. An unset value copies as null without error.
                copy.setValue((object)value);
                return copy;
            }

            // Leaves value null. Until a setter runs, getValue returns null, toString gives "null"
            // and getStepParameter gives "$".
            public Ifc4()
            {
            }

            // Returns the stored constant itself, not a copy, so repeated calls give the same
            // instance.
            public virtual Ifc4.IfcLaborResourceTypeEnum_internal getValue()
            {
                return value;
            }

            // valueOf throws before the assignment, so a rejected name leaves the previous value
            // in place. For example, "HVAC" sets ordinal 9, while "hvac" throws.
            public override void setValue(string str)
            {
                value = Ifc4.IfcLaborResourceTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant with no lookup and no check. Passing null gives the same
            // unset state as the parameterless constructor.
            public Ifc4(Ifc4.IfcLaborResourceTypeEnum_internal ilrtei)
            {
                value = ilrtei;
            }

            // Casting to ENUM does not change which method runs, because setValue(string) is
            // virtual. The call reaches the override above, so an unknown name throws out of the
            // constructor and no holder is produced.
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Any object that is not this nested type throws InvalidCastException.
            /// </summary>
            public virtual void setValue(object obj)
            {
                value = (Ifc4.IfcLaborResourceTypeEnum_internal)obj;
            }

            public override string toString()
            {
                // An unset value gives the four-letter string "null", not a null reference. A set
                // value gives its bare name, such as "HVAC", without the dots that
                // getStepParameter adds.
                if ((object)value == null)
                {
                    return "null";
                }
                return value.toString();
            }

            // Mixed-case type name. The upper-case name in getStepParameter is a separate literal,
            // so changing one does not change the other.
            public override string getClassName()
            {
                return "IfcLaborResourceTypeEnum";
            }

            /// <summary>
            /// Writes the value in the dotted enumeration form of the text file format. MASONRY gives
            /// ".MASONRY.", or "IFCLABORRESOURCETYPEENUM(.MASONRY.)" when b is true. An unset value
            /// gives "$".
            /// </summary>
            public override string getStepParameter(bool b)
            {
                if (value == null) return "$";
                if (b)
                {
                    // value.toString() is the constant's name, so SITEGRADING gives
                    // "IFCLABORRESOURCETYPEENUM(.SITEGRADING.)".
                    return "IFCLABORRESOURCETYPEENUM(." + value.toString() + ".)";
                }
                return "." + value.toString() + ".";
            }
        }
    }
}
