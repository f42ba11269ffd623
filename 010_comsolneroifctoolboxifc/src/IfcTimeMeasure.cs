/*
 * Stores a time measure as a double in two schema variants, Ifc2x3 and Ifc4, each extending DOUBLE
 * and implementing IfcTimeMeasure and the measure-value interfaces. Constructors forward to
 * DOUBLE, clone rebuilds an instance of the same variant, and getStepParameter can wrap the base
 * text in IFCTIMEMEASURE(...). Only the Ifc4 variant also implements the applied-value and
 * metric-value selects.
 */
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
[ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public interface IfcTimeMeasure : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
{
  // Both variants implement this by casting to DOUBLE and delegating, so the argument must already
  // be a DOUBLE.
  void setValue(object obj);

  double getValue();

  void setValue(double d);

  void setValue(DOUBLE doubleObj);

  [ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTimeMeasure", "com.solnero.step.core.TypeInterface"})]
  public class Ifc2x3 : 
    DOUBLE,
    IfcValue.Ifc2x3,
    IfcMeasureValue.Ifc2x3,
    IfcTimeMeasure,
    IfcValue,
    IfcMeasureValue,
    TypeInterface,
    java.lang.Cloneable.__Interface
  {
    [LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
    public override object clone()
    {
      // Calling setValue through the interface reaches this class's object overload, which casts
      // base.clone() to DOUBLE. The caller gets an Ifc2x3, not the plain DOUBLE copy.
      Ifc2x3 ifc2x3;
      ((IfcTimeMeasure) (ifc2x3 = new Ifc2x3())).setValue(base.clone());
      return (object) ifc2x3;
    }

    [LineNumberTable(new byte[] {159, 137, 162, 105})]
    public Ifc2x3()
      : base()
    {
    }

    [LineNumberTable(new byte[] {159, 135, 66, 106})]
    public Ifc2x3(Ifc2x3 itmi)
      : base((DOUBLE) itmi)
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
      // The flag only controls the outer IFCTIMEMEASURE(...) wrapper, because the base is always
      // called with false. A base text of 3600.0 becomes IFCTIMEMEASURE(3600.0), or stays 3600.0
      // when b is false.
      return b ? "IFCTIMEMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
    }

    // Both variants return this same name, so the schema must be told apart by the class itself.
    [LineNumberTable(60)]
    public override string getClassName() => "IfcTimeMeasure";
  }

  [ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTimeMeasure", "com.solnero.step.core.TypeInterface"})]
  public class Ifc4 : 
    DOUBLE,
    java.lang.Cloneable.__Interface,
    TypeInterface,
    IfcTimeMeasure,
    IfcMetricValueSelect,
    IfcMetricValueSelect.Ifc4,
    IfcValue,
    IfcAppliedValueSelect,
    IfcAppliedValueSelect.Ifc4,
    IfcMeasureValue,
    IfcValue.Ifc4,
    IfcMeasureValue.Ifc4
  {
    [LineNumberTable(new byte[] {159, 125, 98, 105})]
    public Ifc4()
      : base()
    {
    }

    [LineNumberTable(new byte[] {159, 119, 130, 103, 109})]
    public override object clone()
    {
      // Same rebuild as the Ifc2x3 clone, yielding an Ifc4 so the copy keeps its select
      // interfaces.
      Ifc4 ifc4;
      ((IfcTimeMeasure) (ifc4 = new Ifc4())).setValue(base.clone());
      return (object) ifc4;
    }

    [LineNumberTable(new byte[] {159, 124, 130, 106})]
    public Ifc4(Ifc4 itmi)
      : base((DOUBLE) itmi)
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
      return b ? "IFCTIMEMEASURE(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
    }

    [LineNumberTable(106)]
    public override string getClassName() => "IfcTimeMeasure";
  }
}
}
