/*
 * Represents the IFC inventory type enumeration for two schema versions, Ifc2x3 and Ifc4. Each
 * version wraps one constant of its own nested Java-style enum, which has the same five names in
 * the same order. A value comes in from a constant passed to the constructor, from a name string
 * parsed by valueOf, or from setValue(object). It leaves as plain text through toString or as a
 * STEP parameter through getStepParameter. The two versions share no state, and each nested enum
 * builds its constants once in its static constructor.
 */
using IKVM.Runtime;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
    public partial interface IfcInventoryTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        public partial class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, IfcInventoryTypeEnum, com.solnero.step.core.TypeInterface
        {
            /// <summary>
            /// Holds the selected constant. It stays null until a constructor or setter assigns it,
            /// and null is rendered as "null" by toString and as "$" by getStepParameter.
            /// </summary>
            protected IfcInventoryTypeEnum_internal value;
            // Constructors

            public Ifc2x3()
            {
            }

            /// <summary>
            /// Typed accessor. The explicit interface getValue below delegates here.
            /// </summary>
            public virtual Ifc2x3.IfcInventoryTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Parses an exact constant name, for example "SPACEINVENTORY" gives the spaceInventory
            /// constant. A dotted form such as ".SPACEINVENTORY." or a lowercase name matches no
            /// constant, and Java's Enum.valueOf throws in that case.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = Ifc2x3.IfcInventoryTypeEnum_internal.valueOf(str);
            }

            public Ifc2x3(Ifc2x3.IfcInventoryTypeEnum_internal enumValue)
            {
                this.value = enumValue;
            }

            /// <summary>
            /// The call goes through the ENUM type so that the string overload is chosen. On this
            /// class, C# overload resolution would prefer the newly declared setValue(object),
            /// whose cast would fail for a string. Virtual dispatch still reaches the override
            /// above.
            /// </summary>
            public Ifc2x3(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// The cast throws InvalidCastException for anything other than an Ifc2x3 constant,
            /// including an Ifc4 constant. A null argument clears value.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (Ifc2x3.IfcInventoryTypeEnum_internal)obj;
            }

            /// <summary>
            /// Makes a new wrapper that shares the same constant instance. A null value is copied
            /// as null.
            /// </summary>
            public override object clone()
            {
                Ifc2x3 ifc2x3 = new Ifc2x3();
                ifc2x3.setValue((object)this.value);
                return ifc2x3;
            }

            /// <summary>
            /// Without a toString override in the nested enum, the constant's name is returned, for
            /// example "FURNITUREINVENTORY".
            /// </summary>
            public override string toString()
            {
                if (this.value == null)
                    return "null";
                return this.value.toString();
            }

            /// <summary>
            /// Returns the same class name in both schema variants, with no version suffix.
            /// </summary>
            public override string getClassName()
            {
                return "IfcInventoryTypeEnum";
            }

            public override string getStepParameter(bool includeTypeName)
            {
                if (this.value == null) return "$";
                // Writes the value as a STEP enumeration literal wrapped in dots, for example
                // ".ASSETINVENTORY.", or as "IFCINVENTORYTYPEENUM(.ASSETINVENTORY.)" when the type
                // name is requested. Unlike toString, a null value is written here as $.
                if (includeTypeName)
                    return new StringBuilder("IFCINVENTORYTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Lets callers that hold only the IfcInventoryTypeEnum interface read the constant as
            /// a java.lang.Enum without knowing the schema version.
            /// </summary>
            Enum IfcInventoryTypeEnum.getValue()
            {
                return this.getValue();
            }

            // Nested Types

            [System.Serializable]
            public sealed class IfcInventoryTypeEnum_internal : Enum
            {
                /// <summary>
                /// The five constants. The private constructor and the static constructor make them
                /// the only instances, with ordinals 0 to 4.
                /// </summary>
                private static readonly Ifc2x3.IfcInventoryTypeEnum_internal assetInventory;
                private static readonly Ifc2x3.IfcInventoryTypeEnum_internal spaceInventory;
                private static readonly Ifc2x3.IfcInventoryTypeEnum_internal furnitureInventory;
                private static readonly Ifc2x3.IfcInventoryTypeEnum_internal userDefined;
                private static readonly Ifc2x3.IfcInventoryTypeEnum_internal notDefined;
                /// <summary>
                /// Backing array for values(). It is never returned directly.
                /// </summary>
                private static readonly Ifc2x3.IfcInventoryTypeEnum_internal[] allValues;

                /// <summary>
                /// Used by setValue(string). ClassLiteral supplies the java.lang.Class of this
                /// nested type, which Enum.valueOf needs to search its constants by name.
                /// </summary>
                public static Ifc2x3.IfcInventoryTypeEnum_internal valueOf(string str)
                {
                    return (Ifc2x3.IfcInventoryTypeEnum_internal)Enum.valueOf(ClassLiteral<Ifc2x3.IfcInventoryTypeEnum_internal>.Value, str);
                }

                /// <summary>
                /// The name given here is what valueOf matches and what toString returns.
                /// </summary>
                private IfcInventoryTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                }

                /// <summary>
                /// The array is filled after all five constants exist. Building it earlier would
                /// store null entries.
                /// </summary>
                static IfcInventoryTypeEnum_internal()
                {
                    Ifc2x3.IfcInventoryTypeEnum_internal.assetInventory = new Ifc2x3.IfcInventoryTypeEnum_internal("ASSETINVENTORY", 0);
                    Ifc2x3.IfcInventoryTypeEnum_internal.spaceInventory = new Ifc2x3.IfcInventoryTypeEnum_internal("SPACEINVENTORY", 1);
                    Ifc2x3.IfcInventoryTypeEnum_internal.furnitureInventory = new Ifc2x3.IfcInventoryTypeEnum_internal("FURNITUREINVENTORY", 2);
                    Ifc2x3.IfcInventoryTypeEnum_internal.userDefined = new Ifc2x3.IfcInventoryTypeEnum_internal("USERDEFINED", 3);
                    Ifc2x3.IfcInventoryTypeEnum_internal.notDefined = new Ifc2x3.IfcInventoryTypeEnum_internal("NOTDEFINED", 4);
                    // Array order matches the ordinals, so values()[2] is FURNITUREINVENTORY with
                    // ordinal 2.
                    Ifc2x3.IfcInventoryTypeEnum_internal.allValues = new Ifc2x3.IfcInventoryTypeEnum_internal[]{
                        Ifc2x3.IfcInventoryTypeEnum_internal.assetInventory,
                        Ifc2x3.IfcInventoryTypeEnum_internal.spaceInventory,
                        Ifc2x3.IfcInventoryTypeEnum_internal.furnitureInventory,
                        Ifc2x3.IfcInventoryTypeEnum_internal.userDefined,
                        Ifc2x3.IfcInventoryTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Returns a copy, so a caller that edits the returned array cannot change
                /// allValues.
                /// </summary>
                public static Ifc2x3.IfcInventoryTypeEnum_internal[] values()
                {
                    return (Ifc2x3.IfcInventoryTypeEnum_internal[])Ifc2x3.IfcInventoryTypeEnum_internal.allValues.Clone();
                }

                /// <summary>
                /// Read-only access to the constants, for example new
                /// Ifc2x3(Ifc2x3.IfcInventoryTypeEnum_internal.ASSETINVENTORY).
                /// </summary>
                public static Ifc2x3.IfcInventoryTypeEnum_internal ASSETINVENTORY
                {
                    get
                    {
                        return Ifc2x3.IfcInventoryTypeEnum_internal.assetInventory;
                    }
                }

                public static Ifc2x3.IfcInventoryTypeEnum_internal SPACEINVENTORY
                {
                    get
                    {
                        return Ifc2x3.IfcInventoryTypeEnum_internal.spaceInventory;
                    }
                }

                public static Ifc2x3.IfcInventoryTypeEnum_internal FURNITUREINVENTORY
                {
                    get
                    {
                        return Ifc2x3.IfcInventoryTypeEnum_internal.furnitureInventory;
                    }
                }

                /// <summary>
                /// USERDEFINED is an ordinary constant, and no user-supplied text is stored
                /// alongside it here.
                /// </summary>
                public static Ifc2x3.IfcInventoryTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return Ifc2x3.IfcInventoryTypeEnum_internal.userDefined;
                    }
                }

                public static Ifc2x3.IfcInventoryTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return Ifc2x3.IfcInventoryTypeEnum_internal.notDefined;
                    }
                }
            }
        }

        public partial class Ifc4 : com.solnero.step.core.ENUM, IfcInventoryTypeEnum, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
        {
            /// <summary>
            /// Uses its own field and its own nested enum, separate from Ifc2x3, so a constant from
            /// one version cannot be assigned to the other.
            /// </summary>
            protected IfcInventoryTypeEnum_internal value;
            public Ifc4()
            {
            }

            /// <summary>
            /// Builds a new Ifc4 through the empty constructor and copies the shared constant
            /// reference. A null value stays null.
            /// </summary>
            public override object clone()
            {
                Ifc4 ifc4 = new Ifc4();
                ifc4.setValue((object)this.value);
                return ifc4;
            }

            public virtual Ifc4.IfcInventoryTypeEnum_internal getValue()
            {
                return this.value;
            }

            /// <summary>
            /// Exact, case-sensitive name lookup through the nested valueOf, for example
            /// "USERDEFINED". An unknown name throws.
            /// </summary>
            public override void setValue(string str)
            {
                this.value = Ifc4.IfcInventoryTypeEnum_internal.valueOf(str);
            }

            public Ifc4(Ifc4.IfcInventoryTypeEnum_internal enumValue)
            {
                this.value = enumValue;
            }

            /// <summary>
            /// As in Ifc2x3, calling through ENUM selects setValue(string) rather than the
            /// setValue(object) declared on this class.
            /// </summary>
            public Ifc4(string str)
            {
                ((global::com.solnero.step.core.ENUM)this).setValue(str);
            }

            /// <summary>
            /// Accepts only Ifc4 constants or null. An Ifc2x3 constant fails the cast.
            /// </summary>
            public virtual void setValue(object obj)
            {
                this.value = (Ifc4.IfcInventoryTypeEnum_internal)obj;
            }

            public override string toString()
            {
                if (this.value == null)
                    return "null";
                return this.value.toString();
            }

            public override string getClassName()
            {
                return "IfcInventoryTypeEnum";
            }

            public override string getStepParameter(bool includeTypeName)
            {
                if (this.value == null) return "$";
                // Same output form as the Ifc2x3 variant: ".SPACEINVENTORY." bare, or
                // "IFCINVENTORYTYPEENUM(.SPACEINVENTORY.)" with the type name. A null value is
                // written as $, unlike toString.
                if (includeTypeName)
                    return new StringBuilder("IFCINVENTORYTYPEENUM(.").append(this.value.toString()).append(".)").toString();
                return new StringBuilder(".").append(this.value.toString()).append(".").toString();
            }

            /// <summary>
            /// Exposes the Ifc4 constant through the version-neutral interface.
            /// </summary>
            Enum IfcInventoryTypeEnum.getValue()
            {
                return this.getValue();
            }

            // Nested Types

            [System.Serializable]
            public sealed class IfcInventoryTypeEnum_internal : Enum
            {
                /// <summary>
                /// Same five names and ordinals as the Ifc2x3 enum, but these are distinct objects,
                /// so instances are never equal across versions.
                /// </summary>
                private static readonly Ifc4.IfcInventoryTypeEnum_internal assetInventory;
                private static readonly Ifc4.IfcInventoryTypeEnum_internal spaceInventory;
                private static readonly Ifc4.IfcInventoryTypeEnum_internal furnitureInventory;
                private static readonly Ifc4.IfcInventoryTypeEnum_internal userDefined;
                private static readonly Ifc4.IfcInventoryTypeEnum_internal notDefined;
                private static readonly Ifc4.IfcInventoryTypeEnum_internal[] allValues;

                private IfcInventoryTypeEnum_internal(string name, int ordinal)
                    : base(name, ordinal)
                {
                }

                /// <summary>
                /// The constants must exist before the array is built, or allValues would hold
                /// nulls.
                /// </summary>
                static IfcInventoryTypeEnum_internal()
                {
                    Ifc4.IfcInventoryTypeEnum_internal.assetInventory = new Ifc4.IfcInventoryTypeEnum_internal("ASSETINVENTORY", 0);
                    Ifc4.IfcInventoryTypeEnum_internal.spaceInventory = new Ifc4.IfcInventoryTypeEnum_internal("SPACEINVENTORY", 1);
                    Ifc4.IfcInventoryTypeEnum_internal.furnitureInventory = new Ifc4.IfcInventoryTypeEnum_internal("FURNITUREINVENTORY", 2);
                    Ifc4.IfcInventoryTypeEnum_internal.userDefined = new Ifc4.IfcInventoryTypeEnum_internal("USERDEFINED", 3);
                    Ifc4.IfcInventoryTypeEnum_internal.notDefined = new Ifc4.IfcInventoryTypeEnum_internal("NOTDEFINED", 4);
                    Ifc4.IfcInventoryTypeEnum_internal.allValues = new Ifc4.IfcInventoryTypeEnum_internal[]{
                        Ifc4.IfcInventoryTypeEnum_internal.assetInventory,
                        Ifc4.IfcInventoryTypeEnum_internal.spaceInventory,
                        Ifc4.IfcInventoryTypeEnum_internal.furnitureInventory,
                        Ifc4.IfcInventoryTypeEnum_internal.userDefined,
                        Ifc4.IfcInventoryTypeEnum_internal.notDefined
                    };
                }

                /// <summary>
                /// Returns a copy, so callers cannot alter the shared array.
                /// </summary>
                public static Ifc4.IfcInventoryTypeEnum_internal[] values()
                {
                    return (Ifc4.IfcInventoryTypeEnum_internal[])Ifc4.IfcInventoryTypeEnum_internal.allValues.Clone();
                }

                /// <summary>
                /// ClassLiteral gives the Class object that Enum.valueOf searches. A null or
                /// unmatched name throws rather than returning null.
                /// </summary>
                public static Ifc4.IfcInventoryTypeEnum_internal valueOf(string str)
                {
                    return (Ifc4.IfcInventoryTypeEnum_internal)Enum.valueOf(ClassLiteral<Ifc4.IfcInventoryTypeEnum_internal>.Value, str);
                }

                public static Ifc4.IfcInventoryTypeEnum_internal ASSETINVENTORY
                {
                    get
                    {
                        return Ifc4.IfcInventoryTypeEnum_internal.assetInventory;
                    }
                }

                public static Ifc4.IfcInventoryTypeEnum_internal SPACEINVENTORY
                {
                    get
                    {
                        return Ifc4.IfcInventoryTypeEnum_internal.spaceInventory;
                    }
                }

                public static Ifc4.IfcInventoryTypeEnum_internal FURNITUREINVENTORY
                {
                    get
                    {
                        return Ifc4.IfcInventoryTypeEnum_internal.furnitureInventory;
                    }
                }

                /// <summary>
                /// Like the other accessors, this returns the single shared instance, so reference
                /// comparison identifies the constant.
                /// </summary>
                public static Ifc4.IfcInventoryTypeEnum_internal USERDEFINED
                {
                    get
                    {
                        return Ifc4.IfcInventoryTypeEnum_internal.userDefined;
                    }
                }

                public static Ifc4.IfcInventoryTypeEnum_internal NOTDEFINED
                {
                    get
                    {
                        return Ifc4.IfcInventoryTypeEnum_internal.notDefined;
                    }
                }
            }
        }
    }
}
