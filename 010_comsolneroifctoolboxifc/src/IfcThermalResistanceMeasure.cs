/*
 * Defines the thermal resistance measure as a double-valued STEP type in two schema flavours,
 * Ifc2x3 and Ifc4, whose member code is the same apart from the interfaces each class implements.
 * Both build on DOUBLE for storage and formatting. Each adds an untyped setValue that casts to
 * DOUBLE, clones by copying its value into a fresh object, and wraps the value in
 * IFCTHERMALRESISTANCEMEASURE(...) only when the typed form is asked for.
 */
namespace com.solnero.ifctoolbox.ifc
{
using System.Runtime.CompilerServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::com.solnero.ifctoolbox.ifc;
using global::com.solnero.step.core;
using global::ikvm.@internal;
using global::java.lang;

[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
public interface IfcThermalResistanceMeasure : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
{
  // Untyped setter. The implementations cast the argument to DOUBLE, so passing anything else
  // throws InvalidCastException.
  void setValue(object obj);

  double getValue();

  void setValue(double d);

  void setValue(global::com.solnero.step.core.DOUBLE @double);

  // Ifc2x3 flavour: it plugs into the Ifc2x3 derived-measure and value selects.
  [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure", "com.solnero.step.core.TypeInterface"})]
  public class Ifc2x3 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure, global::com.solnero.step.core.TypeInterface
  {
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 137, 162, 105})]
    public Ifc2x3()
    {
    }

    // Copy constructor that passes the source on to DOUBLE's copy constructor.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 135, 66, 106})]
    public Ifc2x3(
      global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure.Ifc2x3 itrmi)
      : base((global::com.solnero.step.core.DOUBLE) itrmi)
    {
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 134, 98, 107})]
    public Ifc2x3(double d)
      : base(d)
    {
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 133, 130, 106})]
    public Ifc2x3(java.lang.Number n)
      : base(n)
    {
    }

    // The cast requires a DOUBLE; clone relies on this overload to accept the object returned by
    // base.clone().
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 132, 162, 111})]
    public virtual void setValue(object obj)
    {
      base.setValue((global::com.solnero.step.core.DOUBLE) obj);
    }

    // Makes an empty instance and calls setValue with base.clone(). Because that argument is typed
    // as object, the call resolves to setValue(object), which casts the result back to DOUBLE and
    // stores it.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 130, 66, 103, 109})]
    public override object clone()
    {
      global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure.Ifc2x3 ifc2x3;
      ((global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure) (ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure.Ifc2x3())).setValue(base.clone());
      return (object) ifc2x3;
    }

    // With b false this returns DOUBLE's plain text. With b true it wraps that text, so a plain
    // form X becomes 'IFCTHERMALRESISTANCEMEASURE(X)', the typed form used where a select slot
    // needs the value's type named.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 129, 161, 67, 127, 21})]
    public override string getStepParameter(bool b)
    {
      return b ? String.newhelper(new StringBuilder("IFCTHERMALRESISTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString()) : base.getStepParameter(false);
    }

    [global::IKVM.Attributes.LineNumberTable(60)]
    public override string getClassName()
    {
      return nameof (IfcThermalResistanceMeasure);
    }
  }

  // Ifc4 flavour: apart from the Ifc4 derived-measure and value selects, it also implements the
  // metric-value and applied-value selects, so it can fill those Ifc4 slots.
  [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue$Ifc4", "com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure", "com.solnero.step.core.TypeInterface"})]
  public class Ifc4 : global::com.solnero.step.core.DOUBLE, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.step.core.TypeInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure, global::com.solnero.ifctoolbox.ifc.IfcValue, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4
  {
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 125, 98, 105})]
    public Ifc4()
    {
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 130, 106})]
    public Ifc4(
      global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure.Ifc4 itrmi)
      : base((global::com.solnero.step.core.DOUBLE) itrmi)
    {
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 162, 107})]
    public Ifc4(double d)
      : base(d)
    {
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 66, 106})]
    public Ifc4(java.lang.Number n)
      : base(n)
    {
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 98, 111})]
    public virtual void setValue(object obj)
    {
      base.setValue((global::com.solnero.step.core.DOUBLE) obj);
    }

    // Clones the same way as the Ifc2x3 flavour, by passing base.clone() through setValue(object)
    // on a fresh Ifc4 instance.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 119, 130, 103, 109})]
    public override object clone()
    {
      global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure.Ifc4 ifc4;
      ((global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure) (ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcThermalResistanceMeasure.Ifc4())).setValue(base.clone());
      return (object) ifc4;
    }

    // Same formatting as the Ifc2x3 flavour: the type wrapper is added only when b is true.
    [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 97, 67, 127, 21})]
    public override string getStepParameter(bool b)
    {
      return b ? String.newhelper(new StringBuilder("IFCTHERMALRESISTANCEMEASURE(").append(base.getStepParameter(false)).append(")").toString()) : base.getStepParameter(false);
    }

    [global::IKVM.Attributes.LineNumberTable(106)]
    public override string getClassName()
    {
      return nameof (IfcThermalResistanceMeasure);
    }
  }
}
}
