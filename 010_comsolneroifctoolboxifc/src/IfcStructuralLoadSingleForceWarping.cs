/*
 * Models a structural load made of a name, three force components, three moment components and a
 * warping moment. There is one implementation for the Ifc2x3 schema variant and one for Ifc4. Each
 * Instance stores the eight attributes in fields typed to its own variant's measure types. Public
 * setters cast incoming values to that variant and then notify any registered change listeners.
 * The bulk paths (setParameters, the list-based a overload and the copy constructor) assign fields
 * directly and notify no one. getStepLine writes the attributes in one fixed positional order. The
 * list loader and the two type-description arrays use that same order, so all four must change
 * together.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
  /// <summary>
  /// Schema-neutral contract: every getter and setter uses the base measure types, so a caller can
  /// read or write any variant's attributes without knowing which schema the object belongs to.
  /// </summary>
  [Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  [SourceFile("SourceFile")]
  public interface IfcStructuralLoadSingleForceWarping : RootInterface, ClassInterface, java.lang.Cloneable.__Interface, CloneableObject
  {
    // Each attribute has a get/set pair; a setter accepts the base type even on the variant
    // interfaces, so a value from the wrong schema is only rejected when an Instance casts it.
    IfcForceMeasure getForceX();

    void setForceX(IfcForceMeasure ifm);

    IfcForceMeasure getForceY();

    void setForceY(IfcForceMeasure ifm);

    IfcForceMeasure getForceZ();

    void setForceZ(IfcForceMeasure ifm);

    IfcTorqueMeasure getMomentX();

    void setMomentX(IfcTorqueMeasure itm);

    IfcTorqueMeasure getMomentY();

    void setMomentY(IfcTorqueMeasure itm);

    IfcTorqueMeasure getMomentZ();

    void setMomentZ(IfcTorqueMeasure itm);

    IfcLabel getName();

    void setName(IfcLabel il);

    IfcWarpingMomentMeasure getWarpingMoment();

    void setWarpingMoment(IfcWarpingMomentMeasure iwmm);

    // Ifc2x3 view of the entity: it inherits the force, moment and name members from
    // IfcStructuralLoadSingleForce.Ifc2x3 and re-declares only the warping moment with an
    // Ifc2x3-typed result.
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForceWarping"})]
    public interface Ifc2x3 : IfcStructuralLoad.Ifc2x3, IfcStructuralLoad, IfcStructuralLoadSingleForce.Ifc2x3, java.lang.Cloneable.__Interface, IfcStructuralLoadStatic, IfcStructuralLoadStatic.Ifc2x3, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcStructuralLoadSingleForceWarping, CloneableObject, IfcStructuralLoadSingleForce
    {
      // Hides the base getWarpingMoment with a narrower return type, so code holding this
      // interface gets the Ifc2x3 measure without casting.
      IfcWarpingMomentMeasure.Ifc2x3 getWarpingMoment();

      void setWarpingMoment(IfcWarpingMomentMeasure iwmm);

      // Concrete Ifc2x3 entity: it holds the attribute values, its STEP line number, an optional
      // listener set and an optional parameter list.
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForceWarping$Ifc2x3"})]
      public class Instance : InternalAccessClass, RootInterface, IfcStructuralLoadStatic, IfcStructuralLoad, IfcStructuralLoad.Ifc2x3, IfcStructuralLoadSingleForce, IfcStructuralLoadSingleForce.Ifc2x3, CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoadSingleForceWarping.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, IfcStructuralLoadSingleForceWarping, IfcStructuralLoadStatic.Ifc2x3
      {
        // Only written by b(ArrayList), only returned by d() and cleared by a(); nothing else in
        // this class reads it.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private java.util.ArrayList parameterObjects;
        // Stays null until the first listener is added, and goes back to null when the last one is
        // removed or all are removed, so fireChangeEvent can skip work with a single null check.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private java.util.HashSet changeListeners;
        // Stays 0 until a(int) assigns it; it is used for both the "#n=" prefix of getStepLine and
        // the "#n" reference from getStepParameter.
        private int stepLineNumber;
        // Each attribute field may be null, meaning unset; getStepLine writes "$" for a null field
        // and clone leaves the matching field of the copy null.
        protected internal IfcLabel.Ifc2x3 Name;
        protected internal IfcForceMeasure.Ifc2x3 ForceX;
        protected internal IfcForceMeasure.Ifc2x3 ForceY;
        protected internal IfcForceMeasure.Ifc2x3 ForceZ;
        protected internal IfcTorqueMeasure.Ifc2x3 MomentX;
        protected internal IfcTorqueMeasure.Ifc2x3 MomentY;
        protected internal IfcTorqueMeasure.Ifc2x3 MomentZ;
        protected internal IfcWarpingMomentMeasure.Ifc2x3 WarpingMoment;
        // Leaves all attributes null, the listener set null and the line number 0; clone starts
        // from this state.
        [LineNumberTable(new byte[] {159, 98, 162, 137})]
        public Instance()
        {
        }

        // Calls ifcModelObjectChange on each registered listener with this object as the source;
        // with no listeners the set is null and nothing happens, and the call order follows the
        // HashSet's iteration order.
        [LineNumberTable(new byte[] {159, 28, 98, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners != null)
          {
            java.util.Iterator iterator = this.changeListeners.iterator();
            while (iterator.hasNext())
            {
              ObjectChangeListener objectChangeListener;
              (objectChangeListener = (ObjectChangeListener) iterator.next()).ifcModelObjectChange((ClassInterface) this);
            }
          }
        }

        // Getters return the stored reference itself, not a copy, so changing the returned measure
        // object changes this entity's value without firing a change event.
        [LineNumberTable(530)]
        public virtual IfcForceMeasure.Ifc2x3 getForceX() => this.ForceX;

        [LineNumberTable(553)]
        public virtual IfcForceMeasure.Ifc2x3 getForceY() => this.ForceY;

        [LineNumberTable(576)]
        public virtual IfcForceMeasure.Ifc2x3 getForceZ() => this.ForceZ;

        [LineNumberTable(599)]
        public virtual IfcTorqueMeasure.Ifc2x3 getMomentX() => this.MomentX;

        [LineNumberTable(622)]
        public virtual IfcTorqueMeasure.Ifc2x3 getMomentY() => this.MomentY;

        [LineNumberTable(645)]
        public virtual IfcTorqueMeasure.Ifc2x3 getMomentZ() => this.MomentZ;

        [LineNumberTable(507)]
        public virtual IfcLabel.Ifc2x3 getName() => this.Name;

        // Reports the number assigned through a(int), or 0 if none was assigned.
        [LineNumberTable(385)]
        public override int getStepLineNumber() => this.stepLineNumber;

        [LineNumberTable(668)]
        public virtual IfcWarpingMomentMeasure.Ifc2x3 getWarpingMoment() => this.WarpingMoment;

        // The cast to IfcForceMeasure.Ifc2x3 throws if the argument is another variant; null
        // passes the cast and clears the field. The field is assigned before listeners are told,
        // so a listener that reads back sees the new value.
        [LineNumberTable(new byte[] {159, 7, 98, 109, 105})]
        public virtual void setForceX(IfcForceMeasure ifm)
        {
          this.ForceX = (IfcForceMeasure.Ifc2x3) ifm;
          this.fireChangeEvent();
        }

        // Same pattern as setForceX: cast to the Ifc2x3 variant, store, then notify.
        [LineNumberTable(new byte[] {159, 1, 66, 109, 105})]
        public virtual void setForceY(IfcForceMeasure ifm)
        {
          this.ForceY = (IfcForceMeasure.Ifc2x3) ifm;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 252, 162, 109, 105})]
        public virtual void setForceZ(IfcForceMeasure ifm)
        {
          this.ForceZ = (IfcForceMeasure.Ifc2x3) ifm;
          this.fireChangeEvent();
        }

        // The moment setters follow the force setters' pattern, with IfcTorqueMeasure.Ifc2x3 as
        // the target type of the cast.
        [LineNumberTable(new byte[] {158, 246, 130, 109, 105})]
        public virtual void setMomentX(IfcTorqueMeasure itm)
        {
          this.MomentX = (IfcTorqueMeasure.Ifc2x3) itm;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 240, 98, 109, 105})]
        public virtual void setMomentY(IfcTorqueMeasure itm)
        {
          this.MomentY = (IfcTorqueMeasure.Ifc2x3) itm;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 234, 66, 109, 105})]
        public virtual void setMomentZ(IfcTorqueMeasure itm)
        {
          this.MomentZ = (IfcTorqueMeasure.Ifc2x3) itm;
          this.fireChangeEvent();
        }

        // setName also implements the setName of the several base interfaces that declare it, so
        // every path that sets the name comes through this one cast and notification.
        [LineNumberTable(new byte[] {159, 13, 130, 109, 105})]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        // The cast to IfcWarpingMomentMeasure.Ifc2x3 enforces the variant even though the
        // parameter is the base type.
        [LineNumberTable(new byte[] {158, 229, 162, 109, 105})]
        public virtual void setWarpingMoment(IfcWarpingMomentMeasure iwmm)
        {
          this.WarpingMoment = (IfcWarpingMomentMeasure.Ifc2x3) iwmm;
          this.fireChangeEvent();
        }

        // Fills all eight attributes through the public setters, so each argument is cast-checked
        // for the Ifc2x3 variant; any argument may be null.
        [LineNumberTable(new byte[] {159, 93, 66, 137, 104, 104, 104, 105, 105, 105, 105, 107})]
        public Instance(
          IfcLabel il,
          IfcForceMeasure ifm1,
          IfcForceMeasure ifm2,
          IfcForceMeasure ifm3,
          IfcTorqueMeasure itm1,
          IfcTorqueMeasure itm2,
          IfcTorqueMeasure itm3,
          IfcWarpingMomentMeasure iwmm)
        {
          // The listener set is still null during construction, so none of these setter calls
          // notifies anyone; the order only decides which cast failure surfaces first.
          this.setName(il);
          this.setForceX(ifm1);
          this.setForceY(ifm2);
          this.setForceZ(ifm3);
          this.setMomentX(itm1);
          this.setMomentY(itm2);
          this.setMomentZ(itm3);
          this.setWarpingMoment(iwmm);
        }

        // Copies the eight attribute references from another Ifc2x3 entity without cloning them,
        // so both objects share the same measure objects. Listeners, the line number and the
        // parameter list are not copied, and no event fires.
        [LineNumberTable(new byte[] {159, 89, 162, 137, 109, 109, 109, 109, 109, 109, 109, 141})]
        public Instance(IfcStructuralLoadSingleForceWarping.Ifc2x3 islsfwi)
        {
          // The casts choose which interface's getter to call, so each result already has the
          // Ifc2x3 type of the target field and needs no further cast.
          this.Name = ((IfcStructuralLoad.Ifc2x3) islsfwi).getName();
          this.ForceX = ((IfcStructuralLoadSingleForce.Ifc2x3) islsfwi).getForceX();
          this.ForceY = ((IfcStructuralLoadSingleForce.Ifc2x3) islsfwi).getForceY();
          this.ForceZ = ((IfcStructuralLoadSingleForce.Ifc2x3) islsfwi).getForceZ();
          this.MomentX = ((IfcStructuralLoadSingleForce.Ifc2x3) islsfwi).getMomentX();
          this.MomentY = ((IfcStructuralLoadSingleForce.Ifc2x3) islsfwi).getMomentY();
          this.MomentZ = ((IfcStructuralLoadSingleForce.Ifc2x3) islsfwi).getMomentZ();
          // getWarpingMoment on the Ifc2x3 interface already returns the Ifc2x3 type, so it needs
          // no interface cast.
          this.WarpingMoment = islsfwi.getWarpingMoment();
        }

        // Assigns all eight fields at once from values that are already Ifc2x3-typed. Unlike the
        // setters it fires no change event, so listeners are not told about this update.
        [LineNumberTable(new byte[] {159, 82, 98, 104, 104, 104, 105, 105, 105, 105, 137})]
        public virtual void setParameters(
          IfcLabel.Ifc2x3 ili,
          IfcForceMeasure.Ifc2x3 ifmi1,
          IfcForceMeasure.Ifc2x3 ifmi2,
          IfcForceMeasure.Ifc2x3 ifmi3,
          IfcTorqueMeasure.Ifc2x3 itmi1,
          IfcTorqueMeasure.Ifc2x3 itmi2,
          IfcTorqueMeasure.Ifc2x3 itmi3,
          IfcWarpingMomentMeasure.Ifc2x3 iwmmi)
        {
          this.Name = ili;
          this.ForceX = ifmi1;
          this.ForceY = ifmi2;
          this.ForceZ = ifmi3;
          this.MomentX = itmi1;
          this.MomentY = itmi2;
          this.MomentZ = itmi3;
          this.WarpingMoment = iwmmi;
        }

        // Loads the attributes by position from a list: 0 Name, 1 to 3 ForceX/Y/Z, 4 to 6
        // MomentX/Y/Z, 7 WarpingMoment. A list shorter than eight entries makes ArrayList.get
        // throw, an entry of the wrong variant fails its cast, and no change event fires.
        [LineNumberTable(new byte[] {159, 78, 98, 115, 115, 115, 115, 115, 115, 115, 147})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void a(java.util.ArrayList al)
        {
          this.Name = (IfcLabel.Ifc2x3) al.get(0);
          this.ForceX = (IfcForceMeasure.Ifc2x3) al.get(1);
          this.ForceY = (IfcForceMeasure.Ifc2x3) al.get(2);
          this.ForceZ = (IfcForceMeasure.Ifc2x3) al.get(3);
          this.MomentX = (IfcTorqueMeasure.Ifc2x3) al.get(4);
          this.MomentY = (IfcTorqueMeasure.Ifc2x3) al.get(5);
          this.MomentZ = (IfcTorqueMeasure.Ifc2x3) al.get(6);
          this.WarpingMoment = (IfcWarpingMomentMeasure.Ifc2x3) al.get(7);
        }

        // Drops every reference this object holds: listeners, the parameter list and all
        // attributes. The step line number is left as it was.
        [LineNumberTable(new byte[] {159, 74, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          this.changeListeners = (java.util.HashSet) null;
          this.parameterObjects = (java.util.ArrayList) null;
          this.Name = (IfcLabel.Ifc2x3) null;
          this.ForceX = (IfcForceMeasure.Ifc2x3) null;
          this.ForceY = (IfcForceMeasure.Ifc2x3) null;
          this.ForceZ = (IfcForceMeasure.Ifc2x3) null;
          this.MomentX = (IfcTorqueMeasure.Ifc2x3) null;
          this.MomentY = (IfcTorqueMeasure.Ifc2x3) null;
          this.MomentZ = (IfcTorqueMeasure.Ifc2x3) null;
          this.WarpingMoment = (IfcWarpingMomentMeasure.Ifc2x3) null;
        }

        // This entity handles no inverse attribute by name, so every call throws a
        // RuntimeException. For example, a("X", v) fails with "Unknown inverse attribute: X", and
        // a null name yields "Unknown inverse attribute: null".
        [LineNumberTable(290)]
        internal sealed override void a(string str, object obj)
        {
          string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
          throw new java.lang.RuntimeException(message);
        }

        // The read counterpart of the method above: it throws the same RuntimeException for any
        // name and returns nothing.
        [LineNumberTable(298)]
        internal sealed override object a(string str)
        {
          string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
          throw new java.lang.RuntimeException(message);
        }

        // Answers false for every name, matching the two overloads above that reject every inverse
        // attribute name.
        [LineNumberTable(306)]
        internal sealed override bool b(string str) => false;

        // Type names for the eight attributes, in the same positional order that a(ArrayList)
        // reads and getStepLine writes. For example, entry 4 is "IfcTorqueMeasure" for MomentX.
        // Adding or reordering an attribute means updating this array, c(), a(ArrayList) and
        // getStepLine together.
        [LineNumberTable(318)]
        internal sealed override string[] b() => new string[8]
        {
          "IfcLabel",
          "IfcForceMeasure",
          "IfcForceMeasure",
          "IfcForceMeasure",
          "IfcTorqueMeasure",
          "IfcTorqueMeasure",
          "IfcTorqueMeasure",
          "IfcWarpingMomentMeasure"
        };

        // Runtime classes parallel to b(): the same eight positions, each naming the Ifc2x3
        // variant that a(ArrayList) casts that position to.
        [LineNumberTable(326)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override java.lang.Class[] c() => new java.lang.Class[8]
        {
          ClassLiteral<IfcLabel.Ifc2x3>.Value,
          ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value,
          ClassLiteral<IfcWarpingMomentMeasure.Ifc2x3>.Value
        };

        // Builds the entity's STEP text in attribute order, writing "$" for each null field. For
        // example, with line number 12 and every attribute unset the result is "#12=
        // IFCSTRUCTURALLOADSINGLEFORCEWARPING($,$,$,$,$,$,$,$);". A set attribute contributes
        // whatever its own getStepParameter(false) returns.
        [LineNumberTable(new byte[] {159, 59, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
        public override string getStepLine()
        {
          string line = "#" + this.stepLineNumber + "= IFCSTRUCTURALLOADSINGLEFORCEWARPING(";
          // The string concatenation binds tighter than the conditional, so the comma after a set
          // value belongs to the non-null branch, and the null branch supplies its own "$,".
          line += this.Name == null ? "$," : java.lang.String.valueOf((object) this.Name.getStepParameter(false)) + ",";
          line += this.ForceX == null ? "$," : java.lang.String.valueOf((object) this.ForceX.getStepParameter(false)) + ",";
          line += this.ForceY == null ? "$," : java.lang.String.valueOf((object) this.ForceY.getStepParameter(false)) + ",";
          line += this.ForceZ == null ? "$," : java.lang.String.valueOf((object) this.ForceZ.getStepParameter(false)) + ",";
          line += this.MomentX == null ? "$," : java.lang.String.valueOf((object) this.MomentX.getStepParameter(false)) + ",";
          line += this.MomentY == null ? "$," : java.lang.String.valueOf((object) this.MomentY.getStepParameter(false)) + ",";
          line += this.MomentZ == null ? "$," : java.lang.String.valueOf((object) this.MomentZ.getStepParameter(false)) + ",";
          // The last attribute gets no trailing comma, so the list closes cleanly before ");".
          line += this.WarpingMoment == null ? "$" : java.lang.String.valueOf((object) this.WarpingMoment.getStepParameter(false));
          return line + ");";
        }

        // Assigns the number used by getStepLine, getStepParameter, getStepLineNumber and
        // toString; nothing here checks it for uniqueness.
        [LineNumberTable(new byte[] {159, 44, 98, 104})]
        internal sealed override void a(int i) => this.stepLineNumber = i;

        // Ignores its flag and returns this entity as a reference, for example "#12"; it does not
        // write the attribute values.
        [LineNumberTable(401)]
        public override string getStepParameter(bool b) => new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();

        // Returns the list last given to b(ArrayList), or null if none was given or a() has
        // cleared it.
        [LineNumberTable(409)]
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override java.util.ArrayList d() => this.parameterObjects;

        // Stores the caller's list itself, not a copy.
        [LineNumberTable(new byte[] {159, 38, 98, 104})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void b(java.util.ArrayList al) => this.parameterObjects = al;

        // Creates the set on first use, with capacity 1 and load factor 1f so that it starts
        // small. Adding the same listener twice keeps only one entry, so that listener is notified
        // once per change.
        [LineNumberTable(new byte[] {159, 36, 130, 108, 114, 112})]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
            this.changeListeners = new java.util.HashSet(1, 1f);
          this.changeListeners.add((object) ocl);
        }

        // Does nothing if no listener was ever added. Once the last listener is removed the set is
        // set back to null, which restores the cheap null check in fireChangeEvent.
        [LineNumberTable(new byte[] {159, 33, 66, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
            return;
          this.changeListeners.remove((object) ocl);
          if (!this.changeListeners.isEmpty())
            return;
          this.changeListeners = (java.util.HashSet) null;
        }

        // Discards the whole set instead of emptying it, which gives the same state as a fresh
        // object.
        [LineNumberTable(new byte[] {159, 30, 98, 104})]
        public override void removeAllObjectChangeListeners() => this.changeListeners = (java.util.HashSet) null;

        // Deep-copies the attributes: each non-null field is cloned and passed through the
        // matching setter of a new Instance. The copy has no listeners, line number 0 and no
        // parameter list.
        [LineNumberTable(new byte[] {159, 26, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
        public override object clone()
        {
          // The new object starts with a null listener set, so the setter calls below notify no
          // one.
          IfcStructuralLoadSingleForceWarping.Ifc2x3.Instance instance = new IfcStructuralLoadSingleForceWarping.Ifc2x3.Instance();
          // The interface casts resolve to this class's own public setters, so each cloned value
          // still passes the Ifc2x3 cast there. A null field is skipped and stays null in the
          // copy.
          if (this.Name != null)
            ((IfcStructuralLoadSingleForce) instance).setName((IfcLabel) this.Name.clone());
          if (this.ForceX != null)
            ((IfcStructuralLoadSingleForce.Ifc2x3) instance).setForceX((IfcForceMeasure) this.ForceX.clone());
          if (this.ForceY != null)
            ((IfcStructuralLoadSingleForce.Ifc2x3) instance).setForceY((IfcForceMeasure) this.ForceY.clone());
          if (this.ForceZ != null)
            ((IfcStructuralLoadSingleForce.Ifc2x3) instance).setForceZ((IfcForceMeasure) this.ForceZ.clone());
          if (this.MomentX != null)
            ((IfcStructuralLoadSingleForce.Ifc2x3) instance).setMomentX((IfcTorqueMeasure) this.MomentX.clone());
          if (this.MomentY != null)
            ((IfcStructuralLoadSingleForce.Ifc2x3) instance).setMomentY((IfcTorqueMeasure) this.MomentY.clone());
          if (this.MomentZ != null)
            ((IfcStructuralLoadSingleForce.Ifc2x3) instance).setMomentZ((IfcTorqueMeasure) this.MomentZ.clone());
          if (this.WarpingMoment != null)
            ((IfcStructuralLoadSingleForceWarping.Ifc2x3) instance).setWarpingMoment((IfcWarpingMomentMeasure) this.WarpingMoment.clone());
          return (object) instance;
        }

        // For example, an entity with line number 12 prints as
        // "IfcStructuralLoadSingleForceWarping(#12)".
        [LineNumberTable(488)]
        public override string toString() => new java.lang.StringBuilder().append("IfcStructuralLoadSingleForceWarping(#").append(this.getStepLineNumber()).append(")").toString();

        // Returns a fixed entity name; it is the same for the Ifc2x3 and Ifc4 variants.
        [LineNumberTable(496)]
        public override string getClassName() => "IfcStructuralLoadSingleForceWarping";

        // Returns a new AttributeCheckReport without adding anything to it, so this entity reports
        // no attribute findings.
        [LineNumberTable(new byte[] {158, 227, 130, 135})]
        internal sealed override AttributeCheckReport e()
        {
          AttributeCheckReport checkReport;
          return checkReport = new AttributeCheckReport();
        }

        // C# needs an exact return-type match to implement an interface method, so these explicit
        // members satisfy each base interface's getter by forwarding to the public getters that
        // return the narrower Ifc2x3 types.
        IfcForceMeasure IfcStructuralLoadSingleForce.getForceX() => this.getForceX();

        IfcForceMeasure IfcStructuralLoadSingleForce.getForceY() => this.getForceY();

        IfcForceMeasure IfcStructuralLoadSingleForce.getForceZ() => this.getForceZ();

        IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentX() => this.getMomentX();

        IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentY() => this.getMomentY();

        IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentZ() => this.getMomentZ();

        IfcLabel IfcStructuralLoadSingleForce.getName() => this.getName();

        // getName is declared by several base interfaces, so each gets its own forwarding member;
        // all of them return the same Name field.
        IfcLabel IfcStructuralLoad.getName() => this.getName();

        IfcLabel IfcStructuralLoadStatic.getName() => this.getName();

        IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceX() => this.getForceX();

        IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceY() => this.getForceY();

        IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceZ() => this.getForceZ();

        IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentX() => this.getMomentX();

        IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentY() => this.getMomentY();

        IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentZ() => this.getMomentZ();

        IfcLabel IfcStructuralLoadSingleForceWarping.getName() => this.getName();

        IfcWarpingMomentMeasure IfcStructuralLoadSingleForceWarping.getWarpingMoment() => this.getWarpingMoment();
      }
    }

    // Ifc4 view of the entity: like the Ifc2x3 one, but it also takes in IfcStructuralLoadOrResult
    // and its Ifc4 form.
    [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForceWarping"})]
    public interface Ifc4 : IfcStructuralLoad.Ifc4, IfcStructuralLoadSingleForce.Ifc4, java.lang.Cloneable.__Interface, IfcStructuralLoadStatic, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcStructuralLoadSingleForceWarping, CloneableObject, IfcStructuralLoadSingleForce, IfcStructuralLoadOrResult, IfcStructuralLoad, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadOrResult.Ifc4
    {
      // Narrows the warping-moment result to the Ifc4 measure type, hiding the base declaration.
      IfcWarpingMomentMeasure.Ifc4 getWarpingMoment();

      void setWarpingMoment(IfcWarpingMomentMeasure iwmm);

      // Concrete Ifc4 entity: it mirrors the Ifc2x3 Instance member for member, with all fields
      // and casts using Ifc4 variants, and adds one more getName forward for
      // IfcStructuralLoadOrResult.
      [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForceWarping$Ifc4"})]
      public class Instance : InternalAccessClass, IfcStructuralLoad, CloneableObject, IfcStructuralLoad.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadSingleForce, IfcStructuralLoadSingleForce.Ifc4, IfcStructuralLoadSingleForceWarping.Ifc4, ClassInterface_Ifc4, RootInterface, java.lang.Cloneable.__Interface, IfcStructuralLoadOrResult, ClassInterface, IfcStructuralLoadSingleForceWarping, IfcStructuralLoadStatic
      {
        // As in the Ifc2x3 Instance, only b(ArrayList), d() and a() touch this list.
        [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private java.util.ArrayList parameterObjects;
        // Null until the first listener is added and null again once none remain.
        [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private java.util.HashSet changeListeners;
        // Stays 0 until a(int) assigns it.
        private int stepLineNumber;
        // Attribute fields use Ifc4 measure types; null means unset and is written as "$".
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcForceMeasure.Ifc4 ForceX;
        protected internal IfcForceMeasure.Ifc4 ForceY;
        protected internal IfcForceMeasure.Ifc4 ForceZ;
        protected internal IfcTorqueMeasure.Ifc4 MomentX;
        protected internal IfcTorqueMeasure.Ifc4 MomentY;
        protected internal IfcTorqueMeasure.Ifc4 MomentZ;
        protected internal IfcWarpingMomentMeasure.Ifc4 WarpingMoment;
        // All attributes start null, there are no listeners and the line number is 0.
        [LineNumberTable(new byte[] {158, 213, 66, 137})]
        public Instance()
        {
        }

        // Notifies each registered listener with this object as the source; a null set means there
        // are no listeners and no work.
        [LineNumberTable(new byte[] {158, 144, 130, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent()
        {
          if (this.changeListeners != null)
          {
            java.util.Iterator iterator = this.changeListeners.iterator();
            while (iterator.hasNext())
            {
              ObjectChangeListener objectChangeListener;
              (objectChangeListener = (ObjectChangeListener) iterator.next()).ifcModelObjectChange((ClassInterface) this);
            }
          }
        }

        // Returns the stored reference directly; changes made through it do not raise change
        // events.
        [LineNumberTable(1091)]
        public virtual IfcForceMeasure.Ifc4 getForceX() => this.ForceX;

        [LineNumberTable(1114)]
        public virtual IfcForceMeasure.Ifc4 getForceY() => this.ForceY;

        [LineNumberTable(1137)]
        public virtual IfcForceMeasure.Ifc4 getForceZ() => this.ForceZ;

        [LineNumberTable(1160)]
        public virtual IfcTorqueMeasure.Ifc4 getMomentX() => this.MomentX;

        [LineNumberTable(1183)]
        public virtual IfcTorqueMeasure.Ifc4 getMomentY() => this.MomentY;

        [LineNumberTable(1206)]
        public virtual IfcTorqueMeasure.Ifc4 getMomentZ() => this.MomentZ;

        [LineNumberTable(1068)]
        public virtual IfcLabel.Ifc4 getName() => this.Name;

        // Returns the number set through a(int), or 0.
        [LineNumberTable(946)]
        public override int getStepLineNumber() => this.stepLineNumber;

        [LineNumberTable(1229)]
        public virtual IfcWarpingMomentMeasure.Ifc4 getWarpingMoment() => this.WarpingMoment;

        // Casts to the Ifc4 variant, so passing an Ifc2x3 measure throws; null clears the field.
        // Listeners are notified after the field changes.
        [LineNumberTable(new byte[] {158, 123, 130, 109, 105})]
        public virtual void setForceX(IfcForceMeasure ifm)
        {
          this.ForceX = (IfcForceMeasure.Ifc4) ifm;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 117, 98, 109, 105})]
        public virtual void setForceY(IfcForceMeasure ifm)
        {
          this.ForceY = (IfcForceMeasure.Ifc4) ifm;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 111, 66, 109, 105})]
        public virtual void setForceZ(IfcForceMeasure ifm)
        {
          this.ForceZ = (IfcForceMeasure.Ifc4) ifm;
          this.fireChangeEvent();
        }

        // The moment setters repeat the force-setter steps with IfcTorqueMeasure.Ifc4.
        [LineNumberTable(new byte[] {158, 106, 162, 109, 105})]
        public virtual void setMomentX(IfcTorqueMeasure itm)
        {
          this.MomentX = (IfcTorqueMeasure.Ifc4) itm;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 100, 130, 109, 105})]
        public virtual void setMomentY(IfcTorqueMeasure itm)
        {
          this.MomentY = (IfcTorqueMeasure.Ifc4) itm;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 94, 98, 109, 105})]
        public virtual void setMomentZ(IfcTorqueMeasure itm)
        {
          this.MomentZ = (IfcTorqueMeasure.Ifc4) itm;
          this.fireChangeEvent();
        }

        // Cast-checks the name for the Ifc4 variant and notifies listeners; this also serves the
        // setName of each base interface.
        [LineNumberTable(new byte[] {158, 129, 162, 109, 105})]
        public virtual void setName(IfcLabel il)
        {
          this.Name = (IfcLabel.Ifc4) il;
          this.fireChangeEvent();
        }

        // The warping moment must be the Ifc4 variant, or the cast throws.
        [LineNumberTable(new byte[] {158, 88, 66, 109, 105})]
        public virtual void setWarpingMoment(IfcWarpingMomentMeasure iwmm)
        {
          this.WarpingMoment = (IfcWarpingMomentMeasure.Ifc4) iwmm;
          this.fireChangeEvent();
        }

        // Sets all eight attributes through the setters, so the Ifc4 casts apply; there are no
        // listeners yet, so nothing is notified.
        [LineNumberTable(new byte[] {158, 209, 98, 137, 104, 104, 104, 105, 105, 105, 105, 107})]
        public Instance(
          IfcLabel il,
          IfcForceMeasure ifm1,
          IfcForceMeasure ifm2,
          IfcForceMeasure ifm3,
          IfcTorqueMeasure itm1,
          IfcTorqueMeasure itm2,
          IfcTorqueMeasure itm3,
          IfcWarpingMomentMeasure iwmm)
        {
          this.setName(il);
          this.setForceX(ifm1);
          this.setForceY(ifm2);
          this.setForceZ(ifm3);
          this.setMomentX(itm1);
          this.setMomentY(itm2);
          this.setMomentZ(itm3);
          this.setWarpingMoment(iwmm);
        }

        // Shares the source's attribute references without cloning them and does not copy
        // listeners, line number or parameter list.
        [LineNumberTable(new byte[] {158, 204, 66, 137, 109, 109, 109, 109, 109, 109, 109, 141})]
        public Instance(IfcStructuralLoadSingleForceWarping.Ifc4 islsfwi)
        {
          // The interface casts choose getters whose results already have the Ifc4 field types.
          this.Name = ((IfcStructuralLoad.Ifc4) islsfwi).getName();
          this.ForceX = ((IfcStructuralLoadSingleForce.Ifc4) islsfwi).getForceX();
          this.ForceY = ((IfcStructuralLoadSingleForce.Ifc4) islsfwi).getForceY();
          this.ForceZ = ((IfcStructuralLoadSingleForce.Ifc4) islsfwi).getForceZ();
          this.MomentX = ((IfcStructuralLoadSingleForce.Ifc4) islsfwi).getMomentX();
          this.MomentY = ((IfcStructuralLoadSingleForce.Ifc4) islsfwi).getMomentY();
          this.MomentZ = ((IfcStructuralLoadSingleForce.Ifc4) islsfwi).getMomentZ();
          this.WarpingMoment = islsfwi.getWarpingMoment();
        }

        // Direct assignment of already Ifc4-typed values; no listener is told.
        [LineNumberTable(new byte[] {158, 198, 130, 104, 104, 104, 105, 105, 105, 105, 137})]
        public virtual void setParameters(
          IfcLabel.Ifc4 ili,
          IfcForceMeasure.Ifc4 ifmi1,
          IfcForceMeasure.Ifc4 ifmi2,
          IfcForceMeasure.Ifc4 ifmi3,
          IfcTorqueMeasure.Ifc4 itmi1,
          IfcTorqueMeasure.Ifc4 itmi2,
          IfcTorqueMeasure.Ifc4 itmi3,
          IfcWarpingMomentMeasure.Ifc4 iwmmi)
        {
          this.Name = ili;
          this.ForceX = ifmi1;
          this.ForceY = ifmi2;
          this.ForceZ = ifmi3;
          this.MomentX = itmi1;
          this.MomentY = itmi2;
          this.MomentZ = itmi3;
          this.WarpingMoment = iwmmi;
        }

        // Same positional layout as the Ifc2x3 loader: 0 Name, 1 to 3 forces, 4 to 6 moments, 7
        // warping moment; fewer than eight entries or a wrong variant throws.
        [LineNumberTable(new byte[] {158, 194, 130, 115, 115, 115, 115, 115, 115, 115, 147})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void a(java.util.ArrayList al)
        {
          this.Name = (IfcLabel.Ifc4) al.get(0);
          this.ForceX = (IfcForceMeasure.Ifc4) al.get(1);
          this.ForceY = (IfcForceMeasure.Ifc4) al.get(2);
          this.ForceZ = (IfcForceMeasure.Ifc4) al.get(3);
          this.MomentX = (IfcTorqueMeasure.Ifc4) al.get(4);
          this.MomentY = (IfcTorqueMeasure.Ifc4) al.get(5);
          this.MomentZ = (IfcTorqueMeasure.Ifc4) al.get(6);
          this.WarpingMoment = (IfcWarpingMomentMeasure.Ifc4) al.get(7);
        }

        // Clears listeners, the parameter list and all attributes, and keeps the line number.
        [LineNumberTable(new byte[] {158, 190, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
        internal sealed override void a()
        {
          this.changeListeners = (java.util.HashSet) null;
          this.parameterObjects = (java.util.ArrayList) null;
          this.Name = (IfcLabel.Ifc4) null;
          this.ForceX = (IfcForceMeasure.Ifc4) null;
          this.ForceY = (IfcForceMeasure.Ifc4) null;
          this.ForceZ = (IfcForceMeasure.Ifc4) null;
          this.MomentX = (IfcTorqueMeasure.Ifc4) null;
          this.MomentY = (IfcTorqueMeasure.Ifc4) null;
          this.MomentZ = (IfcTorqueMeasure.Ifc4) null;
          this.WarpingMoment = (IfcWarpingMomentMeasure.Ifc4) null;
        }

        // Every inverse attribute name is rejected with a RuntimeException that names it.
        [LineNumberTable(851)]
        internal sealed override void a(string str, object obj)
        {
          string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
          throw new java.lang.RuntimeException(message);
        }

        // Reading any inverse attribute by name throws the same way.
        [LineNumberTable(859)]
        internal sealed override object a(string str)
        {
          string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
          throw new java.lang.RuntimeException(message);
        }

        // Always false, in line with the two throwing overloads above.
        [LineNumberTable(867)]
        internal sealed override bool b(string str) => false;

        // Type names by attribute position, kept in step with c(), a(ArrayList) and getStepLine.
        [LineNumberTable(879)]
        internal sealed override string[] b() => new string[8]
        {
          "IfcLabel",
          "IfcForceMeasure",
          "IfcForceMeasure",
          "IfcForceMeasure",
          "IfcTorqueMeasure",
          "IfcTorqueMeasure",
          "IfcTorqueMeasure",
          "IfcWarpingMomentMeasure"
        };

        // Classes by position, each the Ifc4 variant that a(ArrayList) casts to.
        [LineNumberTable(887)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override java.lang.Class[] c() => new java.lang.Class[8]
        {
          ClassLiteral<IfcLabel.Ifc4>.Value,
          ClassLiteral<IfcForceMeasure.Ifc4>.Value,
          ClassLiteral<IfcForceMeasure.Ifc4>.Value,
          ClassLiteral<IfcForceMeasure.Ifc4>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc4>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc4>.Value,
          ClassLiteral<IfcTorqueMeasure.Ifc4>.Value,
          ClassLiteral<IfcWarpingMomentMeasure.Ifc4>.Value
        };

        // Writes the same keyword and layout as the Ifc2x3 variant. For example, line number 7
        // with only Name unset gives "#7= IFCSTRUCTURALLOADSINGLEFORCEWARPING($," followed by the
        // seven set values' parameters, separated by commas, then ");".
        [LineNumberTable(new byte[] {158, 175, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
        public override string getStepLine()
        {
          string line = "#" + this.stepLineNumber + "= IFCSTRUCTURALLOADSINGLEFORCEWARPING(";
          line += this.Name == null ? "$," : java.lang.String.valueOf((object) this.Name.getStepParameter(false)) + ",";
          line += this.ForceX == null ? "$," : java.lang.String.valueOf((object) this.ForceX.getStepParameter(false)) + ",";
          line += this.ForceY == null ? "$," : java.lang.String.valueOf((object) this.ForceY.getStepParameter(false)) + ",";
          line += this.ForceZ == null ? "$," : java.lang.String.valueOf((object) this.ForceZ.getStepParameter(false)) + ",";
          line += this.MomentX == null ? "$," : java.lang.String.valueOf((object) this.MomentX.getStepParameter(false)) + ",";
          line += this.MomentY == null ? "$," : java.lang.String.valueOf((object) this.MomentY.getStepParameter(false)) + ",";
          line += this.MomentZ == null ? "$," : java.lang.String.valueOf((object) this.MomentZ.getStepParameter(false)) + ",";
          // No comma follows the final attribute.
          line += this.WarpingMoment == null ? "$" : java.lang.String.valueOf((object) this.WarpingMoment.getStepParameter(false));
          return line + ");";
        }

        // Sets the number used in this entity's STEP text and references.
        [LineNumberTable(new byte[] {158, 160, 130, 104})]
        internal sealed override void a(int i) => this.stepLineNumber = i;

        // The flag is ignored; the result is "#" plus the line number, for example "#7".
        [LineNumberTable(962)]
        public override string getStepParameter(bool b) => new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();

        // Returns the stored parameter list, possibly null.
        [LineNumberTable(970)]
        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override java.util.ArrayList d() => this.parameterObjects;

        // Keeps the caller's list reference.
        [LineNumberTable(new byte[] {158, 154, 130, 104})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void b(java.util.ArrayList al) => this.parameterObjects = al;

        // Creates the listener set lazily; a duplicate add has no effect because it is a set.
        [LineNumberTable(new byte[] {158, 152, 162, 108, 114, 112})]
        public override void addObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
            this.changeListeners = new java.util.HashSet(1, 1f);
          this.changeListeners.add((object) ocl);
        }

        // Returns early when there are no listeners, and nulls the set once it becomes empty.
        [LineNumberTable(new byte[] {158, 149, 98, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(ObjectChangeListener ocl)
        {
          if (this.changeListeners == null)
            return;
          this.changeListeners.remove((object) ocl);
          if (!this.changeListeners.isEmpty())
            return;
          this.changeListeners = (java.util.HashSet) null;
        }

        // Replaces the set with null, dropping all listeners at once.
        [LineNumberTable(new byte[] {158, 146, 130, 104})]
        public override void removeAllObjectChangeListeners() => this.changeListeners = (java.util.HashSet) null;

        // Clones each non-null attribute into a new Ifc4 Instance through its setters. The copy
        // starts with no listeners, line number 0 and no parameter list.
        [LineNumberTable(new byte[] {158, 142, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
        public override object clone()
        {
          // The fresh instance has no listeners, so the setter calls below fire into nothing.
          IfcStructuralLoadSingleForceWarping.Ifc4.Instance instance = new IfcStructuralLoadSingleForceWarping.Ifc4.Instance();
          if (this.Name != null)
            ((IfcStructuralLoadSingleForce) instance).setName((IfcLabel) this.Name.clone());
          if (this.ForceX != null)
            ((IfcStructuralLoadSingleForce.Ifc4) instance).setForceX((IfcForceMeasure) this.ForceX.clone());
          if (this.ForceY != null)
            ((IfcStructuralLoadSingleForce.Ifc4) instance).setForceY((IfcForceMeasure) this.ForceY.clone());
          if (this.ForceZ != null)
            ((IfcStructuralLoadSingleForce.Ifc4) instance).setForceZ((IfcForceMeasure) this.ForceZ.clone());
          if (this.MomentX != null)
            ((IfcStructuralLoadSingleForce.Ifc4) instance).setMomentX((IfcTorqueMeasure) this.MomentX.clone());
          if (this.MomentY != null)
            ((IfcStructuralLoadSingleForce.Ifc4) instance).setMomentY((IfcTorqueMeasure) this.MomentY.clone());
          if (this.MomentZ != null)
            ((IfcStructuralLoadSingleForce.Ifc4) instance).setMomentZ((IfcTorqueMeasure) this.MomentZ.clone());
          if (this.WarpingMoment != null)
            ((IfcStructuralLoadSingleForceWarping.Ifc4) instance).setWarpingMoment((IfcWarpingMomentMeasure) this.WarpingMoment.clone());
          return (object) instance;
        }

        // For example, line number 7 prints as "IfcStructuralLoadSingleForceWarping(#7)".
        [LineNumberTable(1049)]
        public override string toString() => new java.lang.StringBuilder().append("IfcStructuralLoadSingleForceWarping(#").append(this.getStepLineNumber()).append(")").toString();

        [LineNumberTable(1057)]
        public override string getClassName() => "IfcStructuralLoadSingleForceWarping";

        // Returns an empty report; this entity adds no attribute findings.
        [LineNumberTable(new byte[] {158, 87, 162, 135})]
        internal sealed override AttributeCheckReport e()
        {
          AttributeCheckReport checkReport;
          return checkReport = new AttributeCheckReport();
        }

        // These explicit members forward the base-typed interface getters to the Ifc4-typed public
        // getters, because C# requires exact return types for interface implementation.
        IfcForceMeasure IfcStructuralLoadSingleForce.getForceX() => this.getForceX();

        IfcForceMeasure IfcStructuralLoadSingleForce.getForceY() => this.getForceY();

        IfcForceMeasure IfcStructuralLoadSingleForce.getForceZ() => this.getForceZ();

        IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentX() => this.getMomentX();

        IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentY() => this.getMomentY();

        IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentZ() => this.getMomentZ();

        IfcLabel IfcStructuralLoadSingleForce.getName() => this.getName();

        IfcLabel IfcStructuralLoad.getName() => this.getName();

        // This is the extra forward the Ifc4 variant needs because it also implements
        // IfcStructuralLoadOrResult.
        IfcLabel IfcStructuralLoadOrResult.getName() => this.getName();

        IfcLabel IfcStructuralLoadStatic.getName() => this.getName();

        IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceX() => this.getForceX();

        IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceY() => this.getForceY();

        IfcForceMeasure IfcStructuralLoadSingleForceWarping.getForceZ() => this.getForceZ();

        IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentX() => this.getMomentX();

        IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentY() => this.getMomentY();

        IfcTorqueMeasure IfcStructuralLoadSingleForceWarping.getMomentZ() => this.getMomentZ();

        IfcLabel IfcStructuralLoadSingleForceWarping.getName() => this.getName();

        IfcWarpingMomentMeasure IfcStructuralLoadSingleForceWarping.getWarpingMoment() => this.getWarpingMoment();
      }
    }
  }
}
