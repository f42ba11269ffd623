/*
 * Models an elliptical profile definition in two schema flavours, Ifc2x3 and Ifc4, each a nested
 * interface with an Instance class that holds a profile type, a name, a 2D placement and two
 * semi-axis lengths. The public setters cast the value to the schema's own subtype, store it and
 * then call fireChangeEvent, which passes the instance to each registered ObjectChangeListener.
 * setParameters, the copy constructors and the list loader a(ArrayList) assign fields directly and
 * notify nobody. The five attribute slots keep one fixed order, type, name, position, semi-axis 1,
 * semi-axis 2, shared by a(ArrayList), the name list b(), the class list c() and getStepLine.
 * getStepLine writes those slots as one STEP entity line keyed by the number stored through
 * a(int). Only the Ifc4 Instance also keeps two inverse attribute sets addressed by name.
 */
using System;
using System.Collections;
using System.ComponentModel;

using java.util;

using IKVM.Attributes;

using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
[SourceFile("SourceFile")]
[Implements(new []{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
public partial interface IfcEllipseProfileDef : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface {
  // Five getter and setter pairs cover the profile's attributes. The schema subinterfaces below
  // narrow the semi-axis getters, and their Instance classes cast each setter argument to their
  // own schema subtype, so a value built for the other schema fails that cast.
  global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPosition();
  void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd);
  global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileName();
  void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
  global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileType();
  void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte);
  global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis1();
  void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
  global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis2();
  void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
  [Implements(new []{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef","com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc2x3"})]
  public partial interface Ifc2x3 : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3 {
    // The return type is narrowed to the Ifc2x3 measure while the setter keeps the general
    // parameter type, so only the cast inside the Instance setter enforces the narrower type at
    // run time.
    global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis1();
    void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
    global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis2();
    void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
    [Implements(new []{"com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef$Ifc2x3"})]
    public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.step.core.CloneableObject {
        // The attribute fields are protected internal and are written directly by setParameters,
        // the copy constructor, a(ArrayList) and a(). Only the public setters call
        // fireChangeEvent, so assigning these fields anywhere else changes state without telling
        // listeners.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 ProfileType;
      [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      private global::java.util.ArrayList efz;
      [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
      private global::java.util.HashSet ega;
      // STEP entity number, written only by a(int). It is 0 on a fresh instance and is the number
      // that getStepLine, getStepParameter and toString print after the # sign.
      private int egb;
      protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ProfileName;
      protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 Position;
      protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 SemiAxis1;
      protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 SemiAxis2;
      // Leaves every field at its default: null attributes, no listener set, no list and entity
      // number 0.
      [LineNumberTable(new byte[] { 159, 106, 162, 137 })]
      public Instance()
        : base() {
      }
      
      // Walks the listener set and passes this instance to each listener in the HashSet's
      // iteration order, which is not fixed. With no set it returns at once. Each setter calls it
      // after storing the value, so listeners already see the new state.
      [LineNumberTable(new byte[] { 159, 45, 98, 140, 126, 40, 172 })]
      protected internal virtual void fireChangeEvent() {
        if (this.ega != null) {
          java.util.Iterator f = this.ega.iterator();
          while (f.hasNext()) {
            global::com.solnero.step.core.ObjectChangeListener g = (global::com.solnero.step.core.ObjectChangeListener) f.next();
            g.ifcModelObjectChange(this);
          }
        }
      }
      
      // Each getter returns the stored reference unchanged. It can be null when the attribute was
      // never set or after a() has cleared it.
      [LineNumberTable((ushort) 479)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 getPosition() {
        return this.Position;
      }
      
      [LineNumberTable((ushort) 456)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getProfileName() {
        return this.ProfileName;
      }
      
      [LineNumberTable((ushort) 433)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 getProfileType() {
        return this.ProfileType;
      }
      
      [LineNumberTable((ushort) 502)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis1() {
        return this.SemiAxis1;
      }
      
      [LineNumberTable((ushort) 525)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 getSemiAxis2() {
        return this.SemiAxis2;
      }
      
      // Returns the number last stored by a(int), or 0 if a(int) never ran on this instance.
      [LineNumberTable((ushort) 317)]
      public override int getStepLineNumber() {
        return this.egb;
      }
      
      // The cast runs before the assignment, so a placement that is not the Ifc2x3 subtype throws
      // and leaves the old value in place with no event fired. A null argument passes the cast,
      // clears the attribute and still notifies listeners.
      [LineNumberTable(new byte[] { 159, 20, 130, 109, 105 })]
      public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd) {
        this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3) iapd;
        this.fireChangeEvent();
      }
      
      // Follows the same pattern: cast to the Ifc2x3 label, store it, then notify listeners. A
      // null name is accepted and later prints as $ in getStepLine.
      [LineNumberTable(new byte[] { 159, 26, 162, 109, 105 })]
      public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
        this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
        this.fireChangeEvent();
      }
      
      // The profile type goes in the first STEP slot. A null value passes the cast and is written
      // as $ by getStepLine.
      [LineNumberTable(new byte[] { 159, 31, 66, 109, 105 })]
      public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte) {
        this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3) ipte;
        this.fireChangeEvent();
      }
      
      // SemiAxis1 is one of the two attributes that e() reports as demanded, so setting it to null
      // makes that report flag it as missing. Listeners are notified either way.
      [LineNumberTable(new byte[] { 159, 14, 98, 109, 105 })]
      public virtual void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
        this.SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm;
        this.fireChangeEvent();
      }
      
      // Same as setSemiAxis1 but for the fifth slot. That slot is the last in getStepLine, so it
      // is followed by the closing bracket instead of a comma.
      [LineNumberTable(new byte[] { 159, 8, 66, 109, 105 })]
      public virtual void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
        this.SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) iplm;
        this.fireChangeEvent();
      }
      
      // Sends each argument through its public setter in slot order, so each one gets the same
      // Ifc2x3 cast as a later set call. No listener can be registered while the constructor runs,
      // so the five fireChangeEvent calls find no set and do nothing.
      [LineNumberTable(new byte[] { 159, 102, 98, 137, 104, 104, 104, 105, 107 })]
      public Instance(
        global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte,
        global::com.solnero.ifctoolbox.ifc.IfcLabel il,
        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd,
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1,
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2) : this() {
        this.setProfileType(ipte);
        this.setProfileName(il);
        this.setPosition(iapd);
        this.setSemiAxis1(iplm1);
        this.setSemiAxis2(iplm2);
      }
      
      // Copies the five attribute references from another Ifc2x3 ellipse profile by plain
      // assignment, so both objects share the same attribute objects. The source's entity number,
      // listeners and list are not taken over. A null source throws on the first getter call.
      [LineNumberTable(new byte[] { 159, 98, 98, 137, 109, 109, 109, 109, 141 })]
      public Instance(global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3 iepdi)
        : this() {
        this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) iepdi).getProfileType();
        this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc2x3) iepdi).getProfileName();
        this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc2x3) iepdi).getPosition();
        this.SemiAxis1 = ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3) iepdi).getSemiAxis1();
        this.SemiAxis2 = ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3) iepdi).getSemiAxis2();
      }
      
      // Takes values that already have the Ifc2x3 types, so no casts are needed, and assigns all
      // five without calling fireChangeEvent. Use the individual setters when registered listeners
      // must learn of the change.
      [LineNumberTable(new byte[] { 159, 93, 98, 104, 104, 104, 105, 137 })]
      public virtual void setParameters(
        global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3 iptei,
        global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili,
        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3 iapdi,
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi1,
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3 iplmi2) {
        this.ProfileType = iptei;
        this.ProfileName = ili;
        this.Position = iapdi;
        this.SemiAxis1 = iplmi1;
        this.SemiAxis2 = iplmi2;
      }
      
      // Loads the attributes by position from a list with at least five entries: index 0 is the
      // type, 1 the name, 2 the position, and 3 and 4 the semi-axes, the same order as b() and
      // c(). A shorter list makes get throw, an entry of the wrong subtype fails its cast, and no
      // listener is notified.
      [LineNumberTable(new byte[] { 159, 90, 130, 115, 115, 115, 115, 147 })]
      [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      internal override sealed void a(global::java.util.ArrayList al) {
        this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3) al.get(0);
        this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(1);
        this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3) al.get(2);
        this.SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(3);
        this.SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) al.get(4);
      }
      
      // Nulls every reference field, including the listener set and the list from b(ArrayList),
      // but keeps the entity number. After it runs, getStepLine prints $ in all five slots under
      // the same number.
      [LineNumberTable(new byte[] { 159, 87, 162, 104, 104, 104, 104, 104, 104, 104 })]
      internal override sealed void a() {
        this.ega = (global::java.util.HashSet) null;
        this.efz = (global::java.util.ArrayList) null;
        this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3) null;
        this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null;
        this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3) null;
        this.SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null;
        this.SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3) null;
      }
      
      // This schema defines no inverse attributes, so every name is rejected with a
      // RuntimeException. The message ends with the name as passed, for example a null name gives
      // 'Unknown inverse attribute: null'.
      [LineNumberTable((ushort) 237)]
      internal override sealed void a(string str, object obj) {
        string f = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str));
        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
        throw new global::java.lang.RuntimeException(f);
      }
      
      // Reading any name fails the same way. This matches b(string), which answers false for every
      // name.
      [LineNumberTable((ushort) 245)]
      internal override sealed object a(string str) {
        string f = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str));
        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
        throw new global::java.lang.RuntimeException(f);
      }
      
      // Answers false for any name, null included, because the Ifc2x3 form has no inverse
      // attributes to look up.
      [LineNumberTable((ushort) 253)]
      internal override sealed bool b(string str) {
        return false;
      }
      
      // Type names of the five slots in the order a(ArrayList) reads them. Slots 3 and 4 share one
      // measure type, so the names alone do not tell the two semi-axes apart.
      [LineNumberTable((ushort) 265)]
      internal override sealed string[] b() {
        return new string[5]
               {
                 "IfcProfileTypeEnum",
                 "IfcLabel",
                 "IfcAxis2Placement2D",
                 "IfcPositiveLengthMeasure",
                 "IfcPositiveLengthMeasure"
               };
      }
      
      // Runtime classes for the same five slots. Slot 2 names the placement's nested Instance
      // class, while the other slots name the Ifc2x3 types themselves.
      [LineNumberTable((ushort) 273)]
      [Signature("()[Ljava/lang/Class<*>;")]
      internal override sealed global::java.lang.Class[] c() {
        return new global::java.lang.Class[5]
               {
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc2x3>.Value,
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc2x3.Instance>.Value,
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value,
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc2x3>.Value
               };
      }
      
      // Builds the entity line step by step. It starts with '#', the number, '= ', the keyword and
      // '('. Then comes each attribute's getStepParameter(false), or $ when the attribute is null,
      // separated by commas, and finally ');'. With a(12) done and no attributes set, the result
      // is '#12= IFCELLIPSEPROFILEDEF($,$,$,$,$);'.
      [LineNumberTable(new byte[] { 159, 72, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
      public override string getStepLine() {
        string f;
        string g = f = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder()
                                                                                                         .append("#")
                                                                                                         .append(this.egb)
                                                                                                         .append("= ").toString()), "IFCELLIPSEPROFILEDEF(");
        // Each non-null attribute is reached through RootInterface, so the text comes from that
        // attribute's own getStepParameter(false). A comma follows it in every slot but the last.
        string h = this.ProfileType == null ? global::java.lang.String.instancehelper_concat(g, "$,") : global::java.lang.String.instancehelper_concat(g, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ProfileType).getStepParameter(false))).append(",").toString());
        string i = this.ProfileName == null ? global::java.lang.String.instancehelper_concat(h, "$,") : global::java.lang.String.instancehelper_concat(h, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ProfileName).getStepParameter(false))).append(",").toString());
        string j = this.Position == null ? global::java.lang.String.instancehelper_concat(i, "$,") : global::java.lang.String.instancehelper_concat(i, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Position).getStepParameter(false))).append(",").toString());
        string k = this.SemiAxis1 == null ? global::java.lang.String.instancehelper_concat(j, "$,") : global::java.lang.String.instancehelper_concat(j, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.SemiAxis1).getStepParameter(false))).append(",").toString());
        // Unlike the four slots before it, the fifth adds no comma after its value or after $. Any
        // slot added after SemiAxis2 would therefore need a comma here.
        string l = this.SemiAxis2 == null ? global::java.lang.String.instancehelper_concat(k, "$") : global::java.lang.String.instancehelper_concat(k, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.SemiAxis2).getStepParameter(false))).toString());
        string m = global::java.lang.String.instancehelper_concat(l, ");");
        return m;
      }
      
      // The only writer of the entity number. It changes what getStepLine, getStepParameter and
      // toString print, but it does not fire a change event.
      [LineNumberTable(new byte[] { 159, 61, 98, 104 })]
      internal override sealed void a(int i) {
        this.egb = i;
      }
      
      // Ignores its flag and returns '#' plus the entity number, for example '#12'. This is the
      // same prefix that getStepLine begins with, without the '= '.
      [LineNumberTable((ushort) 333)]
      public override string getStepParameter(bool b) {
        return new global::java.lang.StringBuilder().append("#").append(this.egb).toString();
      }
      
      // Returns the stored list reference itself. It is null until b(ArrayList) runs and again
      // after a().
      [LineNumberTable((ushort) 341)]
      [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      internal override sealed global::java.util.ArrayList d() {
        return this.efz;
      }
      
      [LineNumberTable(new byte[] { 159, 55, 98, 104 })]
      [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      internal override sealed void b(global::java.util.ArrayList al) {
        this.efz = al;
      }
      
      // Creates the set on first use with initial capacity 1 and load factor 1. Because it is a
      // HashSet, adding an equal listener twice keeps a single entry, which is then notified once
      // per change.
      [LineNumberTable(new byte[] { 159, 53, 130, 108, 114, 112 })]
      public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
        if (this.ega == null)
          this.ega = new global::java.util.HashSet(1, 1f);
        this.ega.add((object) ocl);
      }
      
      // Does nothing when no set exists. Once a removal leaves the set empty, the set is dropped
      // back to null, so fireChangeEvent again skips iteration.
      [LineNumberTable(new byte[] { 159, 50, 66, 140, 110, 113, 136 })]
      public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
        if (this.ega == null)
          return;
        this.ega.remove((object) ocl);
        if (!this.ega.isEmpty())
          return;
        this.ega = (global::java.util.HashSet) null;
      }
      
      // Drops the whole set at once. Later changes notify nobody until addObjectChangeListener
      // creates a new set.
      [LineNumberTable(new byte[] { 159, 47, 98, 104 })]
      public override void removeAllObjectChangeListeners() {
        this.ega = (global::java.util.HashSet) null;
      }
      
      // Builds a fresh Instance and, for each non-null attribute, passes a clone of it through the
      // public setter. The new object has no listeners yet, so those setters notify nobody. Its
      // entity number stays 0, and the listener set and list are not carried over.
      [LineNumberTable(new byte[] { 159, 43, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
      public override object clone() {
        global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3.Instance();
        if (this.ProfileType != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef) instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum) this.ProfileType.clone());
        if (this.ProfileName != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef) instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ProfileName.clone());
        // Position is cloned through the CloneableObject interface, while the other four fields
        // call clone directly.
        if (this.Position != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef) instance).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D) ((global::com.solnero.step.core.CloneableObject) this.Position).clone());
        if (this.SemiAxis1 != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3) instance).setSemiAxis1((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.SemiAxis1.clone());
        if (this.SemiAxis2 != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc2x3) instance).setSemiAxis2((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.SemiAxis2.clone());
        return (object) instance;
      }
      
      // Reads the number through the virtual getStepLineNumber rather than the field, so an
      // override would change this text. A fresh instance prints 'IfcEllipseProfileDef(#0)'.
      [LineNumberTable((ushort) 414)]
      public override string toString() {
        return new global::java.lang.StringBuilder().append("IfcEllipseProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
      }
      
      // Returns the mixed-case entity name. getStepLine writes the upper-case keyword instead.
      [LineNumberTable((ushort) 422)]
      public override string getClassName() {
        return "IfcEllipseProfileDef";
      }
      
      // Reports only SemiAxis1 and SemiAxis2 as demanded, each with a flag saying whether it is
      // non-null. Type, name and position are not checked. For example, with SemiAxis1 set and
      // SemiAxis2 null, the two entries carry true and false.
      [LineNumberTable(new byte[] { 159, 7, 162, 135, 159, 4, 127, 4 })]
      internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
        global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
        attributeCheckReport.addDemandedAttribute("SemiAxis1", global::java.lang.Boolean.valueOf(this.SemiAxis1 != null));
        attributeCheckReport.addDemandedAttribute("SemiAxis2", global::java.lang.Boolean.valueOf(this.SemiAxis2 != null));
        return attributeCheckReport;
      }
      
      // These bridge methods return the narrowed getters' results under the broader return types
      // that the base interfaces declare. Each one calls the virtual getter, so an override of the
      // getter is honoured.
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [LineNumberTable((ushort) 1)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge() {
        return this.getProfileType();
      }
      
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [LineNumberTable((ushort) 1)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis2Bridge() {
        return this.getSemiAxis2();
      }
      
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [LineNumberTable((ushort) 1)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis1Bridge() {
        return this.getSemiAxis1();
      }
      
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [LineNumberTable((ushort) 1)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge() {
        return this.getPosition();
      }
      
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [LineNumberTable((ushort) 1)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge() {
        return this.getProfileName();
      }

      // The explicit implementations for IfcEllipseProfileDef, IfcParameterizedProfileDef and
      // IfcProfileDef all go through the bridges to one virtual getter. Code that uses any of
      // these interface views therefore sees the same field value.
      global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getPosition() {
        return this.getPositionBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getProfileName() {
        return this.getProfileNameBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getProfileType() {
        return this.getProfileTypeBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getSemiAxis1() {
        return this.getSemiAxis1Bridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getSemiAxis2() {
        return this.getSemiAxis2Bridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() {
        return this.getPositionBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() {
        return this.getProfileNameBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() {
        return this.getProfileTypeBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() {
        return this.getProfileNameBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() {
        return this.getProfileTypeBridge();
      }
    }
  }

  [Implements(new []{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef","com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef$Ifc4"})]
  public partial interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.step.core.CloneableObject {
    // As in the Ifc2x3 interface, the semi-axis getters are narrowed to the Ifc4 measure while the
    // setters still take any IfcPositiveLengthMeasure. The Instance setters cast to the Ifc4
    // subtype.
    global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getSemiAxis1();
    void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
    global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getSemiAxis2();
    void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
    [Implements(new []{"com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef$Ifc4"})]
    public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcProfileDef, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4 {
        // Same five attribute slots as the Ifc2x3 Instance, but typed to the Ifc4 subtypes. Direct
        // assignment here, as in setParameters or a(ArrayList), skips listener notification.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 ProfileType;
      [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      private global::java.util.ArrayList egc;
      [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
      private global::java.util.HashSet egd;
      // Entity number set through a(int). It is 0 until then and survives a().
      private int ege;
      protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProfileName;
      protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 Position;
      protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 SemiAxis1;
      protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 SemiAxis2;
      // The inverse sets are written only through a(string, object), under the names
      // 'HasExternalReference' and 'HasProperties'. No change event fires for them, and they
      // appear neither in getStepLine nor in the five-slot lists b() and c().
      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
      protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
      protected internal global::com.solnero.step.core.SET HasProperties_Inverse;
      [LineNumberTable(new byte[] { 158, 245, 66, 137 })]
      public Instance()
        : base() {
      }
      
      // Called only by the five attribute setters. Updating an inverse set through a(string,
      // object) does not reach listeners.
      [LineNumberTable(new byte[] { 158, 181, 130, 140, 126, 40, 172 })]
      protected internal virtual void fireChangeEvent() {
        if (this.egd != null) {
          java.util.Iterator f = this.egd.iterator();
          while (f.hasNext()) {
            global::com.solnero.step.core.ObjectChangeListener g = (global::com.solnero.step.core.ObjectChangeListener) f.next();
            g.ifcModelObjectChange(this);
          }
        }
      }
      
      // Returns the stored Ifc4 placement reference, or null when it is unset or was cleared.
      [LineNumberTable((ushort) 960)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 getPosition() {
        return this.Position;
      }
      
      [LineNumberTable((ushort) 937)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProfileName() {
        return this.ProfileName;
      }
      
      [LineNumberTable((ushort) 914)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 getProfileType() {
        return this.ProfileType;
      }
      
      [LineNumberTable((ushort) 983)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getSemiAxis1() {
        return this.SemiAxis1;
      }
      
      [LineNumberTable((ushort) 1006)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getSemiAxis2() {
        return this.SemiAxis2;
      }
      
      // Returns ege, so an instance that a(int) never touched reports 0.
      [LineNumberTable((ushort) 798)]
      public override int getStepLineNumber() {
        return this.ege;
      }
      
      // Casts to the Ifc4 placement subtype, so an Ifc2x3 placement throws before the field or any
      // listener is touched.
      [LineNumberTable(new byte[] { 158, 156, 162, 109, 105 })]
      public virtual void setPosition(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd) {
        this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4) iapd;
        this.fireChangeEvent();
      }
      
      [LineNumberTable(new byte[] { 158, 161, 66, 109, 105 })]
      public virtual void setProfileName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
        this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
        this.fireChangeEvent();
      }
      
      [LineNumberTable(new byte[] { 158, 167, 98, 109, 105 })]
      public virtual void setProfileType(global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte) {
        this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4) ipte;
        this.fireChangeEvent();
      }
      
      // Like the Ifc2x3 setter, a null here passes the cast and makes e() report SemiAxis1 as
      // missing.
      [LineNumberTable(new byte[] { 158, 150, 130, 109, 105 })]
      public virtual void setSemiAxis1(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
        this.SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm;
        this.fireChangeEvent();
      }
      
      [LineNumberTable(new byte[] { 158, 144, 98, 109, 105 })]
      public virtual void setSemiAxis2(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) {
        this.SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) iplm;
        this.fireChangeEvent();
      }
      
      // Calls the five setters in slot order, so each argument gets its Ifc4 cast. No listeners
      // exist yet, so no notification reaches anyone.
      [LineNumberTable(new byte[] { 158, 242, 130, 137, 104, 104, 104, 105, 107 })]
      public Instance(
        global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum ipte,
        global::com.solnero.ifctoolbox.ifc.IfcLabel il,
        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D iapd,
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1,
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2) : this() {
        this.setProfileType(ipte);
        this.setProfileName(il);
        this.setPosition(iapd);
        this.setSemiAxis1(iplm1);
        this.setSemiAxis2(iplm2);
      }
      
      // Shares the source's five attribute references by assignment. The source's inverse sets,
      // listeners and entity number are left behind, so the new instance starts with both inverse
      // sets null.
      [LineNumberTable(new byte[] { 158, 238, 130, 137, 109, 109, 109, 109, 141 })]
      public Instance(global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4 iepdi)
        : this() {
        this.ProfileType = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4) iepdi).getProfileType();
        this.ProfileName = ((global::com.solnero.ifctoolbox.ifc.IfcProfileDef.Ifc4) iepdi).getProfileName();
        this.Position = ((global::com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.Ifc4) iepdi).getPosition();
        this.SemiAxis1 = ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4) iepdi).getSemiAxis1();
        this.SemiAxis2 = ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4) iepdi).getSemiAxis2();
      }
      
      // Assigns all five typed values directly, with no casts and no notification, and leaves both
      // inverse sets unchanged.
      [LineNumberTable(new byte[] { 158, 233, 130, 104, 104, 104, 105, 137 })]
      public virtual void setParameters(
        global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4 iptei,
        global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili,
        global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4 iapdi,
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1,
        global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2) {
        this.ProfileType = iptei;
        this.ProfileName = ili;
        this.Position = iapdi;
        this.SemiAxis1 = iplmi1;
        this.SemiAxis2 = iplmi2;
      }
      
      // Reads slots 0 to 4 in the same order as b() and c(). A list shorter than five throws from
      // get, and a wrong subtype fails its cast.
      [LineNumberTable(new byte[] { 158, 230, 162, 115, 115, 115, 115, 147 })]
      [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      internal override sealed void a(global::java.util.ArrayList al) {
        this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4) al.get(0);
        this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(1);
        this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4) al.get(2);
        this.SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(3);
        this.SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) al.get(4);
      }
      
      // Besides the five attributes, the listener set and the list, this also nulls both inverse
      // sets. The entity number is kept.
      [LineNumberTable(new byte[] { 158, 226, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
      internal override sealed void a() {
        this.egd = (global::java.util.HashSet) null;
        this.egc = (global::java.util.ArrayList) null;
        this.ProfileType = (global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4) null;
        this.ProfileName = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
        this.Position = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4) null;
        this.SemiAxis1 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) null;
        this.SemiAxis2 = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4) null;
        this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET) null;
        this.HasProperties_Inverse = (global::com.solnero.step.core.SET) null;
      }
      
      // Compares names with case-sensitive Java string equality, so 'hasProperties' falls through
      // to the exception. The stored object is cast to SET, so a different type throws and a null
      // value clears the set.
      [LineNumberTable(new byte[] { 158, 222, 98, 113, 110, 113, 142 })]
      internal override sealed void a(string str, object obj) {
        if (java.lang.String.instancehelper_equals(str, (object) "HasExternalReference"))
          this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET) obj;
        else if (java.lang.String.instancehelper_equals(str, (object) "HasProperties")) {
          this.HasProperties_Inverse = (global::com.solnero.step.core.SET) obj;
        } else {
          string f = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str));
          java.lang.Throwable.__n350b49d78442d68bfb57f494();
          throw new global::java.lang.RuntimeException(f);
        }
      }
      
      // Returns the stored SET itself, unlike the public getters further down, which return a new
      // SET. Any unrecognised name throws a RuntimeException with the name in its message.
      [LineNumberTable(new byte[] { 158, 219, 130, 113, 104, 113, 104 })]
      internal override sealed object a(string str) {
        if (java.lang.String.instancehelper_equals(str, (object) "HasExternalReference"))
          return (object) this.HasExternalReference_Inverse;
        if (java.lang.String.instancehelper_equals(str, (object) "HasProperties"))
          return (object) this.HasProperties_Inverse;
        string f = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str));
        java.lang.Throwable.__n350b49d78442d68bfb57f494();
        throw new global::java.lang.RuntimeException(f);
      }
      
      // True exactly for the two names that a(string, object) and a(string) accept. For example,
      // 'HasProperties' gives true and 'Foo' gives false.
      [LineNumberTable(new byte[] { 158, 216, 130, 113, 99, 113, 99 })]
      internal override sealed bool b(string str) {
        return java.lang.String.instancehelper_equals(str, (object) "HasExternalReference") || java.lang.String.instancehelper_equals(str, (object) "HasProperties");
      }
      
      // Same slot type names as the Ifc2x3 list. The inverse attributes are not listed.
      [LineNumberTable((ushort) 746)]
      internal override sealed string[] b() {
        return new string[5]
               {
                 "IfcProfileTypeEnum",
                 "IfcLabel",
                 "IfcAxis2Placement2D",
                 "IfcPositiveLengthMeasure",
                 "IfcPositiveLengthMeasure"
               };
      }
      
      // As in Ifc2x3, slot 2 names the placement's Instance class, here the Ifc4 one.
      [Signature("()[Ljava/lang/Class<*>;")]
      [LineNumberTable((ushort) 754)]
      internal override sealed global::java.lang.Class[] c() {
        return new global::java.lang.Class[5]
               {
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum.Ifc4>.Value,
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D.Ifc4.Instance>.Value,
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
                 (global::java.lang.Class) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value
               };
      }
      
      // Same layout as the Ifc2x3 line, and the inverse sets are left out. With a(7) done and no
      // attributes set, the result is '#7= IFCELLIPSEPROFILEDEF($,$,$,$,$);', however many
      // properties the HasProperties set holds.
      [LineNumberTable(new byte[] { 158, 208, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
      public override string getStepLine() {
        string f;
        string g = f = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder()
                                                                                                         .append("#")
                                                                                                         .append(this.ege)
                                                                                                         .append("= ").toString()), "IFCELLIPSEPROFILEDEF(");
        string h = this.ProfileType == null ? global::java.lang.String.instancehelper_concat(g, "$,") : global::java.lang.String.instancehelper_concat(g, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ProfileType).getStepParameter(false))).append(",").toString());
        string i = this.ProfileName == null ? global::java.lang.String.instancehelper_concat(h, "$,") : global::java.lang.String.instancehelper_concat(h, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ProfileName).getStepParameter(false))).append(",").toString());
        string j = this.Position == null ? global::java.lang.String.instancehelper_concat(i, "$,") : global::java.lang.String.instancehelper_concat(i, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Position).getStepParameter(false))).append(",").toString());
        string k = this.SemiAxis1 == null ? global::java.lang.String.instancehelper_concat(j, "$,") : global::java.lang.String.instancehelper_concat(j, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.SemiAxis1).getStepParameter(false))).append(",").toString());
        // As before, the last slot carries no trailing comma, whether it prints a value or $.
        string l = this.SemiAxis2 == null ? global::java.lang.String.instancehelper_concat(k, "$") : global::java.lang.String.instancehelper_concat(k, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.SemiAxis2).getStepParameter(false))).toString());
        string m = global::java.lang.String.instancehelper_concat(l, ");");
        return m;
      }
      
      // Sole writer of ege. It changes the '#' text in getStepLine, getStepParameter and toString
      // without firing any event.
      [LineNumberTable(new byte[] { 158, 197, 130, 104 })]
      internal override sealed void a(int i) {
        this.ege = i;
      }
      
      // Ignores the flag and returns '#' followed by ege, for example '#7'.
      [LineNumberTable((ushort) 814)]
      public override string getStepParameter(bool b) {
        return new global::java.lang.StringBuilder().append("#").append(this.ege).toString();
      }
      
      [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      [LineNumberTable((ushort) 822)]
      internal override sealed global::java.util.ArrayList d() {
        return this.egc;
      }
      
      [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      [LineNumberTable(new byte[] { 158, 191, 130, 104 })]
      internal override sealed void b(global::java.util.ArrayList al) {
        this.egc = al;
      }
      
      // First call creates a one-slot HashSet. An equal listener added again is stored once.
      [LineNumberTable(new byte[] { 158, 189, 162, 108, 114, 112 })]
      public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
        if (this.egd == null)
          this.egd = new global::java.util.HashSet(1, 1f);
        this.egd.add((object) ocl);
      }
      
      // After removing the listener, an empty set is replaced by null, so a later fireChangeEvent
      // returns at once.
      [LineNumberTable(new byte[] { 158, 186, 98, 140, 110, 113, 136 })]
      public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
        if (this.egd == null)
          return;
        this.egd.remove((object) ocl);
        if (!this.egd.isEmpty())
          return;
        this.egd = (global::java.util.HashSet) null;
      }
      
      // Forgets all listeners at once. Attribute changes then notify nobody until a new listener
      // is added.
      [LineNumberTable(new byte[] { 158, 183, 130, 104 })]
      public override void removeAllObjectChangeListeners() {
        this.egd = (global::java.util.HashSet) null;
      }
      
      // Clones only the five attributes through the public setters. The inverse sets, listeners,
      // list and entity number are not carried to the copy.
      [LineNumberTable(new byte[] { 158, 179, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
      public override object clone() {
        global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4.Instance();
        if (this.ProfileType != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef) instance).setProfileType((global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum) this.ProfileType.clone());
        if (this.ProfileName != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef) instance).setProfileName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ProfileName.clone());
        if (this.Position != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef) instance).setPosition((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D) ((global::com.solnero.step.core.CloneableObject) this.Position).clone());
        if (this.SemiAxis1 != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4) instance).setSemiAxis1((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.SemiAxis1.clone());
        if (this.SemiAxis2 != null)
          ((global::com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.Ifc4) instance).setSemiAxis2((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure) this.SemiAxis2.clone());
        return (object) instance;
      }
      
      [LineNumberTable((ushort) 895)]
      public override string toString() {
        // Same text format as the Ifc2x3 class, for example 'IfcEllipseProfileDef(#7)' after a(7).
        return new global::java.lang.StringBuilder().append("IfcEllipseProfileDef(#").append(this.getStepLineNumber()).append(")").toString();
      }
      
      [LineNumberTable((ushort) 903)]
      public override string getClassName() {
        return "IfcEllipseProfileDef";
      }
      
      // Returns null when no set was ever stored. Otherwise it returns a new SET built from the
      // stored one, so the caller gets a different SET object from the one held in the field.
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
      [LineNumberTable(new byte[] { 158, 141, 66, 108, 116 })]
      public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse() {
        if (this.HasExternalReference_Inverse != null) {
          global::com.solnero.step.core.SET.ami();
          return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasExternalReference_Inverse);
        }
        return (global::com.solnero.step.core.SET) null;
      }
      
      // Same null-or-new-SET behaviour as getHasExternalReference_Inverse, but for the set stored
      // under 'HasProperties'.
      [LineNumberTable(new byte[] { 158, 138, 66, 108, 116 })]
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProfileProperties$Ifc4;>;")]
      public virtual global::com.solnero.step.core.SET getHasProperties_Inverse() {
        if (this.HasProperties_Inverse != null) {
          global::com.solnero.step.core.SET.ami();
          return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasProperties_Inverse);
        }
        return (global::com.solnero.step.core.SET) null;
      }
      
      // Same two demanded checks as the Ifc2x3 form, presence of SemiAxis1 and SemiAxis2. The
      // inverse sets and the other three attributes are not reported.
      [LineNumberTable(new byte[] { 158, 136, 66, 135, 159, 4, 127, 4 })]
      internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
        global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
        attributeCheckReport.addDemandedAttribute("SemiAxis1", global::java.lang.Boolean.valueOf(this.SemiAxis1 != null));
        attributeCheckReport.addDemandedAttribute("SemiAxis2", global::java.lang.Boolean.valueOf(this.SemiAxis2 != null));
        return attributeCheckReport;
      }
      
      // These bridges return the Ifc4 getters' values under the broader base-interface return
      // types. Each one calls the virtual getter, so an override of the getter is honoured.
      [LineNumberTable((ushort) 1)]
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum getProfileTypeBridge() {
        return this.getProfileType();
      }
      
      [LineNumberTable((ushort) 1)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis2Bridge() {
        return this.getSemiAxis2();
      }
      
      [LineNumberTable((ushort) 1)]
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure getSemiAxis1Bridge() {
        return this.getSemiAxis1();
      }
      
      [LineNumberTable((ushort) 1)]
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D getPositionBridge() {
        return this.getPosition();
      }
      
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [LineNumberTable((ushort) 1)]
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getProfileNameBridge() {
        return this.getProfileName();
      }

      // Each interface view, whether IfcEllipseProfileDef, IfcParameterizedProfileDef or
      // IfcProfileDef, reaches the same field through its bridge and the virtual getter.
      global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getPosition() {
        return this.getPositionBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getProfileName() {
        return this.getProfileNameBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getProfileType() {
        return this.getProfileTypeBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getSemiAxis1() {
        return this.getSemiAxis1Bridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure com.solnero.ifctoolbox.ifc.IfcEllipseProfileDef.getSemiAxis2() {
        return this.getSemiAxis2Bridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement2D com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getPosition() {
        return this.getPositionBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileName() {
        return this.getProfileNameBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef.getProfileType() {
        return this.getProfileTypeBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileName() {
        return this.getProfileNameBridge();
      }

      global::com.solnero.ifctoolbox.ifc.IfcProfileTypeEnum com.solnero.ifctoolbox.ifc.IfcProfileDef.getProfileType() {
        return this.getProfileTypeBridge();
      }
    }
  }
}
}
