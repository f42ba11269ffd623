/*
 * Represents an IFC pressure measure as a double-backed STEP value, with one concrete class per
 * schema release. Both nested classes inherit storage and base formatting from DOUBLE and differ
 * only in the value and select interfaces they join. Ifc4 additionally implements
 * IfcAppliedValueSelect and IfcMetricValueSelect. Cloning builds an empty instance and then fills
 * it through the object-taking setValue. getStepParameter can wrap the inherited text in the
 * IFCPRESSUREMEASURE type name.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[]
    {
      "com.solnero.step.core.CloneableObject",
      "com.solnero.step.core.RootInterface"})]
    public interface IfcPressureMeasure : 
      CloneableObject,
      global::java.lang.Cloneable.__Interface,
      RootInterface
    {
      // The implementations below cast the argument to DOUBLE, so any other non-null type raises
      // InvalidCastException instead of being converted.
      void setValue(object obj);

      double getValue();

      // These overloads let callers pass a raw double or an existing DOUBLE instead of a boxed
      // object.
      void setValue(double d);

      void setValue(DOUBLE _double);

      // Schema 2x3 variant; its members match Ifc4, and only the implemented select interfaces
      // differ.
      [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3",
        "com.solnero.ifctoolbox.ifc.IfcPressureMeasure",
        "com.solnero.step.core.TypeInterface"})]
      public class Ifc2x3 : 
                        DOUBLE, 
                        IfcValue.Ifc2x3, 
                        RootInterface,
                        IfcDerivedMeasureValue.Ifc2x3,
                        TypeInterface,
                        IfcDerivedMeasureValue,
                        IfcValue,
                        IfcPressureMeasure,
                        global::java.lang.Cloneable.__Interface,
                        CloneableObject
      {
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 130, 66, 103, 109})]
        public override object clone()
        {
          // The copy starts empty, and base.clone() returns object. As a result, the object
          // overload of setValue is chosen, and it casts the cloned value back to DOUBLE before
          // storing it.
          IfcPressureMeasure.Ifc2x3 copy = new IfcPressureMeasure.Ifc2x3();
          ((IfcPressureMeasure) copy).setValue(base.clone());
          return copy;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 137, 162, 105})]
        public Ifc2x3()
        {
        }

        // The cast selects the base constructor that takes a DOUBLE and hands ipmi to it.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 135, 66, 106})]
        public Ifc2x3(IfcPressureMeasure.Ifc2x3 ipmi)
          : base((DOUBLE) ipmi)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 134, 98, 107})]
        public Ifc2x3(double d)
          : base(d)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 133, 130, 106})]
        public Ifc2x3(global::java.lang.Number n)
          : base(n)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 132, 162, 111})]
        public virtual void setValue(object obj)
        {
          // A null argument passes the cast and reaches base.setValue as null.
          base.setValue((DOUBLE) obj);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 129, 161, 67, 127, 21})]
        public override string getStepParameter(bool b)
        {
          // With b true, the inherited text is wrapped as a typed parameter: base text 5.0 becomes
          // IFCPRESSUREMEASURE(5.0). With b false, the bare text is returned. The base call always
          // receives false, so the inner value is never wrapped twice.
          return b ? "IFCPRESSUREMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
        }

        [global::IKVM.Attributes.LineNumberTable((ushort) 60)]
        public override string getClassName()
        {
          // Fixed entity name, the same in both schema variants.
          return "IfcPressureMeasure";
        }
      }

      // Schema 4 variant. Beyond what Ifc2x3 implements, it also implements IfcAppliedValueSelect
      // and IfcMetricValueSelect, so it can fill those select slots.
      [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcPressureMeasure",
        "com.solnero.step.core.TypeInterface"})]
      public class Ifc4 : 
DOUBLE,
CloneableObject,
      IfcDerivedMeasureValue,
      RootInterface,
      IfcValue.Ifc4,
      IfcDerivedMeasureValue.Ifc4,
      IfcAppliedValueSelect.Ifc4,
      IfcAppliedValueSelect,
      IfcMetricValueSelect.Ifc4,
      global::java.lang.Cloneable.__Interface,
      IfcValue,
      IfcMetricValueSelect,
      IfcPressureMeasure,
      TypeInterface
      {
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 125, 98, 105})]
        public Ifc4()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 119, 130, 103, 109})]
        public override object clone()
        {
          // Same two-step clone as Ifc2x3: construct empty, then set from the base clone through
          // the object overload.
          IfcPressureMeasure.Ifc4 copy = new IfcPressureMeasure.Ifc4();
          ((IfcPressureMeasure) copy).setValue(base.clone());
          return copy;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 124, 130, 106})]
        public Ifc4(IfcPressureMeasure.Ifc4 ipmi)
          : base((DOUBLE) ipmi)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 123, 162, 107})]
        public Ifc4(double d)
          : base(d)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 121, 66, 106})]
        public Ifc4(global::java.lang.Number n)
          : base(n)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 120, 98, 111})]
        public virtual void setValue(object obj)
        {
          // The cast rules match Ifc2x3: null passes through, and any other non-DOUBLE throws
          // InvalidCastException.
          base.setValue((DOUBLE) obj);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
          159, 117, 97, 67, 127, 21})]
        public override string getStepParameter(bool b)
        {
          // Formatting matches Ifc2x3, so both variants emit the same STEP keyword.
          return b ? "IFCPRESSUREMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
        }

        [global::IKVM.Attributes.LineNumberTable((ushort) 106)]
        public override string getClassName()
        {
          return "IfcPressureMeasure";
        }
      }
    }
}
