/*
 * Holds one evaporative-cooler type literal for each of two schema versions, Ifc2x3 and Ifc4, and
 * turns it into STEP text. Each version class keeps a single field that points at one of eleven
 * singleton constants of its own nested enum. The string constructor and setValue(string) resolve
 * a bare literal name through valueOf, while the typed constructor and setValue(object) store a
 * constant directly. getStepParameter and toString then read that field, writing $ or null when it
 * was never set. The two nested enums list the same names in the same order but are distinct
 * types, so a constant from one version cannot be stored in the other.
 */
using System;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;


namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcEvaporativeCoolerTypeEnum : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc2x3 : ENUM, IfcEvaporativeCoolerTypeEnum, global::java.lang.Cloneable.__Interface, RootInterface, CloneableObject, com.solnero.step.core.TypeInterface
        {
            // Holds the current literal, or null while unset. It is protected, so a subclass can
            // assign it directly and skip the name lookup done in setValue(string).
            // getStepParameter and toString check for null before use, while getValue hands the
            // null back to the caller.
            protected IfcEvaporativeCoolerTypeEnum_internal value;
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 125, 66, 103,
				109
			})]
            public override object clone()
            {
                // The copy shares the original's constant rather than a duplicate of it. Each
                // constant is a single static instance, so changing the copy later only swaps its
                // own reference and leaves the original untouched. Cloning an unset object yields
                // an unset copy, because setValue(object) accepts null.
                Ifc2x3 cloned = new Ifc2x3();
                cloned.setValue((object)value);
                return cloned;
            }

            // The value starts unset. getStepParameter writes $ until setValue has run.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 133, 98, 137
			})]
            public Ifc2x3()
            {
            }

            // Returns the typed constant, or null if nothing was set. Callers that hold only the
            // interface reach this through the explicit implementation further down, which returns
            // the same object typed as java.lang.Enum.
            [global::IKVM.Attributes.LineNumberTable(53)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerTypeEnum.Ifc2x3.IfcEvaporativeCoolerTypeEnum_internal getValue()
            {
                return value;
            }

            // Expects a bare literal name, matched case-sensitively and without the surrounding
            // dots: USERDEFINED works, but .USERDEFINED. and userdefined do not. Enum.valueOf
            // throws IllegalArgumentException for a name not in the list and NullPointerException
            // for null. The field is assigned only after the lookup returns, so a failed call
            // keeps the previous value.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 127, 162, 109
			})]
            public override void setValue(string str)
            {
                value = IfcEvaporativeCoolerTypeEnum_internal.valueOf(str);
            }

            // Stores the given constant as is. Passing null gives the same unset state as the
            // parameterless constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 132, 98, 137,
				104
			})]
            public Ifc2x3(IfcEvaporativeCoolerTypeEnum_internal enumValue)
            {
                value = enumValue;
            }

            // The cast to ENUM does not change which method runs. setValue(string) is virtual and
            // overridden here, so the call still reaches this class's valueOf lookup. A name that
            // is not one of the eleven literals makes the constructor itself throw.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 131, 130, 137,
				106
			})]
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // The cast accepts only a constant of this version's nested enum, or null. Handing it
            // the Ifc4 constant of the same name throws InvalidCastException even though the names
            // match, because the two nested enums are unrelated types. A string argument binds to
            // the string overload at compile time, but a string typed as object lands here and
            // fails the cast.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 128, 130, 109
			})]
            public virtual void setValue(object obj)
            {
                value = (IfcEvaporativeCoolerTypeEnum_internal)obj;
            }


            // Builds the text from value.toString(). The nested type does not override it, so it
            // returns the name given to the private constructor. For example,
            // INDIRECTEVAPORATIVEWETCOIL with flag false gives .INDIRECTEVAPORATIVEWETCOIL. To
            // parse that text back, strip the dots first, because setValue(string) expects the
            // bare name.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 121, 97, 67,
				127, 25
			})]
            public override string getStepParameter(bool flag)
            {
                // The null check comes first so that neither branch calls toString on a missing
                // value. $ is the STEP token for an omitted parameter.
                if (value == null) return "$";
                if (flag)
                {
                    // With flag set, the value is wrapped in the type name, e.g.
                    // IFCEVAPORATIVECOOLERTYPEENUM(.USERDEFINED.). Without the flag only the bare
                    // literal .USERDEFINED. is written. An unset value gives $.
                    return global::java.lang.String.newhelper("IFCEVAPORATIVECOOLERTYPEENUM(." + value.toString() + ".)");
                }
                // Unlike the flagged form, this bare literal carries no type name. The surrounding
                // context must then make clear which enumeration it belongs to.
                return "." + value.toString() + ".";
            }

            [global::IKVM.Attributes.LineNumberTable(75)]
            public override string toString()
            {
                // This text form tolerates an unset value and yields the word null, whereas
                // getStepParameter would write $ for the same object.
                return value != null ? value.toString() : "null";
            }

            // Both version classes return this same name. It identifies the type but not the
            // schema version, and the same holds for the type name written by getStepParameter.
            [global::IKVM.Attributes.LineNumberTable(80)]
            public override string getClassName()
            {
                return "IfcEvaporativeCoolerTypeEnum";
            }

            // Explicit implementation of the interface's getValue, which is typed as
            // java.lang.Enum. It forwards to the public typed getValue, so both paths return the
            // same constant or null.
            global::java.lang.Enum IfcEvaporativeCoolerTypeEnum.getValue()
            {
                return getValue();
            }

            // Java-style enum for the Ifc2x3 class. Its eleven constants are built once in the
            // static constructor, each with a name and an ordinal from 0 to 10. They are looked up
            // by name through valueOf and listed through values.
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEvaporativeCoolerTypeEnum$Ifc2x3$IfcEvaporativeCoolerTypeEnum_internal;>;")]
            [Serializable]
            public sealed class IfcEvaporativeCoolerTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Backing fields for the eleven constants. Each is assigned once in the static
                /// constructor and exposed by the upper-case property of the same literal.
                /// </summary>
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativeRandomMediaAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativeRigidMediaAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativeSlingersPackagedAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativePackagedRotaryAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativeAirWasher;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativePackageAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativeWetCoil;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativeCoolingTowerOrCoilCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal indirectDirectCombination;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal userDefined;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal notDefined;
                /// <summary>
                /// Master list in ordinal order. values() copies it, so callers never receive this
                /// array itself.
                /// </summary>
                private static readonly IfcEvaporativeCoolerTypeEnum_internal[] allValues;

                /// <summary>
                /// Runs once before the type is first used. Each constant gets the text that
                /// valueOf matches and toString returns, plus an ordinal equal to its position in
                /// allValues: USERDEFINED is 9 and NOTDEFINED is 10. allValues is filled last
                /// because it reads the fields set above; building it earlier would store nulls.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 137, 130, 113,
					113, 113, 113, 113,
					113, 113, 113, 113,
					114, 242, 52
				})]
                static IfcEvaporativeCoolerTypeEnum_internal()
                {
                    directEvaporativeRandomMediaAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER", 0);
                    directEvaporativeRigidMediaAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER", 1);
                    directEvaporativeSlingersPackagedAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER", 2);
                    directEvaporativePackagedRotaryAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER", 3);
                    directEvaporativeAirWasher = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVEAIRWASHER", 4);
                    indirectEvaporativePackageAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVEPACKAGEAIRCOOLER", 5);
                    indirectEvaporativeWetCoil = new IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVEWETCOIL", 6);
                    indirectEvaporativeCoolingTowerOrCoilCooler = new IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER", 7);
                    indirectDirectCombination = new IfcEvaporativeCoolerTypeEnum_internal("INDIRECTDIRECTCOMBINATION", 8);
                    userDefined = new IfcEvaporativeCoolerTypeEnum_internal("USERDEFINED", 9);
                    notDefined = new IfcEvaporativeCoolerTypeEnum_internal("NOTDEFINED", 10);
                    allValues = new IfcEvaporativeCoolerTypeEnum_internal[]
					{
						directEvaporativeRandomMediaAirCooler, directEvaporativeRigidMediaAirCooler, directEvaporativeSlingersPackagedAirCooler, directEvaporativePackagedRotaryAirCooler, directEvaporativeAirWasher, indirectEvaporativePackageAirCooler, indirectEvaporativeWetCoil, indirectEvaporativeCoolingTowerOrCoilCooler, indirectDirectCombination, userDefined,
						notDefined
					};
                }

                /// <summary>
                /// Private, so the eleven constants are the only instances. The name and ordinal go
                /// to the java.lang.Enum base, which supplies name, ordinal, ordinal-based
                /// comparison and the toString used for STEP output.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                private IfcEvaporativeCoolerTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Returns a fresh eleven-element copy of allValues, so a caller that writes into
                /// the result cannot alter the shared list. The count 11 appears twice here and
                /// must stay equal to the number of constants in allValues. A smaller number would
                /// drop trailing literals such as NOTDEFINED.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcEvaporativeCoolerTypeEnum_internal[] values()
                {
                    var array = new IfcEvaporativeCoolerTypeEnum_internal[11];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 11);
                    return array;
                }

                /// <summary>
                /// Looks up a constant by its exact name through java.lang.Enum.valueOf, using this
                /// type's class literal. This is the lookup behind setValue(string) and the string
                /// constructor.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcEvaporativeCoolerTypeEnum_internal valueOf(string str)
                {
                    return (IfcEvaporativeCoolerTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcEvaporativeCoolerTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Each upper-case property returns the same singleton on every call, so constants
                /// can be compared by reference. getValue() ==
                /// IfcEvaporativeCoolerTypeEnum_internal.DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER is
                /// true only for an object set to that literal of this version.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativeRandomMediaAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativeRigidMediaAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativeSlingersPackagedAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativePackagedRotaryAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVEAIRWASHER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativeAirWasher;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVEPACKAGEAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return indirectEvaporativePackageAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVEWETCOIL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return indirectEvaporativeWetCoil;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return indirectEvaporativeCoolingTowerOrCoilCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal INDIRECTDIRECTCOMBINATION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return indirectDirectCombination;
                    }
                }

                /// <summary>
                /// Ordinal 9. getStepParameter without the flag writes it as .USERDEFINED.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                /// <summary>
                /// Ordinal 10 and the last entry in allValues, so values() must copy all eleven
                /// slots to include it.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
        public partial class Ifc4 : ENUM, IfcEvaporativeCoolerTypeEnum, global::java.lang.Cloneable.__Interface, RootInterface, CloneableObject, com.solnero.step.core.TypeInterface
        {
            // Same role as the Ifc2x3 field, but typed with the Ifc4 nested enum. Constants of the
            // two versions therefore never share this field.
            protected IfcEvaporativeCoolerTypeEnum_internal value;
            // The value starts unset. getStepParameter writes $ until setValue has run.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 115, 130, 137
			})]
            public Ifc4()
            {
            }

            // Returns the Ifc4 constant or null. An Ifc4 object and an Ifc2x3 object holding the
            // same literal return two different objects.
            [global::IKVM.Attributes.LineNumberTable(126)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcEvaporativeCoolerTypeEnum.Ifc4.IfcEvaporativeCoolerTypeEnum_internal getValue()
            {
                return value;
            }

            // For example, INDIRECTDIRECTCOMBINATION resolves to ordinal 8 of the Ifc4 list. An
            // unknown or wrongly cased name throws before the field is touched, so the old value
            // stays.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 108, 66, 109
			})]
            public override void setValue(string str)
            {
                value = IfcEvaporativeCoolerTypeEnum_internal.valueOf(str);
            }

            // Stores the constant unchanged. Null leaves the object unset, and getStepParameter
            // will then write $.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 114, 130, 137,
				104
			})]
            public Ifc4(IfcEvaporativeCoolerTypeEnum_internal enumValue)
            {
                value = enumValue;
            }

            // Routes through the overridden setValue(string), so parsing failures surface from
            // this constructor exactly as they would from a later setValue call.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 113, 162, 137,
				106
			})]
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            // Only an Ifc4 nested constant or null passes this cast. The Ifc2x3 constant of the
            // same name throws InvalidCastException. To move a value between versions, pass its
            // name through setValue(string) instead.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 110, 162, 109
			})]
            public virtual void setValue(object obj)
            {
                value = (IfcEvaporativeCoolerTypeEnum_internal)obj;
            }

            // Shares the same singleton constant with the original. Later setValue calls on either
            // object replace only that object's reference.
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 107, 98, 103,
				109
			})]
            public override object clone()
            {
                Ifc4 cloned = new Ifc4();
                cloned.setValue((object)value);
                return cloned;
            }

            // Writes the same type name as the Ifc2x3 class, so the output does not show which
            // schema version produced it. For example, DIRECTEVAPORATIVEAIRWASHER with flag true
            // gives IFCEVAPORATIVECOOLERTYPEENUM(.DIRECTEVAPORATIVEAIRWASHER.).
            [global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 103, 129, 67,
				127, 25
			})]
            public override string getStepParameter(bool flag)
            {
                // Checked before either branch so that toString is never called on a missing
                // value.
                if (value == null) return "$";
                if (flag)
                {
                    // With flag set, the value is wrapped in the type name, e.g.
                    // IFCEVAPORATIVECOOLERTYPEENUM(.NOTDEFINED.). Without the flag only the bare
                    // literal .NOTDEFINED. is written. An unset value gives $.
                    return global::java.lang.String.newhelper("IFCEVAPORATIVECOOLERTYPEENUM(." + value.toString() + ".)");
                }
                // The dots wrap the name that toString returns, so the literal written here is
                // exactly the name valueOf accepts once the dots are removed.
                return "." + value.toString() + ".";
            }

            [global::IKVM.Attributes.LineNumberTable(148)]
            public override string toString()
            {
                // This text form tolerates an unset value and yields the word null, whereas
                // getStepParameter would write $ for the same object.
                return value != null ? value.toString() : "null";
            }

            // Same text as the Ifc2x3 class. Code that needs the schema version must look at the
            // object's class rather than this name.
            [global::IKVM.Attributes.LineNumberTable(153)]
            public override string getClassName()
            {
                return "IfcEvaporativeCoolerTypeEnum";
            }

            // Gives interface-typed callers the constant as java.lang.Enum by forwarding to the
            // typed getValue.
            global::java.lang.Enum IfcEvaporativeCoolerTypeEnum.getValue()
            {
                return getValue();
            }

            // The Ifc4 counterpart of the Ifc2x3 nested enum, with the same eleven names and
            // ordinals. Being a separate type, its constants are neither equal nor castable to the
            // Ifc2x3 ones.
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEvaporativeCoolerTypeEnum$Ifc4$IfcEvaporativeCoolerTypeEnum_internal;>;")]
            [Serializable]
            public sealed class IfcEvaporativeCoolerTypeEnum_internal : global::java.lang.Enum
            {
                /// <summary>
                /// Eleven backing fields, each assigned once in the static constructor and returned
                /// unchanged by its upper-case property.
                /// </summary>
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativeRandomMediaAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativeRigidMediaAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativeSlingersPackagedAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativePackagedRotaryAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal directEvaporativeAirWasher;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativePackageAirCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativeWetCoil;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal indirectEvaporativeCoolingTowerOrCoilCooler;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal indirectDirectCombination;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal userDefined;
                private static readonly IfcEvaporativeCoolerTypeEnum_internal notDefined;
                /// <summary>
                /// Ordinal-ordered list that values() copies. Its length must match the count used
                /// there.
                /// </summary>
                private static readonly IfcEvaporativeCoolerTypeEnum_internal[] allValues;

                /// <summary>
                /// Builds the constants in ordinal order and then the list. allValues must come
                /// last because it reads the fields assigned before it. For example,
                /// DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER is ordinal 0 and sits at index 0.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 119, 162, 113,
					113, 113, 113, 113,
					113, 113, 113, 113,
					114, 242, 52
				})]
                static IfcEvaporativeCoolerTypeEnum_internal()
                {
                    directEvaporativeRandomMediaAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER", 0);
                    directEvaporativeRigidMediaAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER", 1);
                    directEvaporativeSlingersPackagedAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER", 2);
                    directEvaporativePackagedRotaryAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER", 3);
                    directEvaporativeAirWasher = new IfcEvaporativeCoolerTypeEnum_internal("DIRECTEVAPORATIVEAIRWASHER", 4);
                    indirectEvaporativePackageAirCooler = new IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVEPACKAGEAIRCOOLER", 5);
                    indirectEvaporativeWetCoil = new IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVEWETCOIL", 6);
                    indirectEvaporativeCoolingTowerOrCoilCooler = new IfcEvaporativeCoolerTypeEnum_internal("INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER", 7);
                    indirectDirectCombination = new IfcEvaporativeCoolerTypeEnum_internal("INDIRECTDIRECTCOMBINATION", 8);
                    userDefined = new IfcEvaporativeCoolerTypeEnum_internal("USERDEFINED", 9);
                    notDefined = new IfcEvaporativeCoolerTypeEnum_internal("NOTDEFINED", 10);
                    allValues = new IfcEvaporativeCoolerTypeEnum_internal[]
					{
						directEvaporativeRandomMediaAirCooler, directEvaporativeRigidMediaAirCooler, directEvaporativeSlingersPackagedAirCooler, directEvaporativePackagedRotaryAirCooler, directEvaporativeAirWasher, indirectEvaporativePackageAirCooler, indirectEvaporativeWetCoil, indirectEvaporativeCoolingTowerOrCoilCooler, indirectDirectCombination, userDefined,
						notDefined
					};
                }

                /// <summary>
                /// Private, so no instances exist beyond the eleven built in the static
                /// constructor. The name and ordinal are stored by the java.lang.Enum base.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(93)]
                private IfcEvaporativeCoolerTypeEnum_internal(string str, int i) : base(str, i)
                {
                }

                /// <summary>
                /// Copies all 11 entries into a new array on each call, so changing the returned
                /// array leaves allValues as it was.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcEvaporativeCoolerTypeEnum_internal[] values()
                {
                    var array = new IfcEvaporativeCoolerTypeEnum_internal[11];
                    global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 11);
                    return array;
                }

                /// <summary>
                /// Exact, case-sensitive name lookup used by setValue(string). It throws for null
                /// or unknown names instead of returning null.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcEvaporativeCoolerTypeEnum_internal valueOf(string str)
                {
                    return (IfcEvaporativeCoolerTypeEnum_internal)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<IfcEvaporativeCoolerTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// Returns the same instance on every call, which makes reference comparison
                /// against getValue() reliable within the Ifc4 class.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativeRandomMediaAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativeRigidMediaAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativeSlingersPackagedAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativePackagedRotaryAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal DIRECTEVAPORATIVEAIRWASHER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return directEvaporativeAirWasher;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVEPACKAGEAIRCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return indirectEvaporativePackageAirCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVEWETCOIL
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return indirectEvaporativeWetCoil;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return indirectEvaporativeCoolingTowerOrCoilCooler;
                    }
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal INDIRECTDIRECTCOMBINATION
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return indirectDirectCombination;
                    }
                }

                /// <summary>
                /// Ordinal 9 in the Ifc4 list. It is written as .USERDEFINED. just like the Ifc2x3
                /// constant of the same name.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal USERDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return userDefined;
                    }
                }

                /// <summary>
                /// Ordinal 10 and the final entry of allValues.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
                public static IfcEvaporativeCoolerTypeEnum_internal NOTDEFINED
                {
                    [global::IKVM.Attributes.HideFromJava]
                    get
                    {
                        return notDefined;
                    }
                }
            }
        }
    }
}
