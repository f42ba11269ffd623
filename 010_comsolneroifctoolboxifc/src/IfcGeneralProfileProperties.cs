/*
 * Holds the seven attributes of an IFC 2x3 general profile properties entity and writes them out
 * as one STEP data line. The outer interface pairs getters and setters over base measure types,
 * the nested Ifc2x3 interface narrows the getters to Ifc2x3 variants, and Instance stores each
 * value in a field. Public setters cast their argument to the Ifc2x3 variant and then notify
 * registered change listeners. The bulk paths (setParameters, the list-taking a, the copy
 * constructor and the no-argument a) write or clear fields directly and notify nobody. The number
 * set through a(int) is what getStepLine, getStepParameter and toString print.
 */
using com.solnero.step.core;

#nullable enable
namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// The contract works in base measure types, so any implementation may accept values of other
  /// variants here. Instance below narrows this at run time by casting inside each setter.
  /// </summary>
  [global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  [global::IKVM.Attributes.SourceFile("SourceFile")]
  public interface IfcGeneralProfileProperties : 
    RootInterface,
    CloneableObject,
    ClassInterface,
    global::java.lang.Cloneable.__Interface
  {
    IfcAreaMeasure getCrossSectionArea();

    void setCrossSectionArea(IfcAreaMeasure iam);

    // Maximum and minimum plate thickness share one measure type, so the compiler cannot catch
    // swapped arguments. Instance's seven-argument constructor takes the minimum before the
    // maximum.
    IfcPositiveLengthMeasure getMaximumPlateThickness();

    void setMaximumPlateThickness(IfcPositiveLengthMeasure iplm);

    IfcPositiveLengthMeasure getMinimumPlateThickness();

    void setMinimumPlateThickness(IfcPositiveLengthMeasure iplm);

    IfcPositiveLengthMeasure getPerimeter();

    void setPerimeter(IfcPositiveLengthMeasure iplm);

    IfcMassPerLengthMeasure getPhysicalWeight();

    void setPhysicalWeight(IfcMassPerLengthMeasure implm);

    // Profile name and definition are also declared on IfcProfileProperties, which Ifc2x3 extends.
    // That is why Instance needs a separate explicit implementation for that interface's
    // getProfileDefinition.
    IfcProfileDef getProfileDefinition();

    void setProfileDefinition(IfcProfileDef ipd);

    IfcLabel getProfileName();

    void setProfileName(IfcLabel il);

    // Redeclares five of the getters with `new` so they return Ifc2x3 variants. The setters keep
    // their base parameter types, so callers can still pass any base measure and the implementing
    // class decides what it accepts.
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties", "com.solnero.ifctoolbox.ifc.IfcProfileProperties$Ifc2x3"})]
    public interface Ifc2x3 : 
      global::com.solnero.step.core.ClassInterface,
      IfcGeneralProfileProperties,
      global::com.solnero.step.core.CloneableObject,
      global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3,
      global::com.solnero.ifctoolbox.ifc.IfcProfileProperties,
      global::java.lang.Cloneable.__Interface,
      global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3,
      global::com.solnero.step.core.RootInterface
    {
      new global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getCrossSectionArea();

      // The parameter stays the base type, so the mismatch with the narrowed getter is settled
      // only when Instance casts the argument at run time.
      new void setCrossSectionArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam);

      new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMaximumPlateThickness();

      new void setMaximumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

      new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMinimumPlateThickness();

      new void setMinimumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

      new global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getPerimeter();

      new void setPerimeter(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

      new global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 getPhysicalWeight();

      new void setPhysicalWeight(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure implm);

      // Concrete entity that stores all seven attributes, serialises them in one fixed order and
      // tracks its own listeners and STEP line number. The order is name, definition, weight,
      // perimeter, minimum thickness, maximum thickness, area. It is shared by the seven-argument
      // constructor, setParameters, the list-taking a, b(), c() and getStepLine, so a change to
      // one must be made to all.
      [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties$Ifc2x3"})]
      public class Instance : 
        global::com.solnero.ifctoolbox.ifc.InternalAccessClass,
        global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3,
        IfcGeneralProfileProperties.Ifc2x3,
        IfcGeneralProfileProperties,
        global::com.solnero.ifctoolbox.ifc.IfcProfileProperties,
        global::java.lang.Cloneable.__Interface,
        global::com.solnero.step.core.CloneableObject,
        global::com.solnero.step.core.RootInterface,
        global::com.solnero.step.core.ClassInterface,
        global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
      {
        // Only read by d(), replaced by b(ArrayList) and cleared by the no-argument a(). The list
        // is stored by reference, so changes made through another holder are visible here.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList parameterObjects;
        // Stays null until the first listener is added and is set back to null when the last one
        // is removed. fireChangeEvent treats null as "nobody to notify" and returns at once.
        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        // Stays 0 until a(int) assigns it, so an unnumbered object prints as "#0" in
        // getStepParameter, getStepLine and toString.
        private int stepLineNumber;
        // A null value in any of these seven fields means the attribute is unset, and getStepLine
        // writes it as "$".
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ProfileDefinition;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 PhysicalWeight;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 Perimeter;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 MinimumPlateThickness;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 MaximumPlateThickness;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 CrossSectionArea;

        // Leaves all attributes null, no listeners and line number 0. clone starts from this state
        // and then fills in only the attributes that are set on the source.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 88, 66, 137})]
        public Instance()
        {
        }

        // Called by every public setter after the field has been assigned, so listeners see the
        // new value when they query this object.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 22, 130, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners == null)
            return;
          // HashSet gives no defined iteration order, so listeners must not depend on being called
          // in registration order.
          global::java.util.Iterator iterator = ((global::java.util.Collection) this.changeListeners).iterator();
          while (iterator.hasNext())
          {
            global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next();
            // Passes the object itself rather than the changed attribute, so a listener cannot
            // tell which of the seven fields changed.
            objectChangeListener.ifcModelObjectChange(this);
          }
        }

        // Each getter returns its field as stored, which is null when the attribute is unset or
        // has been cleared by the no-argument a().
        [global::IKVM.Attributes.LineNumberTable(668)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 getCrossSectionArea()
        {
          return this.CrossSectionArea;
        }

        [global::IKVM.Attributes.LineNumberTable(645)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMaximumPlateThickness()
        {
          return this.MaximumPlateThickness;
        }

        [global::IKVM.Attributes.LineNumberTable(622)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getMinimumPlateThickness()
        {
          return this.MinimumPlateThickness;
        }

        [global::IKVM.Attributes.LineNumberTable(599)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getPerimeter()
        {
          return this.Perimeter;
        }

        [global::IKVM.Attributes.LineNumberTable(576)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 getPhysicalWeight()
        {
          return this.PhysicalWeight;
        }

        [global::IKVM.Attributes.LineNumberTable(553)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 getProfileDefinition()
        {
          return this.ProfileDefinition;
        }

        [global::IKVM.Attributes.LineNumberTable(530)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName()
        {
          return this.ProfileName;
        }

        // The value comes from a(int); nothing else in this class changes it apart from its
        // default of 0.
        [global::IKVM.Attributes.LineNumberTable(410)]
        public override int getStepLineNumber()
        {
          return this.stepLineNumber;
        }

        // The cast rejects a non-Ifc2x3 area value with an InvalidCastException before anything is
        // stored, so listeners are not notified in that case. A null argument passes the cast and
        // clears the attribute.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 229, 162, 109, 105})]
        public virtual void setCrossSectionArea(global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
        {
          this.CrossSectionArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3) iam;
          this.fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 234, 66, 109, 105})]
        public virtual void setMaximumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
        {
          // Assignment happens before notification; if the cast fails the old value stays and no
          // event fires.
          this.MaximumPlateThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm;
          this.fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 240, 98, 109, 105})]
        public virtual void setMinimumPlateThickness(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
        {
          this.MinimumPlateThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm;
          this.fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 246, 130, 109, 105})]
        public virtual void setPerimeter(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
        {
          this.Perimeter = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm;
          this.fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 252, 162, 109, 105})]
        public virtual void setPhysicalWeight(global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure implm)
        {
          this.PhysicalWeight = (global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3) implm;
          this.fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 1, 66, 109, 105})]
        public virtual void setProfileDefinition(global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd)
        {
          // The cast requires the Ifc2x3 variant of IfcProfileDef, even though c() lists the base
          // IfcProfileDef class for this position.
          this.ProfileDefinition = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) ipd;
          this.fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 7, 98, 109, 105})]
        public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
          this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        // Arguments follow the shared attribute order: iplm1 is the perimeter, iplm2 the minimum
        // and iplm3 the maximum plate thickness. Routing through the setters applies their casts,
        // so a wrong variant fails here just as it would later.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 84, 66, 137, 104, 104, 104, 105, 105, 105, 107})]
        public Instance(
          global::com.solnero.ifctoolbox.ifc.IfcLabel il,
          global::com.solnero.ifctoolbox.ifc.IfcProfileDef ipd,
          global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure implm,
          global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1,
          global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2,
          global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm3,
          global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure iam)
        {
          // No listener can be registered yet, so each setter's fireChangeEvent finds a null set
          // and returns without doing anything.
          this.setProfileName(il);
          this.setProfileDefinition(ipd);
          this.setPhysicalWeight(implm);
          this.setPerimeter(iplm1);
          this.setMinimumPlateThickness(iplm2);
          this.setMaximumPlateThickness(iplm3);
          this.setCrossSectionArea(iam);
        }

        // Copies attribute references straight from the getters of igppi without cloning them and
        // without firing events. Line number, listeners and parameter list are left at their
        // defaults. Use clone when independent copies of the attribute values are needed.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 80, 130, 137, 109, 109, 109, 109, 109, 109, 141})]
        public Instance(
          global::com.solnero.ifctoolbox.ifc.IfcGeneralProfileProperties.Ifc2x3 igppi)
        {
          // Name and definition come from IfcProfileProperties, and the cast selects that
          // interface's getter, whose return type fits these Ifc2x3 fields without a further cast.
          this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3) igppi).getProfileName();
          this.ProfileDefinition = ((global::com.solnero.ifctoolbox.ifc.IfcProfileProperties.Ifc2x3) igppi).getProfileDefinition();
          this.PhysicalWeight = igppi.getPhysicalWeight();
          this.Perimeter = igppi.getPerimeter();
          this.MinimumPlateThickness = igppi.getMinimumPlateThickness();
          this.MaximumPlateThickness = igppi.getMaximumPlateThickness();
          this.CrossSectionArea = igppi.getCrossSectionArea();
        }

        // Assigns all seven fields at once from already-narrowed values. No casts are needed and
        // no change event fires, unlike the individual setters. Passing null for an argument
        // clears that attribute.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 74, 130, 104, 104, 104, 105, 105, 105, 137})]
        public virtual void setParameters(
          global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili,
          global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3 ipdi,
          global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3 implmi,
          global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1,
          global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2,
          global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi3,
          global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3 iami)
        {
          this.ProfileName = ili;
          this.ProfileDefinition = ipdi;
          this.PhysicalWeight = implmi;
          this.Perimeter = iplmi1;
          this.MinimumPlateThickness = iplmi2;
          this.MaximumPlateThickness = iplmi3;
          this.CrossSectionArea = iami;
        }

        // Fills the attributes from positions 0 to 6 of al in the shared order, for example
        // al.get(3) becomes the perimeter. A list shorter than seven entries throws from get, and
        // an element of the wrong type fails its cast. A null element leaves that attribute unset.
        // No event fires.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 70, 98, 115, 115, 115, 115, 115, 115, 147})]
        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void a(global::java.util.ArrayList al)
        {
          this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(0);
          this.ProfileDefinition = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) al.get(1);
          this.PhysicalWeight = (global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3) al.get(2);
          this.Perimeter = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(3);
          this.MinimumPlateThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(4);
          this.MaximumPlateThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(5);
          this.CrossSectionArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3) al.get(6);
        }

        // Drops every reference held by the object, including listeners and the parameter list.
        // stepLineNumber is not reset, so the object still prints its old number afterwards.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 66, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          this.changeListeners = (global::java.util.HashSet) null;
          this.parameterObjects = (global::java.util.ArrayList) null;
          this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null;
          this.ProfileDefinition = (global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) null;
          this.PhysicalWeight = (global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure.Ifc2x3) null;
          this.Perimeter = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null;
          this.MinimumPlateThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null;
          this.MaximumPlateThickness = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null;
          this.CrossSectionArea = (global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure.Ifc2x3) null;
        }

        // Treats every name as unknown, so any call throws a RuntimeException whose message ends
        // with the given name.
        [global::IKVM.Attributes.LineNumberTable(320)]
        internal sealed override void a(string str, object obj)
        {
          throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + (object) str);
        }

        // Like the two-argument form, rejects every name by throwing.
        [global::IKVM.Attributes.LineNumberTable(328)]
        internal sealed override object a(string str)
        {
          throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + (object) str);
        }

        // Answers false for every name, consistent with the two methods above that treat all names
        // as unknown.
        [global::IKVM.Attributes.LineNumberTable(336)]
        internal sealed override bool b(string str)
        {
          return false;
        }

        // Type names of the seven attributes in the shared order. The three consecutive
        // IfcPositiveLengthMeasure entries are perimeter, minimum thickness and maximum thickness.
        [global::IKVM.Attributes.LineNumberTable(348)]
        internal sealed override string[] b()
        {
          return new string[7]
          {
            "IfcLabel",
            "IfcProfileDef",
            "IfcMassPerLengthMeasure",
            "IfcPositiveLengthMeasure",
            "IfcPositiveLengthMeasure",
            "IfcPositiveLengthMeasure",
            "IfcAreaMeasure"
          };
        }

        // Runtime classes matching b() position by position. Entry 1 is the base IfcProfileDef
        // class while the other entries are Ifc2x3 variants.
        [global::IKVM.Attributes.LineNumberTable(356)]
        [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override global::java.lang.Class[] c()
        {
          return new global::java.lang.Class[7]
          {
            (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
            (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcProfileDef>.Value,
            (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcMassPerLengthMeasure.Ifc2x3>.Value,
            (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
            (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
            (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
            (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value
          };
        }

        // Builds "#n= IFCGENERALPROFILEPROPERTIES(" and then the seven attributes in the shared
        // order. Each set attribute contributes its getStepParameter(false) text, and each unset
        // one contributes "$". The first six pieces carry a trailing comma and the last does not.
        // For example, with line number 12 and only the name and area set, rendering as P and A,
        // the result is "#12= IFCGENERALPROFILEPROPERTIES(P,$,$,$,$,$,A);".
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 51, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
        public override string getStepLine()
        {
          string str = "#" + (object) this.stepLineNumber + "= ";
          return str + "IFCGENERALPROFILEPROPERTIES(" + (this.ProfileName != null ? (string) ((global::com.solnero.step.core.RootInterface) this.ProfileName).getStepParameter(false) + "," : "$,") + (this.ProfileDefinition != null ? (string) ((global::com.solnero.step.core.RootInterface) this.ProfileDefinition).getStepParameter(false) + "," : "$,") + (this.PhysicalWeight != null ? (string) ((global::com.solnero.step.core.RootInterface) this.PhysicalWeight).getStepParameter(false) + "," : "$,") + (this.Perimeter != null ? (string) ((global::com.solnero.step.core.RootInterface) this.Perimeter).getStepParameter(false) + "," : "$,") + (this.MinimumPlateThickness != null ? (string) ((global::com.solnero.step.core.RootInterface) this.MinimumPlateThickness).getStepParameter(false) + "," : "$,") + (this.MaximumPlateThickness != null ? (string) ((global::com.solnero.step.core.RootInterface) this.MaximumPlateThickness).getStepParameter(false) + "," : "$,") + (this.CrossSectionArea != null ? (string) ((global::com.solnero.step.core.RootInterface) this.CrossSectionArea).getStepParameter(false) : "$") + ");";
        }

        // The only place that writes stepLineNumber. Its value then appears in getStepLine,
        // getStepParameter and toString, so it should be assigned before the object is written
        // out.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 38, 130, 104})]
        internal sealed override void a(int i)
        {
          this.stepLineNumber = i;
        }

        // Ignores b and always returns a reference to this object's line, for example "#12". This
        // is the text another entity's getStepLine embeds when it refers to this object.
        [global::IKVM.Attributes.LineNumberTable(426)]
        public override string getStepParameter(bool b)
        {
          return "#" + (object) this.stepLineNumber;
        }

        // Returns the stored list itself rather than a copy, or null if none was set or the
        // no-argument a() cleared it.
        [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [global::IKVM.Attributes.LineNumberTable(434)]
        internal sealed override global::java.util.ArrayList d()
        {
          return this.parameterObjects;
        }

        // Keeps the caller's list by reference; no element is inspected or copied.
        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 32, 130, 104})]
        internal sealed override void b(global::java.util.ArrayList al)
        {
          this.parameterObjects = al;
        }

        // The set is created on first use with capacity 1 and load factor 1, sized for the common
        // single-listener case. Adding the same listener twice has no effect because the HashSet
        // holds it once.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 30, 162, 108, 114, 112})]
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
            this.changeListeners = new global::java.util.HashSet(1, 1f);
          ((global::java.util.Set) this.changeListeners).add((object) ocl);
        }

        // Removing a listener that is not registered leaves the set unchanged. Once the set
        // becomes empty it is discarded, so fireChangeEvent goes back to its early return.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 27, 98, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
            return;
          ((global::java.util.Set) this.changeListeners).remove((object) ocl);
          if (!((global::java.util.Collection) this.changeListeners).isEmpty())
            return;
          this.changeListeners = (global::java.util.HashSet) null;
        }

        // Discards the whole set in one step. Listeners added later start a fresh set through
        // addObjectChangeListener.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 24, 130, 104})]
        public override void removeAllObjectChangeListeners()
        {
          this.changeListeners = (global::java.util.HashSet) null;
        }

        // Builds a new Instance and gives it a clone of each attribute that is set, so the copy
        // shares no attribute objects with this one. Its setters do fire events, but the new
        // object has no listeners, so nothing is notified. Line number, listeners and parameter
        // list are not carried over, so the clone prints as "#0" until a(int) is called on it.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 20, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
        public override object clone()
        {
          IfcGeneralProfileProperties.Ifc2x3.Instance ifc2x3Instance = new IfcGeneralProfileProperties.Ifc2x3.Instance();
          if (this.ProfileName != null)
            ((IfcGeneralProfileProperties) ifc2x3Instance).setProfileName((IfcLabel) this.ProfileName.clone());
          if (this.ProfileDefinition != null)
            ((IfcGeneralProfileProperties) ifc2x3Instance).setProfileDefinition((IfcProfileDef) ((CloneableObject) this.ProfileDefinition).clone());
          if (this.PhysicalWeight != null)
            ((IfcGeneralProfileProperties.Ifc2x3) ifc2x3Instance).setPhysicalWeight((IfcMassPerLengthMeasure) this.PhysicalWeight.clone());
          if (this.Perimeter != null)
            ((IfcGeneralProfileProperties.Ifc2x3) ifc2x3Instance).setPerimeter((IfcPositiveLengthMeasure) this.Perimeter.clone());
          if (this.MinimumPlateThickness != null)
            ((IfcGeneralProfileProperties.Ifc2x3) ifc2x3Instance).setMinimumPlateThickness((IfcPositiveLengthMeasure) this.MinimumPlateThickness.clone());
          if (this.MaximumPlateThickness != null)
            ((IfcGeneralProfileProperties.Ifc2x3) ifc2x3Instance).setMaximumPlateThickness((IfcPositiveLengthMeasure) this.MaximumPlateThickness.clone());
          if (this.CrossSectionArea != null)
            ((IfcGeneralProfileProperties.Ifc2x3) ifc2x3Instance).setCrossSectionArea((IfcAreaMeasure) this.CrossSectionArea.clone());
          return (object) ifc2x3Instance;
        }

        // Reads the number through getStepLineNumber, so a subclass override of that getter
        // changes this text too. An example result is "IfcGeneralProfileProperties(#12)".
        [global::IKVM.Attributes.LineNumberTable(511)]
        public override string toString()
        {
          return "IfcGeneralProfileProperties(#" + (object) this.getStepLineNumber() + ")";
        }

        // A fixed entity name, independent of the runtime class, so subclasses report this name
        // unless they override the method.
        [global::IKVM.Attributes.LineNumberTable(519)]
        public override string getClassName()
        {
          return "IfcGeneralProfileProperties";
        }

        // Returns a newly constructed report without adding anything to it; this override performs
        // no attribute checks.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 227, 130, 231, 70})]
        internal sealed override AttributeCheckReport e()
        {
          return new AttributeCheckReport();
        }

        // These w-prefixed methods return the narrowed getter's result as the base type. The
        // explicit interface implementations below route through them, so calls made through the
        // base interface reach the same, possibly overridden, getters.
        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure wgetCrossSectionArea()
        {
          return this.getCrossSectionArea();
        }

        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure wgetPhysicalWeight()
        {
          return this.getPhysicalWeight();
        }

        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure wgetMinimumPlateThickness()
        {
          return this.getMinimumPlateThickness();
        }

        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure wgetPerimeter()
        {
          return this.getPerimeter();
        }

        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileDef wgetProfileDefinition()
        {
          return this.getProfileDefinition();
        }

        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure wgetMaximumPlateThickness()
        {
          return this.getMaximumPlateThickness();
        }

        [global::IKVM.Attributes.LineNumberTable(1)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel wgetProfileName()
        {
          return this.getProfileName();
        }

        // Explicit implementations satisfy the base-type signatures of
        // IfcGeneralProfileProperties. Each delegates to a w-method and through it to the public
        // narrowed getter, so both views of the object return the same field.
        global::com.solnero.ifctoolbox.ifc.IfcAreaMeasure IfcGeneralProfileProperties.getCrossSectionArea() => this.wgetCrossSectionArea();

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMaximumPlateThickness() => this.wgetMaximumPlateThickness();

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcGeneralProfileProperties.getMinimumPlateThickness() => this.wgetMinimumPlateThickness();

        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure IfcGeneralProfileProperties.getPerimeter() => this.wgetPerimeter();

        global::com.solnero.ifctoolbox.ifc.IfcMassPerLengthMeasure IfcGeneralProfileProperties.getPhysicalWeight() => this.wgetPhysicalWeight();

        global::com.solnero.ifctoolbox.ifc.IfcProfileDef IfcGeneralProfileProperties.getProfileDefinition() => this.wgetProfileDefinition();

        global::com.solnero.ifctoolbox.ifc.IfcLabel IfcGeneralProfileProperties.getProfileName() => this.wgetProfileName();

        // IfcProfileProperties declares its own getProfileDefinition, so it needs this separate
        // mapping to the same getter path as the others.
        global::com.solnero.ifctoolbox.ifc.IfcProfileDef IfcProfileProperties.getProfileDefinition() => this.wgetProfileDefinition();
      }
    }
  }
}
