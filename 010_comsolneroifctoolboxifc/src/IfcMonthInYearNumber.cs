/*
 * Defines an integer value type, in Ifc2x3 and Ifc4 classes with the same members and behaviour,
 * each extending INTEGER. Each class adds a clone that copies the stored value into a new
 * instance, a setValue(object) that casts its argument to INTEGER, a STEP text that can be wrapped
 * in the type name, and a fixed class name.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using java.util;
    using com.solnero.step.core;

    [Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
    public interface IfcMonthInYearNumber : CloneableObject, Cloneable.__Interface, RootInterface
    {
        // setValue(object) accepts only INTEGER instances; the cast in the implementations throws
        // InvalidCastException for anything else.
        void setValue(object obj);
        int getValue();
        void setValue(int i);
        void setValue(INTEGER integer);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber", "com.solnero.step.core.TypeInterface" })]
        public class Ifc2x3 : INTEGER, IfcMonthInYearNumber, TypeInterface
        {
            [LineNumberTable(new byte[] { 159, 137, 162, 105 })]
            public Ifc2x3()
            {
            }

            [LineNumberTable(new byte[] { 159, 132, 162, 103, 109 })]
            public override object clone()
            {
                // The new instance receives base.clone() through setValue(object), which casts
                // that result to INTEGER and passes it to the INTEGER setter.
                Ifc2x3 ifcx = new Ifc2x3();
                ((IfcMonthInYearNumber) ifcx).setValue(base.clone());
                return ifcx;
            }

            [LineNumberTable(new byte[] { 159, 135, 66, 106 })]
            public Ifc2x3(Ifc2x3 imiyni) : base(imiyni)
            {
            }

            [LineNumberTable(new byte[] { 159, 0x86, 0x62, 0x6a })]
            public Ifc2x3(int i) : base(i)
            {
            }

            [LineNumberTable(new byte[] { 159, 0x85, 130, 0x6f })]
            public virtual void setValue(object obj)
            {
                // Delegates to the INTEGER overload after the cast.
                base.setValue((INTEGER) obj);
            }

            [LineNumberTable(new byte[] { 159, 130, 0x81, 0x43, 0x7f, 0x15 })]
            public override string getStepParameter(bool b)
            {
                // When b is true, the base text is wrapped, so a base text of 7 becomes
                // "IFCMONTHINYEARNUMBER(7)"; when b is false, only 7 is returned.
                return ((b ? ("IFCMONTHINYEARNUMBER(" + base.getStepParameter(false) + ")") : base.getStepParameter(false)));
            }

            [LineNumberTable(0x37)]
            public override string getClassName()
            {
                return "IfcMonthInYearNumber";
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber", "com.solnero.step.core.TypeInterface" })]
        public class Ifc4 : INTEGER, IfcMonthInYearNumber, TypeInterface
        {
            // Same behaviour as the Ifc2x3 class.
            [LineNumberTable(new byte[] { 0x9f, 0x7e, 0x42, 0x69 })]
            public Ifc4()
            {
            }

            [LineNumberTable(new byte[] { 0x9f, 0x7d, 0x62, 0x6a })]
            public Ifc4(Ifc4 imiyni) : base(imiyni)
            {
            }

            [LineNumberTable(new byte[] { 0x9f, 0x7c, 130, 0x6a })]
            public Ifc4(int i) : base(i)
            {
            }

            [LineNumberTable(new byte[] { 0x9f, 0x7b, 0xa2, 0x6f })]
            public virtual void setValue(object obj)
            {
                base.setValue((INTEGER) obj);
            }

            [LineNumberTable(new byte[] { 0x9f, 121, 0x42, 0x67, 0x6d })]
            public override object clone()
            {
                // Copies the value the same way as the Ifc2x3 clone, through setValue(object) and
                // its INTEGER cast.
                Ifc4 ifc = new Ifc4();
                ((IfcMonthInYearNumber) ifc).setValue(base.clone());
                return ifc;
            }

            [LineNumberTable(new byte[] { 0x9f, 120, 0xa1, 0x43, 0x7f, 0x15 })]
            public override string getStepParameter(bool b)
            {
                // Wraps the base text in "IFCMONTHINYEARNUMBER(...)" only when b is true.
                return ((b ? ("IFCMONTHINYEARNUMBER(" + base.getStepParameter(false) + ")") : base.getStepParameter(false)));
            }

            [LineNumberTable(96)]
            public override string getClassName()
            {
                return "IfcMonthInYearNumber";
            }
        }
    }
}
