/*
 * Holds a thermodynamic temperature as a double in two schema variants, Ifc2x3 and Ifc4, which
 * both extend DOUBLE and share the IfcThermodynamicTemperatureMeasure interface. The number lives
 * in the DOUBLE base. Each variant adds constructors that forward to it, a clone that rebuilds the
 * same variant, and STEP output that can wrap the value in the type name. Both count as measure
 * values, and Ifc4 also implements the applied-value and metric-value selects, which Ifc2x3 does
 * not.
 */
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
[SourceFile("SourceFile")]
[ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
public interface IfcThermodynamicTemperatureMeasure :
  RootInterface,
  java.lang.Cloneable.__Interface,
  CloneableObject
{
  // Implementations cast the argument to DOUBLE, so passing anything else, such as a boxed double,
  // throws.
  void setValue(object obj);

  double getValue();

  void setValue(double d);

  void setValue(DOUBLE doubleObj);

  [ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure", "com.solnero.step.core.TypeInterface"})]
  public class Ifc2x3 : 
    DOUBLE,
    IfcMeasureValue.Ifc2x3,
    IfcThermodynamicTemperatureMeasure,
    IfcValue,
    IfcValue.Ifc2x3,
    IfcMeasureValue,
    TypeInterface,
    java.lang.Cloneable.__Interface
  {
    [LineNumberTable(new byte[] {159, 137, 162, 105})]
    public Ifc2x3()
      : base()
    {
    }

    [LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
    public override object clone()
    {
      // A fresh Ifc2x3 receives base.clone() through the object setter, whose cast requires that
      // copy to be a DOUBLE. Returning the new instance rather than the base copy keeps the
      // subtype.
      Ifc2x3 ifc2x3;
      ((IfcThermodynamicTemperatureMeasure) (ifc2x3 = new Ifc2x3())).setValue(base.clone());
      return (object) ifc2x3;
    }

    [LineNumberTable(new byte[] {159, 135, 66, 106})]
    public Ifc2x3(Ifc2x3 ittmi)
      : base((DOUBLE) ittmi)
    {
    }

    [LineNumberTable(new byte[] {159, 134, 98, 107})]
    public Ifc2x3(double d)
      : base(d)
    {
    }

    [LineNumberTable(new byte[] {159, 133, 130, 106})]
    public Ifc2x3(java.lang.Number n)
      : base(n)
    {
    }

    [LineNumberTable(new byte[] {159, 132, 162, 111})]
    public virtual void setValue(object obj) => base.setValue((DOUBLE) obj);

    [LineNumberTable(new byte[] {159, 129, 161, 67, 127, 21})]
    public override string getStepParameter(bool b)
    {
      // Passing false to the base keeps its output bare, so wrapping happens only here. With base
      // text 20.0 and b true, the result is IFCTHERMODYNAMICTEMPERATUREMEASURE(20.0).
      return b ? "IFCTHERMODYNAMICTEMPERATUREMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
    }

    [LineNumberTable(60)]
    public override string getClassName() => "IfcThermodynamicTemperatureMeasure";
  }

  [ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure", "com.solnero.step.core.TypeInterface"})]
  public class Ifc4 : 
    DOUBLE,
    IfcMetricValueSelect,
    IfcMetricValueSelect.Ifc4,
    IfcAppliedValueSelect,
    IfcAppliedValueSelect.Ifc4,
    IfcThermodynamicTemperatureMeasure,
    IfcValue,
    IfcMeasureValue,
    IfcValue.Ifc4,
    IfcMeasureValue.Ifc4,
    TypeInterface,
    java.lang.Cloneable.__Interface
  {
    [LineNumberTable(new byte[] {159, 125, 98, 105})]
    public Ifc4()
      : base()
    {
    }

    [LineNumberTable(new byte[] {159, 119, 130, 103, 109})]
    public override object clone()
    {
      // Mirrors the Ifc2x3 clone but produces an Ifc4, so the copy still satisfies the select
      // interfaces that only Ifc4 implements.
      Ifc4 ifc4;
      ((IfcThermodynamicTemperatureMeasure) (ifc4 = new Ifc4())).setValue(base.clone());
      return (object) ifc4;
    }

    [LineNumberTable(new byte[] {159, 124, 130, 106})]
    public Ifc4(Ifc4 ittmi)
      : base((DOUBLE) ittmi)
    {
    }

    [LineNumberTable(new byte[] {159, 123, 162, 107})]
    public Ifc4(double d)
      : base(d)
    {
    }

    [LineNumberTable(new byte[] {159, 121, 66, 106})]
    public Ifc4(java.lang.Number n)
      : base(n)
    {
    }

    [LineNumberTable(new byte[] {159, 120, 98, 111})]
    public virtual void setValue(object obj) => base.setValue((DOUBLE) obj);

    [LineNumberTable(new byte[] {159, 117, 97, 67, 127, 21})]
    public override string getStepParameter(bool b)
    {
      return b ? "IFCTHERMODYNAMICTEMPERATUREMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
    }

    // Shared with Ifc2x3, so the nested class, not this name, distinguishes the schemas.
    [LineNumberTable(106)]
    public override string getClassName() => "IfcThermodynamicTemperatureMeasure";
  }
}
}
