/*
 * Holds one IFC4 event type for STEP data. A nested Java-style enum defines the five allowed
 * names, and the wrapper keeps a reference to one of them, parses it from a name, clones it and
 * writes it as a STEP parameter. The parameterless constructor leaves the value null, and it stays
 * null until a setter or another constructor assigns it. Both toString and getStepParameter check
 * for that null before reading the name.
 */
using System;
using IKVM.Runtime;
using java.lang;
namespace com.solnero.ifctoolbox.ifc { 
public partial interface IfcEventTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
{
    public partial class Ifc4 : com.solnero.step.core.ENUM, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcEventTypeEnum, com.solnero.step.core.TypeInterface
    {
        protected IfcEventTypeEnum_internal value;
    public Ifc4()
    {
    }

    /// <summary>
    /// The copy refers to the same enum constant, since each constant exists only once. An unset
    /// value stays null in the copy.
    /// </summary>
    public override object clone()
    {
        Ifc4 copy = new Ifc4();
        copy.setValue((object)value);
        return copy;
    }

    public virtual IfcEventTypeEnum_internal getValue()
    {
        return value;
    }

    /// <summary>
    /// Matching uses the exact constant name, so "ENDEVENT" works, while "EndEvent" makes valueOf
    /// throw. Because the assignment comes after the lookup, the earlier value is kept when that
    /// happens.
    /// </summary>
    public override void setValue(string str)
    {
        value = IfcEventTypeEnum_internal.valueOf(str);
    }

    public Ifc4(IfcEventTypeEnum_internal ieteiiete)
    {
        value = ieteiiete;
    }

    public Ifc4(string str)
    {
        ((global::com.solnero.step.core.ENUM)this).setValue(str);
    }

    /// <summary>
    /// The cast lets null through, which clears the value. An object of any other type throws at
    /// the cast.
    /// </summary>
    public virtual void setValue(object obj)
    {
        value = (IfcEventTypeEnum_internal)obj;
    }

    public override string toString()
    {
        if (value == null) return "null"; else
        return value.toString();
    }

    public override string getClassName()
    {
        return "IfcEventTypeEnum";
    }

    /// <summary>
    /// An unset value is written as $. For ENDEVENT, true gives "IFCEVENTTYPEENUM(.ENDEVENT.)" and
    /// false gives ".ENDEVENT.".
    /// </summary>
    public override string getStepParameter(bool b)
    {
        if (value == null) return "$";
        if (b) return "IFCEVENTTYPEENUM(." + value.toString() + ".)"; else
        return "." + value.toString() + ".";
    }

    /// <summary>
    /// The interface form returns the same constant, typed only as java.lang.Enum.
    /// </summary>
    java.lang.Enum com.solnero.ifctoolbox.ifc.IfcEventTypeEnum.getValue() => getValue();

    [System.Serializable]
    public sealed class IfcEventTypeEnum_internal : java.lang.Enum
    {
        private static readonly IfcEventTypeEnum_internal startEvent;
        private static readonly IfcEventTypeEnum_internal endEvent;
        private static readonly IfcEventTypeEnum_internal intermediateEvent;
        private static readonly IfcEventTypeEnum_internal userDefined;
        private static readonly IfcEventTypeEnum_internal notDefined;
        private static readonly IfcEventTypeEnum_internal[] allValues;

        private IfcEventTypeEnum_internal(string str, int i) : base(str, i)
        {
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// The constants must be created before allValues is filled, because the array copies their
        /// references at that moment. Their ordinals, 0 to 4, match their positions in the array.
        /// </summary>
        static IfcEventTypeEnum_internal()
        {
            startEvent = new IfcEventTypeEnum_internal("STARTEVENT", 0);
            endEvent = new IfcEventTypeEnum_internal("ENDEVENT", 1);
            intermediateEvent = new IfcEventTypeEnum_internal("INTERMEDIATEEVENT", 2);
            userDefined = new IfcEventTypeEnum_internal("USERDEFINED", 3);
            notDefined = new IfcEventTypeEnum_internal("NOTDEFINED", 4);
            allValues = new IfcEventTypeEnum_internal[] {
                startEvent,
                endEvent,
                intermediateEvent,
                userDefined,
                notDefined
            };
        }

        /// <summary>
        /// Each call builds a new array, so a caller that edits the result cannot change allValues.
        /// </summary>
        public static IfcEventTypeEnum_internal[] values()
        {
            IfcEventTypeEnum_internal[] result = new IfcEventTypeEnum_internal[allValues.Length];
            System.Array.Copy(allValues, result, allValues.Length);
            return result;
        }

        public static IfcEventTypeEnum_internal valueOf(string str)
        {
            return (IfcEventTypeEnum_internal)java.lang.Enum.valueOf(
 ClassLiteral<IfcEventTypeEnum_internal>.Value,
 str);
        }
    
        public static IfcEventTypeEnum_internal STARTEVENT
        {
            get
            {
                return startEvent;
            }
        }

        public static IfcEventTypeEnum_internal ENDEVENT
        {
            get
            {
                return endEvent;
            }
        }

        public static IfcEventTypeEnum_internal INTERMEDIATEEVENT
        {
            get
            {
                return intermediateEvent;
            }
        }

        public static IfcEventTypeEnum_internal USERDEFINED
        {
            get
            {
                return userDefined;
            }
        }

        public static IfcEventTypeEnum_internal NOTDEFINED
        {
            get
            {
                return notDefined;
            }
        }
    }

}
}}
