/*
 * Defines the IFC thermal material properties entity in three parts: a read/write interface, an
 * Ifc2x3 sub-interface that narrows the getters to Ifc2x3 types, and the Instance class that
 * stores a material reference plus four optional thermal measures. Public setters cast each
 * argument to its Ifc2x3 type, store it and notify any registered change listeners. The copy
 * constructor, setParameters and the list loader a(ArrayList) assign fields directly and notify no
 * one. Once a(int) has set the entity number, getStepLine writes the attributes as one STEP record
 * and getStepParameter writes the '#n' reference to it. The attribute order Material,
 * SpecificHeatCapacity, BoilingPoint, FreezingPoint, ThermalConductivity is shared by the
 * five-argument constructor, a(ArrayList), b(), c() and getStepLine, so all of them must change
 * together.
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

/// <summary>
/// Schema-neutral view of the entity: every getter returns the wide interface type. Code that needs
/// the Ifc2x3 field types goes through the nested Ifc2x3 interface instead.
/// </summary>
[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public interface IfcThermalMaterialProperties : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
{
  global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure getBoilingPoint();

  void setBoilingPoint(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

  global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure getFreezingPoint();

  void setFreezingPoint(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

  global::com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();

  void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);

  global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure getSpecificHeatCapacity();

  void setSpecificHeatCapacity(global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure ishcm);

  global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure getThermalConductivity();

  void setThermalConductivity(global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure itcm);

  // Redeclares the four measure getters with `new` so that they return Ifc2x3 types. The setters
  // keep the wide parameter types, so callers may pass any implementation, but Instance casts the
  // argument and throws InvalidCastException for a non-null value that is not the Ifc2x3 kind.
  [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties"})]
  public interface Ifc2x3 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3
  {
    new global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getBoilingPoint();

    new void setBoilingPoint(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

    new global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getFreezingPoint();

    new void setFreezingPoint(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm);

    new global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 getSpecificHeatCapacity();

    new void setSpecificHeatCapacity(global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure ishcm);

    new global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3 getThermalConductivity();

    new void setThermalConductivity(global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure itcm);

    // Mutable Ifc2x3 entity object that keeps its attributes, its STEP entity number, optional
    // change listeners and a list handed in through b(ArrayList).
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties$Ifc2x3"})]
    public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.step.core.RootInterface
    {
      // Only stored and returned by b(ArrayList) and d(), and cleared by a(); nothing else in this
      // class reads it.
      [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      private global::java.util.ArrayList cloneableObjects;

      // Stays null while no listener is registered. addObjectChangeListener creates it on demand
      // and removeObjectChangeListener drops it again once it is empty, so fireChangeEvent can
      // skip the loop on a null check.
      [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
      private global::java.util.HashSet changeListeners;

      // Entity number used in the '#n' prefix of getStepLine, in getStepParameter and in toString.
      // It is 0 until a(int) sets it, and clone does not copy it.
      private int stepLineNumber;

      // Attribute fields hold whatever object was stored, shared rather than copied; null stands
      // for an unset attribute and is written as '$'.
      protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;

      protected internal global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 SpecificHeatCapacity;

      protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 BoilingPoint;

      protected internal global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 FreezingPoint;

      protected internal global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3 ThermalConductivity;

      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 99, 98, 137})]
      public Instance()
      {
      }

      // Calls ifcModelObjectChange(this) on each registered listener after a setter has stored its
      // value. With no listeners, as during construction, it does nothing.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 39, 162, 140, 126, 40, 172})]
      protected internal virtual void fireChangeEvent()
      {
        if (this.changeListeners != null)
        {
          global::java.util.Iterator iterator = this.changeListeners.iterator();
          while (iterator.hasNext())
          {
            global::com.solnero.step.core.ObjectChangeListener ocl;
            (ocl = (global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface) this);
          }
        }
      }

      [global::IKVM.Attributes.LineNumberTable(505)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getBoilingPoint()
      {
        return this.BoilingPoint;
      }

      [global::IKVM.Attributes.LineNumberTable(528)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 getFreezingPoint()
      {
        return this.FreezingPoint;
      }

      [global::IKVM.Attributes.LineNumberTable(459)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
      {
        return this.Material;
      }

      [global::IKVM.Attributes.LineNumberTable(482)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 getSpecificHeatCapacity()
      {
        return this.SpecificHeatCapacity;
      }

      [global::IKVM.Attributes.LineNumberTable(343)]
      public override int getStepLineNumber()
      {
        return this.stepLineNumber;
      }

      [global::IKVM.Attributes.LineNumberTable(551)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3 getThermalConductivity()
      {
        return this.ThermalConductivity;
      }

      // Stores the value and then notifies listeners, so listeners already see the new value. A
      // null argument passes the cast and clears the attribute.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 13, 66, 109, 105})]
      public virtual void setBoilingPoint(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm)
      {
        this.BoilingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3) ittm;
        this.fireChangeEvent();
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 8, 162, 109, 105})]
      public virtual void setFreezingPoint(global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm)
      {
        this.FreezingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3) ittm;
        this.fireChangeEvent();
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 25, 130, 109, 105})]
      public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
      {
        this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3) im;
        this.fireChangeEvent();
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 19, 98, 109, 105})]
      public virtual void setSpecificHeatCapacity(global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure ishcm)
      {
        this.SpecificHeatCapacity = (global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3) ishcm;
        this.fireChangeEvent();
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 2, 130, 109, 105})]
      public virtual void setThermalConductivity(global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure itcm)
      {
        this.ThermalConductivity = (global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3) itcm;
        this.fireChangeEvent();
      }

      // Goes through the public setters, so every argument is cast to its Ifc2x3 type here. Each
      // setter fires a change event, but no listener can exist yet, so none is delivered. The
      // first temperature is the boiling point and the second is the freezing point.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 96, 162, 137, 104, 104, 104, 105, 107})]
      public Instance(
        global::com.solnero.ifctoolbox.ifc.IfcMaterial im,
        global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure ishcm,
        global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm1,
        global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure ittm2,
        global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure itcm)
      {
        this.setMaterial(im);
        this.setSpecificHeatCapacity(ishcm);
        this.setBoilingPoint(ittm1);
        this.setFreezingPoint(ittm2);
        this.setThermalConductivity(itcm);
      }

      // Shallow copy: the five attribute references are shared with the source, and the entity
      // number, listeners and list are left at their defaults. The cast picks the getMaterial that
      // returns the Ifc2x3 material type, so the result fits the field without a further cast.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 92, 162, 137, 109, 109, 109, 109, 141})]
      public Instance(
        global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3 itmpi)
      {
        this.Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3) itmpi).getMaterial();
        this.SpecificHeatCapacity = itmpi.getSpecificHeatCapacity();
        this.BoilingPoint = itmpi.getBoilingPoint();
        this.FreezingPoint = itmpi.getFreezingPoint();
        this.ThermalConductivity = itmpi.getThermalConductivity();
      }

      // Assigns all five fields directly, without casts and without firing change events. It takes
      // parameters already typed as Ifc2x3.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 87, 162, 104, 104, 104, 105, 137})]
      public virtual void setParameters(
        global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi,
        global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 ishcmi,
        global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi1,
        global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3 ittmi2,
        global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3 itcmi)
      {
        this.Material = imi;
        this.SpecificHeatCapacity = ishcmi;
        this.BoilingPoint = ittmi1;
        this.FreezingPoint = ittmi2;
        this.ThermalConductivity = itcmi;
      }

      // Loads the attributes from a list by position: 0 is the material, 1 the specific heat
      // capacity, 2 the boiling point, 3 the freezing point and 4 the thermal conductivity. A list
      // shorter than five throws an index exception from ArrayList.get, and an element of the
      // wrong type throws InvalidCastException. No change event is fired.
      [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 83, 66, 115, 115, 115, 115, 147})]
      internal sealed override void a(
        global::java.util.ArrayList al)
      {
        this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3) al.get(0);
        this.SpecificHeatCapacity = (global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3) al.get(1);
        this.BoilingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3) al.get(2);
        this.FreezingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3) al.get(3);
        this.ThermalConductivity = (global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3) al.get(4);
      }

      // Drops the listeners, the stored list and all five attributes. stepLineNumber is left
      // unchanged, so getStepParameter still returns the old '#n' reference.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 80, 98, 104, 104, 104, 104, 104, 104, 104})]
      internal sealed override void a()
      {
        this.changeListeners = (global::java.util.HashSet) null;
        this.cloneableObjects = (global::java.util.ArrayList) null;
        this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3) null;
        this.SpecificHeatCapacity = (global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3) null;
        this.BoilingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3) null;
        this.FreezingPoint = (global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3) null;
        this.ThermalConductivity = (global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3) null;
      }

      // Every name is rejected with a RuntimeException that names it. This entity handles no
      // inverse attributes, which matches b(string) returning false for every name.
      [global::IKVM.Attributes.LineNumberTable(263)]
      internal sealed override void a(string str, object obj)
      {
        string msg = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str));
        throw new RuntimeException(msg);
      }

      // Rejects every name in the same way as the setter overload above, so it never returns a
      // value.
      [global::IKVM.Attributes.LineNumberTable(271)]
      internal sealed override object a(string str)
      {
        string msg = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str));
        throw new RuntimeException(msg);
      }

      [global::IKVM.Attributes.LineNumberTable(279)]
      internal sealed override bool b(string str)
      {
        return false;
      }

      // Type names of the five attributes in record order. The temperature type appears twice,
      // once for the boiling point and once for the freezing point.
      [global::IKVM.Attributes.LineNumberTable(291)]
      internal sealed override string[] b()
      {
        return new string[5]
        {
          nameof (IfcMaterial),
          nameof (IfcSpecificHeatCapacityMeasure),
          nameof (IfcThermodynamicTemperatureMeasure),
          nameof (IfcThermodynamicTemperatureMeasure),
          nameof (IfcThermalConductivityMeasure)
        };
      }

      // Classes for the same five positions. The material slot names the concrete
      // IfcMaterial.Ifc2x3.Instance class, while the four measure slots name their Ifc2x3 types.
      [global::IKVM.Attributes.LineNumberTable(299)]
      [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
      internal sealed override global::java.lang.Class[] c()
      {
        return new global::java.lang.Class[5]
        {
          (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value,
          (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3>.Value,
          (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
          (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3>.Value,
          (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3>.Value
        };
      }

      // Builds the record '#n= IFCTHERMALMATERIALPROPERTIES(' followed by the five attributes in
      // order, then ');'. Each set attribute contributes its getStepParameter(false) text and each
      // null one contributes '$'. Only the last attribute lacks a trailing comma. For example,
      // stepLineNumber 12 with nothing set gives '#12= IFCTHERMALMATERIALPROPERTIES($,$,$,$,$);'.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 66, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
      public override string getStepLine()
      {
        string stepLine = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCTHERMALMATERIALPROPERTIES(");
        if ((RootInterface) this.Material != null)
          stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object) ((RootInterface) this.Material).getStepParameter(false))).append(",").toString());
        else
          stepLine = String.instancehelper_concat(stepLine, "$,");
        if ((RootInterface) this.SpecificHeatCapacity != null)
          stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object) ((RootInterface) this.SpecificHeatCapacity).getStepParameter(false))).append(",").toString());
        else
          stepLine = String.instancehelper_concat(stepLine, "$,");
        if ((RootInterface) this.BoilingPoint != null)
          stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object) ((RootInterface) this.BoilingPoint).getStepParameter(false))).append(",").toString());
        else
          stepLine = String.instancehelper_concat(stepLine, "$,");
        if ((RootInterface) this.FreezingPoint != null)
          stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf((object) ((RootInterface) this.FreezingPoint).getStepParameter(false))).append(",").toString());
        else
          stepLine = String.instancehelper_concat(stepLine, "$,");
        if ((RootInterface) this.ThermalConductivity != null)
          stepLine = String.instancehelper_concat(stepLine, String.valueOf((object) ((RootInterface) this.ThermalConductivity).getStepParameter(false)));
        else
          stepLine = String.instancehelper_concat(stepLine, "$");
        return String.instancehelper_concat(stepLine, ");");
      }

      // Sets the entity number that getStepLine, getStepParameter and toString use. Call it before
      // writing, otherwise they print '#0'.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 55, 162, 104})]
      internal sealed override void a(int i)
      {
        this.stepLineNumber = i;
      }

      // Ignores the flag and always returns the reference form '#n', for example '#12', which is
      // what another record writes when it points at this entity.
      [global::IKVM.Attributes.LineNumberTable(359)]
      public override string getStepParameter(bool b)
      {
        return new StringBuilder("#").append(this.stepLineNumber).toString();
      }

      [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      [global::IKVM.Attributes.LineNumberTable(367)]
      internal sealed override global::java.util.ArrayList d()
      {
        return this.cloneableObjects;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 49, 162, 104})]
      [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      internal sealed override void b(
        global::java.util.ArrayList al)
      {
        this.cloneableObjects = al;
      }

      // Lazily creates a set with initial capacity 1 and load factor 1. Because a set is used,
      // adding the same listener twice keeps only one entry, so it is notified once per change.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 46, 66, 108, 114, 112})]
      public override void addObjectChangeListener(
        global::com.solnero.step.core.ObjectChangeListener ocl)
      {
        if (this.changeListeners == null)
          this.changeListeners = new global::java.util.HashSet(1, 1f);
        this.changeListeners.add((object) ocl);
      }

      // Returning early on a null set makes removal harmless when nothing is registered. Setting
      // the field back to null after the last removal restores the no-listener state that
      // fireChangeEvent checks.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 44, 130, 140, 110, 113, 136})]
      public override void removeObjectChangeListener(
        global::com.solnero.step.core.ObjectChangeListener ocl)
      {
        if (this.changeListeners == null)
          return;
        this.changeListeners.remove((object) ocl);
        if (!this.changeListeners.isEmpty())
          return;
        this.changeListeners = (global::java.util.HashSet) null;
      }

      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 41, 162, 104})]
      public override void removeAllObjectChangeListeners()
      {
        this.changeListeners = (global::java.util.HashSet) null;
      }

      // Deep copy: each non-null attribute is cloned and stored through the new object's setters.
      // Those setters fire change events, but the new object has no listeners. The entity number
      // stays 0, and the listeners and stored list are not carried over.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 36, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
      public override object clone()
      {
        global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3.Instance();
        if ((RootInterface) this.Material != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3) instance).setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial) ((CloneableObject) this.Material).clone());
        if ((RootInterface) this.SpecificHeatCapacity != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3) instance).setSpecificHeatCapacity((global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure) ((global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3) this.SpecificHeatCapacity).clone());
        if ((RootInterface) this.BoilingPoint != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3) instance).setBoilingPoint((global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure) ((global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3) this.BoilingPoint).clone());
        if ((RootInterface) this.FreezingPoint != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3) instance).setFreezingPoint((global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure) ((global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure.Ifc2x3) this.FreezingPoint).clone());
        if ((RootInterface) this.ThermalConductivity != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.Ifc2x3) instance).setThermalConductivity((global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure) ((global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure.Ifc2x3) this.ThermalConductivity).clone());
        return (object) instance;
      }

      // Short label built from the entity number, for example 'IfcThermalMaterialProperties(#12)'.
      [global::IKVM.Attributes.LineNumberTable(440)]
      public override string toString()
      {
        return new StringBuilder("IfcThermalMaterialProperties(#").append(this.getStepLineNumber()).append(")").toString();
      }

      [global::IKVM.Attributes.LineNumberTable(448)]
      public override string getClassName()
      {
        return nameof (IfcThermalMaterialProperties);
      }

      // Returns a new AttributeCheckReport without adding anything to it, so no attribute of this
      // entity is checked here.
      [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 0, 98, 231, 69})]
      internal sealed override AttributeCheckReport e()
      {
        return new AttributeCheckReport();
      }

      // Explicit implementations for the wide interface. Each one forwards to the class's public
      // virtual getter of the same name, which returns the narrower Ifc2x3 type, so overrides of
      // those getters also apply through this interface.
      global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getBoilingPoint()
      {
        return this.getBoilingPoint();
      }

      global::com.solnero.ifctoolbox.ifc.IfcThermodynamicTemperatureMeasure global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getFreezingPoint()
      {
        return this.getFreezingPoint();
      }

      global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getMaterial()
      {
        return this.getMaterial();
      }

      global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getSpecificHeatCapacity()
      {
        return this.getSpecificHeatCapacity();
      }

      global::com.solnero.ifctoolbox.ifc.IfcThermalConductivityMeasure global::com.solnero.ifctoolbox.ifc.IfcThermalMaterialProperties.getThermalConductivity()
      {
        return this.getThermalConductivity();
      }
    }
  }
}
}
