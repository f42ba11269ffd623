/*
 * Holds one IFC4 external spatial element type for STEP data. A nested Java-style enum lists six
 * allowed names, and the wrapper keeps a reference to one of them. A value can be set from a
 * constant, an object or a name string, then cloned or written as a STEP parameter. The
 * parameterless constructor leaves the value null, and toString and getStepParameter each handle
 * that null before reading the name.
 */
using System;
using IKVM.Runtime;
using java.lang;
namespace com.solnero.ifctoolbox.ifc { 
public partial interface IfcExternalSpatialElementTypeEnum : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
{
    public partial class Ifc4 : com.solnero.step.core.ENUM, com.solnero.step.core.TypeInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcExternalSpatialElementTypeEnum
    {
        protected IfcExternalSpatialElementTypeEnum_internal value;
    public Ifc4()
    {
    }

    public virtual IfcExternalSpatialElementTypeEnum_internal getValue()
    {
        return value;
    }

    public override void setValue(string str)
    {
        // The name must match a constant exactly, including its underscores. "EXTERNAL_EARTH"
        // resolves, while "EXTERNALEARTH" or lower-case text makes valueOf throw, and the field
        // keeps its old value.
        value = IfcExternalSpatialElementTypeEnum_internal.valueOf(str);
    }

    /// <summary>
    /// The constant is stored as given, with no check. Passing null produces an unset wrapper that
    /// writes "$".
    /// </summary>
    public Ifc4(IfcExternalSpatialElementTypeEnum_internal ieseteiiesete)
    {
        value = ieseteiiesete;
    }

    /// <summary>
    /// The name is parsed by the string setValue override above, so an unknown name makes the
    /// constructor itself throw.
    /// </summary>
    public Ifc4(string str)
    {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    /// <summary>
    /// The cast lets null through, which clears the value. Any object that is not one of this
    /// enum's constants throws at the cast.
    /// </summary>
    public virtual void setValue(object obj)
    {
        value = (IfcExternalSpatialElementTypeEnum_internal)obj;
    }

    /// <summary>
    /// The copy shares the enum constant rather than duplicating it, because each constant is a
    /// single instance. A null value is copied as null.
    /// </summary>
    public override object clone()
    {
        Ifc4 copy = new Ifc4();
        copy.setValue((object)value);
        return copy;
    }

    /// <summary>
    /// Returns only the bare name, for example "EXTERNAL_FIRE". The surrounding dots are added only
    /// by getStepParameter.
    /// </summary>
    public override string toString()
    {
        if (value == null) return "null"; else
        return value.toString();
    }

    /// <summary>
    /// This mixed-case name differs from the upper-case type name that getStepParameter writes in
    /// its typed form.
    /// </summary>
    public override string getClassName()
    {
        return "IfcExternalSpatialElementTypeEnum";
    }

    /// <summary>
    /// An unset value gives "$". For EXTERNAL_WATER, true gives
    /// "IFCEXTERNALSPATIALELEMENTTYPEENUM(.EXTERNAL_WATER.)" and false gives ".EXTERNAL_WATER.".
    /// </summary>
    public override string getStepParameter(bool b)
    {
        if (value == null) return "$";
        if (b) return "IFCEXTERNALSPATIALELEMENTTYPEENUM(." + value.toString() + ".)"; else
        return "." + value.toString() + ".";
    }

    /// <summary>
    /// The interface version returns the same constant, typed only as java.lang.Enum, for code that
    /// handles enum wrappers without knowing the concrete type.
    /// </summary>
    java.lang.Enum com.solnero.ifctoolbox.ifc.IfcExternalSpatialElementTypeEnum.getValue() => getValue();

    [System.Serializable]
    public sealed class IfcExternalSpatialElementTypeEnum_internal : java.lang.Enum
    {
        private static readonly IfcExternalSpatialElementTypeEnum_internal external;
        private static readonly IfcExternalSpatialElementTypeEnum_internal externalEarth;
        private static readonly IfcExternalSpatialElementTypeEnum_internal externalWater;
        private static readonly IfcExternalSpatialElementTypeEnum_internal externalFire;
        private static readonly IfcExternalSpatialElementTypeEnum_internal userDefined;
        private static readonly IfcExternalSpatialElementTypeEnum_internal notDefined;
        private static readonly IfcExternalSpatialElementTypeEnum_internal[] allValues;

        private IfcExternalSpatialElementTypeEnum_internal(string str, int i) : base(str, i)
        {
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Each constant is created before allValues is built, since the array copies references
        /// that would otherwise still be null. Ordinals run 0 to 5 in the same order as the array.
        /// </summary>
        static IfcExternalSpatialElementTypeEnum_internal()
        {
            external = new IfcExternalSpatialElementTypeEnum_internal("EXTERNAL", 0);
            externalEarth = new IfcExternalSpatialElementTypeEnum_internal("EXTERNAL_EARTH", 1);
            externalWater = new IfcExternalSpatialElementTypeEnum_internal("EXTERNAL_WATER", 2);
            externalFire = new IfcExternalSpatialElementTypeEnum_internal("EXTERNAL_FIRE", 3);
            userDefined = new IfcExternalSpatialElementTypeEnum_internal("USERDEFINED", 4);
            notDefined = new IfcExternalSpatialElementTypeEnum_internal("NOTDEFINED", 5);
            allValues = new IfcExternalSpatialElementTypeEnum_internal[] {
                external,
                externalEarth,
                externalWater,
                externalFire,
                userDefined,
                notDefined
            };
        }

        /// <summary>
        /// Returns a fresh copy on each call, so callers can reorder or overwrite the result
        /// without affecting allValues.
        /// </summary>
        public static IfcExternalSpatialElementTypeEnum_internal[] values()
        {
            IfcExternalSpatialElementTypeEnum_internal[] result = new IfcExternalSpatialElementTypeEnum_internal[allValues.Length];
            System.Array.Copy(allValues, result, allValues.Length);
            return result;
        }

        /// <summary>
        /// Looks the name up among this class's constants through java.lang.Enum.valueOf. A name
        /// that matches no constant throws IllegalArgumentException.
        /// </summary>
        public static IfcExternalSpatialElementTypeEnum_internal valueOf(string str)
        {
            return (IfcExternalSpatialElementTypeEnum_internal)java.lang.Enum.valueOf(
 ClassLiteral<IfcExternalSpatialElementTypeEnum_internal>.Value,
 str);
        }
    
        public static IfcExternalSpatialElementTypeEnum_internal EXTERNAL
        {
            get
            {
                return external;
            }
        }

        public static IfcExternalSpatialElementTypeEnum_internal EXTERNAL_EARTH
        {
            get
            {
                return externalEarth;
            }
        }

        public static IfcExternalSpatialElementTypeEnum_internal EXTERNAL_WATER
        {
            get
            {
                return externalWater;
            }
        }

        public static IfcExternalSpatialElementTypeEnum_internal EXTERNAL_FIRE
        {
            get
            {
                return externalFire;
            }
        }

        public static IfcExternalSpatialElementTypeEnum_internal USERDEFINED
        {
            get
            {
                return userDefined;
            }
        }

        public static IfcExternalSpatialElementTypeEnum_internal NOTDEFINED
        {
            get
            {
                return notDefined;
            }
        }
    }

}
}}
