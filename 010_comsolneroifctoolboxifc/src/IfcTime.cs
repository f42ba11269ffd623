/*
 * Represents a time value as text for the Ifc4 schema only, extending STRING and exposed through
 * the IfcTime interface, which declares raw, encoded and decoded string accessors. The class adds
 * typing as a simple value and as applied-value and metric-value selects. It also provides a clone
 * that rebuilds an Ifc4 and STEP output that can wrap the text in IFCTIME(...).
 */
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
[ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
[SourceFile("SourceFile")]
public interface IfcTime : java.lang.Cloneable.__Interface, RootInterface, CloneableObject
{
  void setValue(object obj);

  string getEncodedValue();

  string getDecodedValue();

  void setValue(STRING stringObj);

  void setEncodedValue(string str);

  void setDecodedValue(string str);

  [ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcSimpleValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTime", "com.solnero.step.core.TypeInterface"})]
  public class Ifc4 : 
    STRING,
    IfcAppliedValueSelect,
    IfcAppliedValueSelect.Ifc4,
    IfcMetricValueSelect,
    IfcMetricValueSelect.Ifc4,
    IfcTime,
    IfcValue,
    IfcSimpleValue,
    IfcValue.Ifc4,
    IfcSimpleValue.Ifc4,
    TypeInterface,
    java.lang.Cloneable.__Interface
  {
    [LineNumberTable(new byte[] {159, 136, 98, 105})]
    public Ifc4()
      : base()
    {
    }

    [LineNumberTable(new byte[] {159, 135, 130, 106})]
    public Ifc4(Ifc4 iti)
      : base((STRING) iti)
    {
    }

    [LineNumberTable(new byte[] {159, 134, 162, 106})]
    public Ifc4(string str)
      : base(str)
    {
    }

    [LineNumberTable(new byte[] {159, 131, 98, 111})]
    public virtual void setValue(object obj) => base.setValue((STRING) obj);

    [LineNumberTable(new byte[] {159, 130, 130, 103, 109})]
    public override object clone()
    {
      // clone depends on base.clone() returning a STRING, since the object setter casts to STRING
      // and any other type throws.
      Ifc4 ifc4;
      ((IfcTime) (ifc4 = new Ifc4())).setValue(base.clone());
      return (object) ifc4;
    }

    [LineNumberTable(new byte[] {159, 128, 97, 67, 127, 21})]
    public override string getStepParameter(bool b)
    {
      // With b true, the base's unwrapped text T becomes IFCTIME(T). With false, T is returned
      // unchanged, and the base is always called with false so no second wrapping occurs.
      return b ? "IFCTIME(" + base.getStepParameter(false) + ")" : base.getStepParameter(false);
    }

    [LineNumberTable(62)]
    public override string getClassName() => "IfcTime";
  }
}
}
