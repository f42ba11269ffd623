/*
 * Wraps a double thermal transmittance value in two schema-specific classes, Ifc2x3 and Ifc4,
 * which both extend DOUBLE and share the IfcThermalTransmittanceMeasure interface. Each class
 * keeps its number in the DOUBLE base and adds only typing, cloning and STEP text output. The Ifc4
 * class also implements the applied-value and metric-value select interfaces, so only it can be
 * used where those are expected. The interface declares the value accessors that clone relies on.
 */
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
[SourceFile("SourceFile")]
[ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
public interface IfcThermalTransmittanceMeasure :
  CloneableObject,
  RootInterface,
  java.lang.Cloneable.__Interface
{
  // Accepts any object, but both classes cast it to DOUBLE, so an argument of another runtime type
  // fails with an InvalidCastException.
  void setValue(object obj);

  double getValue();

  void setValue(double d);

  void setValue(DOUBLE doubleObj);

  [ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermalTransmittanceMeasure", "com.solnero.step.core.TypeInterface"})]
  public class Ifc2x3 : 
    DOUBLE,
    IfcDerivedMeasureValue.Ifc2x3,
    IfcThermalTransmittanceMeasure,
    IfcValue,
    IfcValue.Ifc2x3,
    IfcDerivedMeasureValue,
    TypeInterface,
    java.lang.Cloneable.__Interface
  {
    [LineNumberTable(new byte[] {159, 137, 162, 105})]
    public Ifc2x3()
      : base()
    {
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

    [LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
    public override object clone()
    {
      // Builds an empty instance of this class and loads it through the object overload of
      // setValue, so base.clone() must return a DOUBLE. The result keeps the Ifc2x3 type and its
      // STEP wrapping instead of being a plain DOUBLE.
      Ifc2x3 ifc2x3;
      ((IfcThermalTransmittanceMeasure) (ifc2x3 = new Ifc2x3())).setValue(base.clone());
      return (object) ifc2x3;
    }

    [LineNumberTable(new byte[] {159, 129, 161, 67, 127, 21})]
    public override string getStepParameter(bool b)
    {
      // The base is always asked for its unwrapped text, so the type name is added at most once.
      // If the base text is 0.5, true yields IFCTHERMALTRANSMITTANCEMEASURE(0.5) and false yields
      // 0.5.
      return b ? "IFCTHERMALTRANSMITTANCEMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
    }

    // Both schema classes report the same name, so this value alone does not tell Ifc2x3 from
    // Ifc4.
    [LineNumberTable(60)]
    public override string getClassName() => "IfcThermalTransmittanceMeasure";
  }

  [ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcThermalTransmittanceMeasure", "com.solnero.step.core.TypeInterface"})]
  public class Ifc4 : 
    DOUBLE,
    IfcAppliedValueSelect,
    IfcAppliedValueSelect.Ifc4,
    IfcMetricValueSelect,
    IfcMetricValueSelect.Ifc4,
    IfcDerivedMeasureValue.Ifc4,
    IfcThermalTransmittanceMeasure,
    IfcValue,
    IfcDerivedMeasureValue,
    IfcValue.Ifc4,
    TypeInterface,
    java.lang.Cloneable.__Interface
  {
    [LineNumberTable(new byte[] {159, 125, 98, 105})]
    public Ifc4()
      : base()
    {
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

    [LineNumberTable(new byte[] {159, 119, 130, 103, 109})]
    public override object clone()
    {
      Ifc4 ifc4;
      ((IfcThermalTransmittanceMeasure) (ifc4 = new Ifc4())).setValue(base.clone());
      return (object) ifc4;
    }

    [LineNumberTable(new byte[] {159, 117, 97, 67, 127, 21})]
    public override string getStepParameter(bool b)
    {
      return b ? "IFCTHERMALTRANSMITTANCEMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
    }

    [LineNumberTable(106)]
    public override string getClassName() => "IfcThermalTransmittanceMeasure";
  }
}
}
