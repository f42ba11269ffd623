/*
 * Models the furniture-standard entity of the Ifc2x3 schema. It consists of a version-neutral
 * interface, a nested Ifc2x3 interface, and the Instance class that holds the data. Instance
 * stores five attributes (GlobalId, OwnerHistory, Name, Description, ObjectType) and six sets of
 * inverse relationships. Public setters store a value and then notify every registered
 * ObjectChangeListener. Internal overrides let a caller fill the attributes by position from a
 * list, assign and read the inverse sets by name, and set the step line number that getStepLine,
 * getStepParameter and toString write out. clone builds a new Instance from clones of each
 * non-null attribute.
 */
namespace com.solnero.ifctoolbox.ifc {
  using System;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Collections;
  using com.solnero.step.core;
  using IKVM.Attributes;
  
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.InteropServices;
  using global::com.solnero.ifctoolbox.ifc;



  /// <summary>
  /// Version-neutral contract for the entity: getters and setters for the five attributes, and
  /// read-only getters for the six inverse relationship sets. The setters take the general
  /// interface types; Instance narrows them to their Ifc2x3 variants.
  /// </summary>
  [global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
  [global::IKVM.Attributes.SourceFile("SourceFile")]
  public interface IfcFurnitureStandard : global::java.lang.Cloneable.__Interface,  com.solnero.step.core.ClassInterface,  com.solnero.step.core.RootInterface,  com.solnero.step.core.CloneableObject {

    // Each attribute has a getter and setter pair. In Instance the getter returns the stored
    // field, which is null when unset, and the setter casts its argument to the Ifc2x3 variant and
    // fires a change event.
    IfcText getDescription();
    void setDescription(IfcText it);
    IfcGloballyUniqueId getGlobalId();
    void setGlobalId(IfcGloballyUniqueId igui);
    IfcLabel getName();
    void setName(IfcLabel il);
    IfcLabel getObjectType();
    void setObjectType(IfcLabel il);
    IfcOwnerHistory getOwnerHistory();
    void setOwnerHistory(IfcOwnerHistory ioh);
    // The Signature attributes record, for Java generics, the element type held in each returned
    // SET. In Instance each of these getters returns null until the matching inverse has been
    // assigned by name.
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
    com.solnero.step.core.SET getControls_Inverse();
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
    com.solnero.step.core.SET getDecomposes_Inverse();
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    com.solnero.step.core.SET getHasAssignments_Inverse();
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    com.solnero.step.core.SET getHasAssociations_Inverse();
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
    com.solnero.step.core.SET getIsDecomposedBy_Inverse();
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
    com.solnero.step.core.SET getIsDefinedBy_Inverse();

    // Joins the furniture-standard contract with the Ifc2x3 views of IfcControl, IfcObject,
    // IfcObjectDefinition and IfcRoot. An Instance can therefore be passed wherever any of those
    // interfaces is expected.
    [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFurnitureStandard"})]
    public interface Ifc2x3 : IfcRoot, IfcObject.Ifc2x3, ClassInterface_Ifc2x3, IfcFurnitureStandard,  com.solnero.step.core.ClassInterface,  com.solnero.step.core.RootInterface,  com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcRoot.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcControl {

      // Concrete Ifc2x3 entity. Its sealed overrides of inherited internal members give the
      // surrounding code positional and by-name access to attributes, inverses, the line number
      // and the cloneable-object list.
      [global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcFurnitureStandard$Ifc2x3"})]
      public class Instance : InternalAccessClass,  com.solnero.step.core.ClassInterface,  com.solnero.step.core.RootInterface, IfcFurnitureStandard, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcFurnitureStandard.Ifc2x3, ClassInterface_Ifc2x3 {
        // Written only by b(ArrayList) and returned unchanged by d(); a() clears it, and clone
        // does not carry it to the copy.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList cloneableObjects;
        // Stays null until the first listener is added and goes back to null when the last one is
        // removed, so fireChangeEvent can skip the loop with a single null check.
        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        // Assigned through a(int) and defaults to 0. getStepLine, getStepParameter and toString
        // all build their "#n" references from it, so it must be set before serialising, or every
        // reference comes out as "#0".
        private int stepLineNumber;
        // The five attribute fields are declared in the same order as the positions read by
        // a(ArrayList) and the type lists returned by b() and c(): GlobalId 0, OwnerHistory 1,
        // Name 2, Description 3, ObjectType 4.
        protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET HasAssignments_Inverse;
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET Decomposes_Inverse;
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET HasAssociations_Inverse;
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
        protected internal com.solnero.step.core.SET Controls_Inverse;

        // Leaves every field null and the line number at 0. clone starts from this constructor and
        // then fills the attributes through the setters.
        [LineNumberTable(new byte[] {159, 102, 162, 137})]
        public Instance() {
        }

        // Calls ifcModelObjectChange(this) on each registered listener, in HashSet iteration
        // order, which is unspecified. A listener that adds or removes listeners on this instance
        // during the callback structurally changes the set being iterated, and Java's HashSet
        // iterator then throws ConcurrentModificationException.
        [LineNumberTable(new byte[] {159, 30, 98, 140, 126, 40, 172})]
        protected internal virtual void fireChangeEvent() {
          if (this.changeListeners != null) {
            java.util.Iterator iterator = this.changeListeners.iterator();
            while (iterator.hasNext()) {
              ObjectChangeListener objectChangeListener;
              (objectChangeListener = (ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
            }
          }
        }

        // The plain getters return the stored reference as is, so a caller that changes the
        // returned object changes this instance's value without any change event.
        [LineNumberTable(562)]
        public virtual IfcText.Ifc2x3 getDescription() {
          return this.Description;
        }

        [LineNumberTable(493)]
        public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
          return this.GlobalId;
        }

        [LineNumberTable(539)]
        public virtual IfcLabel.Ifc2x3 getName() {
          return this.Name;
        }

        [LineNumberTable(585)]
        public virtual IfcLabel.Ifc2x3 getObjectType() {
          return this.ObjectType;
        }

        [LineNumberTable(516)]
        public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
          return this.OwnerHistory;
        }

        [LineNumberTable(377)]
        public override int getStepLineNumber() {
          return this.stepLineNumber;
        }

        // The cast accepts null but throws InvalidCastException for an IfcText that is not an
        // IfcText.Ifc2x3. The event fires even when the new value equals the old one.
        [LineNumberTable(new byte[] {158, 255, 98, 109, 105})]
        public virtual void setDescription(IfcText it) {
          this.Description = (IfcText.Ifc2x3) it;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {159, 16, 66, 109, 105})]
        public virtual void setGlobalId(IfcGloballyUniqueId igui) {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {159, 5, 130, 109, 105})]
        public virtual void setName(IfcLabel il) {
          this.Name = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {158, 249, 66, 109, 105})]
        public virtual void setObjectType(IfcLabel il) {
          this.ObjectType = (IfcLabel.Ifc2x3) il;
          this.fireChangeEvent();
        }

        [LineNumberTable(new byte[] {159, 11, 162, 109, 105})]
        public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
          this.fireChangeEvent();
        }

        // Goes through the setters, so each argument is checked by the same Ifc2x3 cast. A change
        // event is fired five times, but a new instance has no listeners yet, so nothing is
        // notified.
        [LineNumberTable(new byte[] {159, 98, 98, 137, 104, 104, 104, 105, 107})]
        public Instance(
          IfcGloballyUniqueId igui,
          IfcOwnerHistory ioh,
          IfcLabel il1,
          IfcText it,
          IfcLabel il2) {
          ((IfcFurnitureStandard.Ifc2x3.Instance) this).setGlobalId(igui);
          ((IfcFurnitureStandard.Ifc2x3.Instance) this).setOwnerHistory(ioh);
          ((IfcFurnitureStandard.Ifc2x3.Instance) this).setName(il1);
          ((IfcFurnitureStandard.Ifc2x3.Instance) this).setDescription(it);
          ((IfcFurnitureStandard.Ifc2x3.Instance) this).setObjectType(il2);
        }

        // Copy constructor that stores whatever the source's getters return, without cloning, so
        // both objects share the attribute values. It fires no events and takes over none of the
        // inverse sets, listeners or line number.
        [LineNumberTable(new byte[] {159, 94, 98, 137, 109, 109, 109, 109, 141})]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.Ifc2x3 ifsi) {
          this.GlobalId = ((IfcRoot.Ifc2x3) ifsi).getGlobalId();
          this.OwnerHistory = ((IfcRoot.Ifc2x3) ifsi).getOwnerHistory();
          this.Name = ((IfcRoot.Ifc2x3) ifsi).getName();
          this.Description = ((IfcRoot.Ifc2x3) ifsi).getDescription();
          this.ObjectType = ((IfcObject.Ifc2x3) ifsi).getObjectType();
        }

        // Assigns all five attributes directly. Unlike the setters, this neither casts nor fires
        // change events, so listeners are not told about values set this way.
        [LineNumberTable(new byte[] {159, 89, 98, 104, 104, 104, 105, 137})]
        public virtual void setParameters(
          IfcGloballyUniqueId.Ifc2x3 iguii,
          IfcOwnerHistory.Ifc2x3 iohi,
          IfcLabel.Ifc2x3 ili1,
          IfcText.Ifc2x3 iti,
          IfcLabel.Ifc2x3 ili2) {
          this.GlobalId = iguii;
          this.OwnerHistory = iohi;
          this.Name = ili1;
          this.Description = iti;
          this.ObjectType = ili2;
        }

        // Fills the attributes positionally from the list, in the order given by b() and c(). A
        // list shorter than five entries throws IndexOutOfBoundsException. A wrong element type
        // throws InvalidCastException after the earlier positions have already been assigned.
        [LineNumberTable(new byte[] {159, 86, 130, 115, 115, 115, 115, 147})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void a(global::java.util.ArrayList al) {
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
          this.Name = (IfcLabel.Ifc2x3) al.get(2);
          this.Description = (IfcText.Ifc2x3) al.get(3);
          this.ObjectType = (IfcLabel.Ifc2x3) al.get(4);
        }

        // Drops every reference the instance holds: listeners, the cloneable list, the attributes
        // and the inverse sets. stepLineNumber is left unchanged, so getStepParameter still yields
        // the old "#n".
        [LineNumberTable(new byte[] {159, 83, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
        internal sealed override void a() {
          this.changeListeners = (global::java.util.HashSet) null;
          this.cloneableObjects = (global::java.util.ArrayList) null;
          this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) null;
          this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) null;
          this.Name = (IfcLabel.Ifc2x3) null;
          this.Description = (IfcText.Ifc2x3) null;
          this.ObjectType = (IfcLabel.Ifc2x3) null;
          this.HasAssignments_Inverse = (com.solnero.step.core.SET) null;
          this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) null;
          this.Decomposes_Inverse = (com.solnero.step.core.SET) null;
          this.HasAssociations_Inverse = (com.solnero.step.core.SET) null;
          this.IsDefinedBy_Inverse = (com.solnero.step.core.SET) null;
          this.Controls_Inverse = (com.solnero.step.core.SET) null;
        }

        // Stores a relationship set under its inverse attribute name. The match is exact and
        // case-sensitive, so "controls" does not match "Controls".
        [LineNumberTable(new byte[] {159, 77, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
        internal sealed override void a(string str, object obj) {
          if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments")) {
            this.HasAssignments_Inverse = (com.solnero.step.core.SET) obj;
          }
          else if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy")) {
            this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET) obj;
          }
          else if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes")) {
            this.Decomposes_Inverse = (com.solnero.step.core.SET) obj;
          }
          else if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations")) {
            this.HasAssociations_Inverse = (com.solnero.step.core.SET) obj;
          }
          else if (global::java.lang.String.instancehelper_equals(str, (object) "IsDefinedBy")) {
            this.IsDefinedBy_Inverse = (com.solnero.step.core.SET) obj;
          }
          else {
            // Any name outside the six known ones ends here. For example, a("HasCoverings", s)
            // throws RuntimeException("Unknown inverse attribute: HasCoverings") and stores
            // nothing.
            if (!global::java.lang.String.instancehelper_equals(str, (object) "Controls"))
              throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str));
            this.Controls_Inverse = (com.solnero.step.core.SET) obj;
          }
        }

        // Returns the stored set itself, not a new SET as the public getters do. It yields null
        // for a known name never assigned, and throws for an unknown name.
        [LineNumberTable(new byte[] {159, 72, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
        internal sealed override object a(string str) {
          if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
            return (object) this.HasAssignments_Inverse;
          if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
            return (object) this.IsDecomposedBy_Inverse;
          if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
            return (object) this.Decomposes_Inverse;
          if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
            return (object) this.HasAssociations_Inverse;
          if (global::java.lang.String.instancehelper_equals(str, (object) "IsDefinedBy"))
            return (object) this.IsDefinedBy_Inverse;
          if (global::java.lang.String.instancehelper_equals(str, (object) "Controls"))
            return (object) this.Controls_Inverse;
          throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str));
        }

        // Tests whether a name is one of the six inverse attributes accepted by a(string, object).
        // An unknown name yields false here instead of an exception.
        [LineNumberTable(new byte[] {159, 67, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
        internal sealed override bool b(string str) {
          if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
            return true;
          if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
            return true;
          if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
            return true;
          if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
            return true;
          if (global::java.lang.String.instancehelper_equals(str, (object) "IsDefinedBy"))
            return true;
          return global::java.lang.String.instancehelper_equals(str, (object) "Controls");
        }

        // Attribute type names by position. Name and ObjectType both report "IfcLabel", so a type
        // name alone cannot tell positions 2 and 4 apart.
        [LineNumberTable(325)]
        internal sealed override string[] b() {
          return new string[5]
          {
            "IfcGloballyUniqueId",
            "IfcOwnerHistory",
            "IfcLabel",
            "IfcText",
            "IfcLabel"
          };
        }

        // Attribute classes in the same positional order. Position 1 names the concrete
        // IfcOwnerHistory.Ifc2x3.Instance class, while the other entries name Ifc2x3 interfaces.
        [LineNumberTable(333)]
        [Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override global::java.lang.Class[] c() {
          return new global::java.lang.Class[5]
          {
            (global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
            (global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
            (global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
            (global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
            (global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
          };
        }

        // Builds the STEP data line. Each attribute uses its getStepParameter(false) text when set
        // and "$" when null, separated by commas, with no comma after the last. Example:
        // stepLineNumber 12 with all attributes null gives "#12=
        // IFCFURNITURESTANDARD($,$,$,$,$);".
        [LineNumberTable(new byte[] {159, 57, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
        public override string getStepLine() {
          string str1 = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCFURNITURESTANDARD(");
          string str2;
          // The first four attributes each append their value or "$" followed by a trailing comma,
          // which keeps the positional layout intact when values are missing.
          if (this.GlobalId != null)
            str2 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder().append(((RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString());
          else
            str2 = global::java.lang.String.instancehelper_concat(str1, "$,");
          string str3;
          if (this.OwnerHistory != null)
            str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder().append(((RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString());
          else
            str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
          string str4;
          if (this.Name != null)
            str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder().append(((RootInterface) this.Name).getStepParameter(false)).append(",").toString());
          else
            str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
          string str5;
          if (this.Description != null)
            str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder().append(((RootInterface) this.Description).getStepParameter(false)).append(",").toString());
          else
            str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
          string str6;
          // ObjectType is the last parameter, so neither branch adds a comma; ");" closes the list
          // just below.
          if (this.ObjectType != null)
            str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder().append(((RootInterface) this.ObjectType).getStepParameter(false)).toString());
          else
            str6 = global::java.lang.String.instancehelper_concat(str5, "$");
          return global::java.lang.String.instancehelper_concat(str6, ");");
        }

        // Records the line number used in every "#n" this instance writes. Nothing here checks for
        // duplicates or negative values.
        [LineNumberTable(new byte[] {159, 46, 98, 104})]
        internal sealed override void a(int i) {
          this.stepLineNumber = i;
        }

        // Other entities refer to this one by reference, never inline, so the flag is ignored.
        // Example: stepLineNumber 12 gives "#12".
        [LineNumberTable(393)]
        public override string getStepParameter(bool b) {
          return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
        }

        [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [LineNumberTable(401)]
        internal sealed override global::java.util.ArrayList d() {
          return this.cloneableObjects;
        }

        [LineNumberTable(new byte[] {159, 40, 98, 104})]
        [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void b(global::java.util.ArrayList al) {
          this.cloneableObjects = al;
        }

        // Creates the set lazily with capacity 1 and load factor 1, since most instances have at
        // most one listener. Adding the same listener twice keeps a single entry, so it is
        // notified once per change.
        [LineNumberTable(new byte[] {159, 38, 130, 108, 114, 112})]
        public override void addObjectChangeListener(ObjectChangeListener ocl) {
          if (this.changeListeners == null)
            this.changeListeners = new global::java.util.HashSet(1, 1f);
          this.changeListeners.add((object) ocl);
        }

        // Removing an unregistered listener, or calling this when no set exists, does nothing.
        [LineNumberTable(new byte[] {159, 35, 66, 140, 110, 113, 136})]
        public override void removeObjectChangeListener(ObjectChangeListener ocl) {
          if (this.changeListeners == null)
            return;
          this.changeListeners.remove((object) ocl);
          // When the last listener leaves, the field goes back to null, restoring the no-listener
          // state that fireChangeEvent checks for.
          if (!this.changeListeners.isEmpty())
            return;
          this.changeListeners = (global::java.util.HashSet) null;
        }

        // Discards all listeners at once without notifying them.
        [LineNumberTable(new byte[] {159, 32, 98, 104})]
        public override void removeAllObjectChangeListeners() {
          this.changeListeners = (global::java.util.HashSet) null;
        }

        // Builds the copy from clones of each non-null attribute, assigned through the setters.
        // The copy starts with line number 0, no inverse sets, no listeners and no cloneable list.
        // Its setter events reach no one, since the new instance has no listeners.
        [LineNumberTable(new byte[] {159, 28, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
        public override object clone() {
          global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcFurnitureStandard.Ifc2x3.Instance();
          if (this.GlobalId != null)
            ((IfcControl) instance).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
          if (this.OwnerHistory != null)
            ((IfcControl) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
          if (this.Name != null)
            ((IfcControl) instance).setName((IfcLabel) this.Name.clone());
          if (this.Description != null)
            ((IfcControl) instance).setDescription((IfcText) this.Description.clone());
          if (this.ObjectType != null)
            ((IfcControl) instance).setObjectType((IfcLabel) this.ObjectType.clone());
          return (object) instance;
        }

        // Example: an instance with stepLineNumber 12 prints "IfcFurnitureStandard(#12)".
        [LineNumberTable(474)]
        public override string toString() {
          return new global::java.lang.StringBuilder().append("IfcFurnitureStandard(#").append(this.getStepLineNumber()).append(")").toString();
        }

        // The entity name as a constant. It matches the text of toString, while getStepLine writes
        // the upper-case form.
        [LineNumberTable(482)]
        public override string getClassName() {
          return "IfcFurnitureStandard";
        }

        // Returns null when the inverse was never assigned, otherwise a new SET object built from
        // the stored collection rather than the field itself. SET.ami() is called before the SET
        // constructor in this and each of the following inverse getters.
        [LineNumberTable(new byte[] {158, 247, 162, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
        public virtual SET getHasAssignments_Inverse() {
          if (this.HasAssignments_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((global::java.util.Collection) this.HasAssignments_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {158, 244, 162, 108, 116})]
        public virtual SET getIsDecomposedBy_Inverse() {
          if (this.IsDecomposedBy_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {158, 241, 162, 108, 116})]
        public virtual SET getDecomposes_Inverse() {
          if (this.Decomposes_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((global::java.util.Collection) this.Decomposes_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {158, 238, 162, 108, 116})]
        public virtual SET getHasAssociations_Inverse() {
          if (this.HasAssociations_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((global::java.util.Collection) this.HasAssociations_Inverse);
        }

        [LineNumberTable(new byte[] {158, 235, 162, 108, 116})]
        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
        public virtual SET getIsDefinedBy_Inverse() {
          if (this.IsDefinedBy_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((global::java.util.Collection) this.IsDefinedBy_Inverse);
        }

        [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
        [LineNumberTable(new byte[] {158, 232, 162, 108, 116})]
        public virtual SET getControls_Inverse() {
          if (this.Controls_Inverse == null)
            return (SET) null;
          SET.ami();
          return new SET((global::java.util.Collection) this.Controls_Inverse);
        }

        // Returns a newly constructed AttributeCheckReport each call. This method does not examine
        // any of the instance's attributes.
        [LineNumberTable(new byte[] {158, 230, 162, 103})]
        internal sealed override AttributeCheckReport e() {
          return new AttributeCheckReport();
        }

        // The explicit implementations below forward each inherited interface's getter to the
        // single public virtual getter. Through whichever interface the instance is viewed, the
        // same fields are returned, and an override of the virtual getter affects every view.
        IfcText IfcControl.getDescription() {
          return this.getDescription();
        }
        IfcGloballyUniqueId IfcControl.getGlobalId() {
          return this.getGlobalId();
        }
        IfcLabel IfcControl.getName() {
          return this.getName();
        }
        IfcLabel IfcControl.getObjectType() {
          return this.getObjectType();
        }
        IfcOwnerHistory IfcControl.getOwnerHistory() {
          return this.getOwnerHistory();
        }
        IfcText IfcObject.getDescription() {
          return this.getDescription();
        }
        IfcGloballyUniqueId IfcObject.getGlobalId() {
          return this.getGlobalId();
        }
        IfcLabel IfcObject.getName() {
          return this.getName();
        }
        IfcLabel IfcObject.getObjectType() {
          return this.getObjectType();
        }
        IfcOwnerHistory IfcObject.getOwnerHistory() {
          return this.getOwnerHistory();
        }
        IfcText IfcObjectDefinition.getDescription() {
          return this.getDescription();
        }
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
          return this.getGlobalId();
        }
        IfcLabel IfcObjectDefinition.getName() {
          return this.getName();
        }
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
          return this.getOwnerHistory();
        }
        IfcText IfcRoot.getDescription() {
          return this.getDescription();
        }
        IfcGloballyUniqueId IfcRoot.getGlobalId() {
          return this.getGlobalId();
        }
        IfcLabel IfcRoot.getName() {
          return this.getName();
        }
        IfcOwnerHistory IfcRoot.getOwnerHistory() {
          return this.getOwnerHistory();
        }
        IfcText IfcFurnitureStandard.getDescription() {
          return this.getDescription();
        }
        IfcGloballyUniqueId IfcFurnitureStandard.getGlobalId() {
          return this.getGlobalId();
        }
        IfcLabel IfcFurnitureStandard.getName() {
          return this.getName();
        }
        IfcLabel IfcFurnitureStandard.getObjectType() {
          return this.getObjectType();
        }
        IfcOwnerHistory IfcFurnitureStandard.getOwnerHistory() {
          return this.getOwnerHistory();
        }
      }
    }
  }
}
