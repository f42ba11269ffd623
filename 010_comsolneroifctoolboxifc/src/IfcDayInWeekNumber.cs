/*
 * Defines the IFC day-in-week number type: the interface declares integer get/set access, and the
 * nested Ifc4 class implements it on top of INTEGER. Ifc4 adds STEP output wrapped in the type
 * name, cloning through a fresh instance, and a conversion to Cloneable.
 */
using System;
using IKVM.Attributes;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [SourceFile("SourceFile")]
    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcDayInWeekNumber : java.lang.Cloneable.__Interface, CloneableObject, RootInterface
    {
        void setValue(Object obj);

        int getValue();

        void setValue(int i);

        void setValue(INTEGER integer);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDayInWeekNumber", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : INTEGER, CloneableObject, IfcDayInWeekNumber, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
        {
            [LineNumberTable(new byte[] { 159, 137, 162, 105 })]
            public Ifc4() { }

            [LineNumberTable(new byte[] { 159, 135, 66, 106 })]
            public Ifc4(IfcDayInWeekNumber . Ifc4 idiwni) : base((INTEGER)idiwni) { }

            [LineNumberTable(new byte[] { 159, 134, 98, 106 })]
            public Ifc4(int i) : base(i) { }

            [LineNumberTable(new byte[] { 159, 133, 130, 111 })]
            public virtual void setValue(Object obj)
            {
                // A value that is not an INTEGER fails this cast, so nothing reaches the base
                // setter.
                base.setValue((INTEGER)obj);
            }

            [LineNumberTable(new byte[] { 159, 132, 162, 103, 109 })]
            public override Object clone()
            {
			    // Cloning makes an empty Ifc4 and hands the INTEGER copy from base.clone() to
			    // setValue(Object), so callers get an Ifc4 rather than a plain INTEGER.
			    IfcDayInWeekNumber . Ifc4 ifcDayInWeekNumber;
                ((IfcDayInWeekNumber)
                 (ifcDayInWeekNumber =
                      new IfcDayInWeekNumber . Ifc4())).
                    setValue(base.clone());
                return ifcDayInWeekNumber;
            }

            [LineNumberTable(new byte[] { 159, 130, 129, 67, 127, 21 })]
            public override String getStepParameter(bool b)
            {
                bool flag = b;
                // When b is true the base text is wrapped, so a base parameter of "3" becomes
                // "IFCDAYINWEEKNUMBER(3)". The base is always asked with false, so the value is
                // never wrapped twice.
                return flag
                           ? new java.lang.StringBuilder("IFCDAYINWEEKNUMBER(").append(
                                base.getStepParameter(false)).
                                 append(")").toString()
                           : base.getStepParameter(false);
            }

            [LineNumberTable((ushort) 55)]
            public override String getClassName()
            {
                return "IfcDayInWeekNumber";
            }

            [HideFromJava]
            public static implicit operator java.lang.Cloneable(
              IfcDayInWeekNumber . Ifc4 ifcDayInWeekNumber)
            {
                // Lets an Ifc4 be passed wherever a java.lang.Cloneable is expected without an
                // explicit cast.
                return java.lang.Cloneable.Cast(ifcDayInWeekNumber);
            }
        }
    }

}
