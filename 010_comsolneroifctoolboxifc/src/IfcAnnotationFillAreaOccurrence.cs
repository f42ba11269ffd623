/*
 * Models the IFC entity IfcAnnotationFillAreaOccurrence as a general interface, an IFC2x3
 * subinterface, and a nested Instance class. Instance stores five explicit attributes (Item,
 * Styles, Name, FillStyleTarget, GlobalOrLocal) and two inverse sets. The public setters assign a
 * field and then notify registered ObjectChangeListeners. setItem also removes this object from
 * the old item's StyledByItem inverse set and adds it to the new item's set; the other ways of
 * filling Instance do only the adding. getStepLine writes the attributes as one STEP physical-file
 * line, and the line number it uses is assigned through a(int). Collection getters return fresh
 * SET copies, and clone builds a new Instance through the setters from cloned attribute values.
 */
using System.Collections;
using System;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc {

[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[] {
  "com.solnero.step.core.ClassInterface",
  "com.solnero.step.core.CloneableObject"
})]
public partial interface IfcAnnotationFillAreaOccurrence
  : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
{
    // Accessor pairs for the five explicit attributes. In Instance, each setter fires a change
    // event after it assigns the field.
    IfcPoint getFillStyleTarget();

    void setFillStyleTarget(IfcPoint ip);

    IfcGlobalOrLocalEnum getGlobalOrLocal();

    void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

    IfcRepresentationItem getItem();

    void setItem(IfcRepresentationItem iri);

    IfcLabel getName();

    void setName(IfcLabel il);

    // Instance returns a new SET built from the stored set, or null when no set is stored, so
    // edits to the result leave this object unchanged.
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
    com.solnero.step.core.SET getStyles();

    [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
    void setStyles(com.solnero.step.core.SET @set);

    // The add, clear and remove operations change the stored set in place. Use them instead of
    // changing the copy that getStyles returns.
    void addStyles(IfcPresentationStyleAssignment ipsa);

    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
    void addAllStyles(global::java.util.Collection c);

    void clearStyles();

    void removeStyles(IfcPresentationStyleAssignment ipsa);

    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
    void removeAllStyles(global::java.util.Collection c);

    // The inverse sets have no public setters. They are filled from the referencing side, the way
    // registerStyledByItem fills the StyledByItem set of its item.
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
    com.solnero.step.core.SET getLayerAssignments_Inverse();

    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
    com.solnero.step.core.SET getStyledByItem_Inverse();

    [global::IKVM.Attributes.Implements(new string[] {
      "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
      "com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence",
      "com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3"
    })]
    public partial interface Ifc2x3 : com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, IfcStyledItem, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcStyledItem.Ifc2x3, IfcAnnotationOccurrence, IfcAnnotationOccurrence.Ifc2x3, IfcAnnotationFillAreaOccurrence, global::java.lang.Cloneable.__Interface, IfcRepresentationItem, com.solnero.step.core.RootInterface
    {
        // Narrows the getter return types to their IFC2x3 variants. The matching setters still
        // accept the general types.
        IfcPoint.Ifc2x3 getFillStyleTarget();

        // Instance casts the argument to IfcPoint.Ifc2x3. A non-null point of another variant
        // raises InvalidCastException, while null passes and clears the field.
        void setFillStyleTarget(IfcPoint ip);

        global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal();

        void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAnnotationFillAreaOccurrence$Ifc2x3" })]
        public partial class Instance : InternalAccessClass, IfcAnnotationOccurrence, ClassInterface_Ifc2x3, IfcStyledItem.Ifc2x3, IfcStyledItem, IfcRepresentationItem, IfcAnnotationOccurrence.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcAnnotationFillAreaOccurrence, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcLayeredItem, IfcAnnotationFillAreaOccurrence.Ifc2x3, IfcLayeredItem.Ifc2x3
        {
            // A list that is only stored and handed back through b(ArrayList) and d(). a() resets
            // it to null.
            [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private global::java.util.ArrayList objectList;
            
            // Created on the first addObjectChangeListener call and reset to null when the last
            // listener is removed, so null means there are no listeners.
            [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private global::java.util.HashSet changeListeners;
            
            // Stays 0 until a(int) sets it. It supplies the "#n" reference used by getStepLine,
            // getStepParameter and toString.
            private int stepLineNumber;
            
            protected internal IfcRepresentationItem.Ifc2x3 Item;
            
            // Null and an empty set differ here. getStepLine writes "$" for null, but for an empty
            // set it writes that set's own parameter.
            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
            protected internal com.solnero.step.core.SET Styles;
            
            protected internal IfcLabel.Ifc2x3 Name;
            
            protected internal IfcPoint.Ifc2x3 FillStyleTarget;
            
            // Both inverse sets are set only through a(string, object). The public getters hand
            // out copies, but a(string) returns the stored set itself.
            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
            protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
            
            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
            protected internal com.solnero.step.core.SET StyledByItem_Inverse;
            protected internal IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;
            
            // Leaves every field at null and the line number at 0. clone uses this constructor and
            // then fills the fields through the setters.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 94, 162, 137})]
            public Instance()
            {
            }
            
            // Adds this object to the StyledByItem inverse set of the current Item. It does
            // nothing when Item is null or when the item does not report a StyledByItem attribute.
            // It never removes this object from a previous item's set, so setItem does that before
            // calling it.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 61, 66, 140, 155, 155, 155, 191, 5})]
            private void registerStyledByItem()
            {
              IfcRepresentationItem.Ifc2x3 item = Item;
              Instance self = this;
              // Item must be castable to InternalAccessClass. In this class, b(string) is true
              // only for "LayerAssignments" and "StyledByItem".
              if ((item != null) && ((InternalAccessClass) item).b("StyledByItem"))
              {
                // The item's inverse set is created on first use. Without this, the add below
                // would run on null the first time any occurrence references that item.
                if (((InternalAccessClass) item).a("StyledByItem") == null)
                  ((InternalAccessClass) item).a("StyledByItem", (object) new com.solnero.step.core.SET());
                ((com.solnero.step.core.SET) ((InternalAccessClass) item).a("StyledByItem")).add((com.solnero.step.core.CloneableObject) self);
              }
            }
            
            // Calls ifcModelObjectChange(this) on each listener, in the HashSet's iteration order,
            // which has no fixed sequence. When changeListeners is null the method returns at
            // once.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 26, 130, 140, 126, 40, 172})]
            protected internal virtual void fireChangeEvent()
            {
              if (changeListeners != null)
              {
                java.util.Iterator it = changeListeners.iterator();
                while (it.hasNext())
                {
                  com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener) it.next();
                  ocl.ifcModelObjectChange(this);
                }
              }
            }
            
            [global::IKVM.Attributes.LineNumberTable(692)]
            public virtual IfcPoint.Ifc2x3 getFillStyleTarget()
            {
              return FillStyleTarget;
            }
            
            [global::IKVM.Attributes.LineNumberTable(715)]
            public virtual IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal()
            {
              return GlobalOrLocal;
            }
            
            [global::IKVM.Attributes.LineNumberTable(542)]
            public virtual IfcRepresentationItem.Ifc2x3 getItem()
            {
              return Item;
            }
            
            [global::IKVM.Attributes.LineNumberTable(669)]
            public virtual IfcLabel.Ifc2x3 getName()
            {
              return Name;
            }
            
            [global::IKVM.Attributes.LineNumberTable(394)]
            public override int getStepLineNumber()
            {
              return stepLineNumber;
            }
            
            // Null is accepted: it clears the target and still fires a change event.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 223, 162, 109, 105})]
            public virtual void setFillStyleTarget(IfcPoint ip)
            {
              FillStyleTarget = (IfcPoint.Ifc2x3) (object) ip;
              fireChangeEvent();
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 217, 130, 109, 105})]
            public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
            {
              // The same cast rule as setFillStyleTarget applies: a non-null value must implement
              // IfcGlobalOrLocalEnum.Ifc2x3.
              GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3) (object) igole;
              fireChangeEvent();
            }
            
            // The order matters: withdraw from the old item, assign, register with the new item,
            // then notify. If the same item is passed again, this object is removed from that
            // item's set and added back, so the set ends up unchanged. Passing null only
            // withdraws.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 4, 98, 234, 163, 201, 135, 150, 150, 253,
                156, 50, 109, 234, 167, 159, 135, 150, 150, 150,
                253, 152, 90, 105})]
            public virtual void setItem(IfcRepresentationItem iri)
            {
              IfcRepresentationItem.Ifc2x3 oldItem = Item;
              // All three checks are needed. There may be no old item, the item's type may not
              // support StyledByItem, or its inverse set may never have been created, and reading
              // that set would yield null.
              if ((oldItem != null) && ((InternalAccessClass) oldItem).b("StyledByItem") && (((InternalAccessClass) oldItem).a("StyledByItem") != null))
                ((com.solnero.step.core.SET) ((InternalAccessClass) oldItem).a("StyledByItem")).remove((object) this);
              Item = (IfcRepresentationItem.Ifc2x3) (object) iri;
              registerStyledByItem();
              fireChangeEvent();
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 228, 66, 109, 105})]
            public virtual void setName(IfcLabel il)
            {
              Name = (IfcLabel.Ifc2x3) (object) il;
              fireChangeEvent();
            }
            
            // Each argument goes through its setter. This means Styles gets its element-type check
            // and the item link is registered. The change events find no listeners yet, so
            // fireChangeEvent returns at its null check.
            [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPoint;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum;)V")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 90, 98, 137, 104, 104, 104, 105, 107})]

            public Instance(IfcRepresentationItem iri, com.solnero.step.core.SET @set, IfcLabel il, IfcPoint ip, IfcGlobalOrLocalEnum igole)
            {
              Instance self = this;
              setItem(iri);
              setStyles(@set);
              setName(il);
              setFillStyleTarget(ip);
              setGlobalOrLocal(igole);
            }
            
            // Copies attribute references directly, without setters or change events. The copy
            // therefore shares the same Item, Name, FillStyleTarget and GlobalOrLocal objects as
            // the source, and registerStyledByItem adds the copy to that shared item's inverse
            // set. Listeners, inverse sets and the step line number are not copied.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 86, 98, 137, 109, 109, 109, 109, 109, 105})]
            public Instance(IfcAnnotationFillAreaOccurrence.Ifc2x3 iafaoi)
            {
              Instance self = this;
              Item = ((IfcStyledItem.Ifc2x3) iafaoi).getItem();
              // When the source is an Instance, getStyles yields a new SET, so the two objects do
              // not share set membership, although they do share the elements. No element-type
              // check is made here.
              Styles = ((IfcAnnotationFillAreaOccurrence) iafaoi).getStyles();
              Name = ((IfcStyledItem.Ifc2x3) iafaoi).getName();
              FillStyleTarget = iafaoi.getFillStyleTarget();
              GlobalOrLocal = iafaoi.getGlobalOrLocal();
              registerStyledByItem();
            }
            
            // Assigns all five fields directly, with no element-type check on the set and no
            // change event, and then registers with the new item. Unlike setItem, it does not
            // withdraw this object from a previously referenced item's StyledByItem set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 81, 98, 104, 104, 104, 105, 105, 105})]
            [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPoint$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGlobalOrLocalEnum$Ifc2x3;)V")]

            public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, com.solnero.step.core.SET @set, IfcLabel.Ifc2x3 ili, IfcPoint.Ifc2x3 ipi, IfcGlobalOrLocalEnum.Ifc2x3 igolei)
            {
              Item = irii;
              Styles = @set;
              Name = ili;
              FillStyleTarget = ipi;
              GlobalOrLocal = igolei;
              registerStyledByItem();
            }
            
            // Fills the attributes by position: index 0 is Item, 1 is Styles, 2 is Name, 3 is
            // FillStyleTarget and 4 is GlobalOrLocal, matching the order of b() and c(). A list
            // with fewer than five entries makes ArrayList.get throw IndexOutOfBoundsException,
            // and an entry of the wrong type raises InvalidCastException.
            [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 78, 162, 115, 115, 115, 115, 115, 105})]

            internal sealed override void a(global::java.util.ArrayList al)
            {
              Item = (IfcRepresentationItem.Ifc2x3) al.get(0);
              Styles = (com.solnero.step.core.SET) al.get(1);
              Name = (IfcLabel.Ifc2x3) al.get(2);
              FillStyleTarget = (IfcPoint.Ifc2x3) al.get(3);
              GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc2x3) al.get(4);
              registerStyledByItem();
            }

            // Nulls every reference field, including the listeners and both inverse sets, but
            // keeps stepLineNumber. It does not remove this object from the StyledByItem set of
            // the item it referenced.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 74, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
            internal sealed override void a()
            {
              changeListeners = null;
              objectList = null;
              Item = null;
              Styles = null;
              Name = null;
              FillStyleTarget = null;
              GlobalOrLocal = null;
              LayerAssignments_Inverse = null;
              StyledByItem_Inverse = null;
            }
            
            // Replaces a whole inverse set, chosen by exact, case-sensitive attribute name. For
            // example, a("StyledByItem", s) stores s as StyledByItem_Inverse. Any other name
            // throws RuntimeException "Unknown inverse attribute: " followed by the name.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 70, 98, 113, 110, 113, 142})]
            internal sealed override void a(string str, object obj)
            {
              if (java.lang.String.instancehelper_equals(str, (object) "LayerAssignments"))
                LayerAssignments_Inverse = (com.solnero.step.core.SET) obj;
              else if (java.lang.String.instancehelper_equals(str, (object) "StyledByItem"))
                StyledByItem_Inverse = (com.solnero.step.core.SET) obj;
              else
                throw new java.lang.RuntimeException((string) java.lang.String.instancehelper_concat("Unknown inverse attribute: ", new java.lang.StringBuilder().append((object) str).toString()));
            }
            
            // Returns the stored set itself rather than a copy, so a caller such as another
            // object's registerStyledByItem can add to it in place. It returns null if no set is
            // stored yet, and throws for unknown names as the setter does.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 67, 130, 113, 104, 113, 104})]

            internal sealed override object a(string str)
            {
              if (java.lang.String.instancehelper_equals(str, (object) "LayerAssignments"))
                return LayerAssignments_Inverse;
              if (java.lang.String.instancehelper_equals(str, (object) "StyledByItem"))
                return StyledByItem_Inverse;
              throw new java.lang.RuntimeException((string) java.lang.String.instancehelper_concat("Unknown inverse attribute: ", new java.lang.StringBuilder().append((object) str).toString()));
            }

            // True only for "LayerAssignments" and "StyledByItem". registerStyledByItem makes this
            // test on its item before touching that item's inverse set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 64, 130, 113, 99, 113, 99})]
            internal sealed override bool b(string str)
            {
              return (java.lang.String.instancehelper_equals(str, (object) "LayerAssignments") ? 1 : (java.lang.String.instancehelper_equals(str, (object) "StyledByItem") ? 1 : 0)) != 0;
            }
            
            // STEP type names of the five explicit attributes in file order. They line up by index
            // with c(), a(ArrayList) and the field order in getStepLine.
            [global::IKVM.Attributes.LineNumberTable(342)]
            internal sealed override string[] b()
            {
              return new string[5] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel", "IfcPoint", "IfcGlobalOrLocalEnum" };
            }
            
            // Classes parallel by index to the names from b(), one for each explicit attribute.
            [global::IKVM.Attributes.LineNumberTable(350)]
            [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
            internal sealed override global::java.lang.Class[] c()
            {
              return new global::java.lang.Class[5] { (global::java.lang.Class) ClassLiteral<IfcRepresentationItem>.Value, (global::java.lang.Class) ClassLiteral<com.solnero.step.core.SET>.Value, (global::java.lang.Class) ClassLiteral<IfcLabel.Ifc2x3>.Value, (global::java.lang.Class) ClassLiteral<IfcPoint>.Value, (global::java.lang.Class) ClassLiteral<IfcGlobalOrLocalEnum.Ifc2x3>.Value };
            }
            
            // Writes the attributes in order, using "$" for each null one. Example: with
            // stepLineNumber 12, only Item set, and Item's parameter "#5", the steps give "#12=
            // IFCANNOTATIONFILLAREAOCCURRENCE(", then "#5,", then "$," three times, then "$", and
            // finally ");". The result is "#12= IFCANNOTATIONFILLAREAOCCURRENCE(#5,$,$,$,$);".
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 53, 130, 127, 12, 141, 108, 159, 19, 141,
                108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
                21, 143, 108, 159, 11, 111, 110})]
            public override string getStepLine()
            {
              string s1;
              string s2 = (string) java.lang.String.instancehelper_concat(s1 = global::java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCANNOTATIONFILLAREAOCCURRENCE(");
              // Referenced attributes contribute only their getStepParameter(false) text, so a
              // referenced entity appears as its own "#n" line reference.
              string s3 = Item == null ? java.lang.String.instancehelper_concat(s2, "$,") : java.lang.String.instancehelper_concat(s2, new java.lang.StringBuilder().append((object) Item.getStepParameter(false)).append(",").toString());
              string s4 = Styles == null ? java.lang.String.instancehelper_concat(s3, "$,") : java.lang.String.instancehelper_concat(s3, new java.lang.StringBuilder().append((object) Styles.getStepParameter(false)).append(",").toString());
              string s5 = Name == null ? java.lang.String.instancehelper_concat(s4, "$,") : java.lang.String.instancehelper_concat(s4, new java.lang.StringBuilder().append((object) Name.getStepParameter(false)).append(",").toString());
              string s6 = FillStyleTarget == null ? java.lang.String.instancehelper_concat(s5, "$,") : java.lang.String.instancehelper_concat(s5, new java.lang.StringBuilder().append((object) FillStyleTarget.getStepParameter(false)).append(",").toString());
              // The last attribute has no trailing comma, because the closing ");" follows it
              // directly.
              string s7 = GlobalOrLocal == null ? java.lang.String.instancehelper_concat(s6, "$") : java.lang.String.instancehelper_concat(s6, new java.lang.StringBuilder().append((object) GlobalOrLocal.getStepParameter(false)).toString());
              string str = (string) java.lang.String.instancehelper_concat(s7, ");");
              return str;
            }
            
            // Sets the number that getStepLine, getStepParameter and toString print. Until this is
            // called, they all print #0.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 42, 130, 104})]
            internal sealed override void a(int i)
            {
              stepLineNumber = i;
            }
            
            // Ignores the flag and returns the "#n" reference to this entity's line. For example,
            // stepLineNumber 12 gives "#12", which is what other entities write when they
            // reference this one.
            [global::IKVM.Attributes.LineNumberTable(410)]
            public override string getStepParameter(bool b)
            {
              return (string) new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
            }
            
            // Returns the stored reference, not a copy.
            [global::IKVM.Attributes.LineNumberTable(418)]
            [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]

            internal sealed override global::java.util.ArrayList d()
            {
              return objectList;
            }
            
            // Stores the caller's list reference as is.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 36, 130, 104})]

            [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void b(global::java.util.ArrayList al)
            {
              objectList = al;
            }
            
            // The set starts with capacity 1 and load factor 1. Adding a listener that equals one
            // already present has no effect, because HashSet ignores duplicates.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 34, 162, 108, 114, 112})]
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {
              if (changeListeners == null)
                changeListeners = new java.util.HashSet(1, 1f);
              changeListeners.add((object) ocl);
            }
            
            // The set is dropped once it is empty, which keeps the rule that null means no
            // listeners, so fireChangeEvent can return at its null check.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 31, 98, 140, 110, 113, 136})]
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
            {
              if (changeListeners != null)
              {
                changeListeners.remove((object) ocl);
                if (changeListeners.isEmpty())
                  changeListeners = null;
              }
            }
            
            // Discards every listener at once. Later changes notify no one until a listener is
            // added again.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 28, 130, 104})]
            public override void removeAllObjectChangeListeners()
            {
              changeListeners = null;
            }
            
            // Each non-null attribute is cloned and passed through the public setters. As a
            // result, the cloned Item receives the clone in its StyledByItem set, and the clone's
            // Styles passes the element-type check. The inverse sets, listeners, objectList and
            // step line number are not carried over, so the clone prints #0 until a(int) is
            // called.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 23, 66, 103, 108, 119, 108, 119, 108, 119, 
                108, 119, 108, 119})]
            public override object clone()
            {
              Instance instance = new Instance();
              // The clone references a copy of the item, not the original. The original item's
              // StyledByItem set is therefore left unchanged.
              if (Item != null)
                ((IfcAnnotationFillAreaOccurrence) instance).setItem((IfcRepresentationItem) ((com.solnero.step.core.CloneableObject) Item).clone());
              if (Styles != null)
                ((IfcAnnotationFillAreaOccurrence) instance).setStyles((com.solnero.step.core.SET) Styles.clone());
              if (Name != null)
                ((IfcAnnotationFillAreaOccurrence) instance).setName((IfcLabel) Name.clone());
              if (FillStyleTarget != null)
                ((IfcAnnotationFillAreaOccurrence.Ifc2x3) instance).setFillStyleTarget((IfcPoint) ((com.solnero.step.core.CloneableObject) FillStyleTarget).clone());
              if (GlobalOrLocal != null)
                ((IfcAnnotationFillAreaOccurrence.Ifc2x3) instance).setGlobalOrLocal((IfcGlobalOrLocalEnum) GlobalOrLocal.clone());
              return (object) instance;
            }
            
            [global::IKVM.Attributes.LineNumberTable(492)]
            public override string toString()
            {
              return (string) new java.lang.StringBuilder().append("IfcAnnotationFillAreaOccurrence(#").append(getStepLineNumber()).append(")").toString();
            }
            
            [global::IKVM.Attributes.LineNumberTable(500)]
            public override string getClassName()
            {
              return "IfcAnnotationFillAreaOccurrence";
            }
            
            // Returns a new SET holding the current elements, or null. Adding to or removing from
            // the returned set does not change Styles.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 1, 162, 108, 116})]

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
            public virtual com.solnero.step.core.SET getStyles()
            {
              if (Styles == null)
                return (com.solnero.step.core.SET) null;
              com.solnero.step.core.SET.ami();
              return new com.solnero.step.core.SET((global::java.util.Collection) Styles);
            }
            
            // Null clears the set. Otherwise the field takes the value that
            // CollectionUtils.checkType returns for the set, checked against
            // IfcPresentationStyleAssignment.Ifc2x3. A change event fires in both cases.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 253, 66, 103, 151, 104, 105})]

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
            public virtual void setStyles(com.solnero.step.core.SET @set)
            {
              Styles = (com.solnero.step.core.SET) null != @set ? com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class) ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value) : (com.solnero.step.core.SET) null;
              fireChangeEvent();
            }
            
            // Creates the set on first use. The cast requires the IFC2x3 variant, so an argument
            // of another variant raises InvalidCastException before anything is added.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 250, 162, 108, 108, 115, 105})]

            public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
            {
              if (Styles == null)
                Styles = new com.solnero.step.core.SET();
              Styles.add((com.solnero.step.core.CloneableObject) (IfcPresentationStyleAssignment.Ifc2x3) ipsa);
              fireChangeEvent();
            }
            
            // The set is created before the type check runs. The return value of checkType is
            // ignored, and c itself is what gets added.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 246, 130, 108, 108, 109, 110, 105})]

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
            public virtual void addAllStyles(global::java.util.Collection c)
            {
              if (Styles == null)
                Styles = new com.solnero.step.core.SET();
              com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class) ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
              Styles.addAll(c);
              fireChangeEvent();
            }
            
            // Keeps an empty set instead of null, so after clearing, getStepLine writes the empty
            // set's parameter rather than "$". No event fires when there is no set.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 242, 66, 140, 108, 137})]
            public virtual void clearStyles()
            {
              if (Styles != null)
              {
                Styles.clear();
                fireChangeEvent();
              }
            }
            
            // A change event fires whenever a set exists, even if the element was not in it.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 239, 162, 140, 110, 137})]

            public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
            {
              if (Styles != null)
              {
                Styles.remove((object) ipsa);
                fireChangeEvent();
              }
            }
            
            // Removes every element that is in c. As with the single remove, an event fires
            // whenever a set exists, whether or not anything was removed.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 235, 130, 140, 110, 137})]

            [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
            public virtual void removeAllStyles(global::java.util.Collection c)
            {
              if (Styles != null)
              {
                Styles.removeAll(c);
                fireChangeEvent();
              }
            }
            
            // Returns a copy, so callers cannot change the inverse set through it. The set itself
            // is filled only through a(string, object) or in-place adds via a(string).
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 214, 98, 108, 116})]

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
            public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
            {
              if (LayerAssignments_Inverse == null)
                return (com.solnero.step.core.SET) null;
              com.solnero.step.core.SET.ami();
              return new com.solnero.step.core.SET((global::java.util.Collection) LayerAssignments_Inverse);
            }
            
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 211, 98, 108, 116})]
            public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
            {
              if (StyledByItem_Inverse == null)
                return (com.solnero.step.core.SET) null;
              com.solnero.step.core.SET.ami();
              return new com.solnero.step.core.SET((global::java.util.Collection) StyledByItem_Inverse);
            }
            
            // Returns a new, empty report; this class adds no attribute findings to it.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                158, 209, 98, 167})]
            internal sealed override AttributeCheckReport e()
            {
              AttributeCheckReport result;
              return result = new AttributeCheckReport();
            }
            
            // Forwards to the IFC2x3-typed getter but declares the general return type. The
            // explicit interface implementations below route through this method.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual IfcRepresentationItem getItemAsRepresentationItem()
            {
              return getItem();
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            public virtual IfcPoint getFillStyleTargetAsPoint()
            {
              return getFillStyleTarget();
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual IfcGlobalOrLocalEnum getGlobalOrLocalAsEnum()
            {
              return getGlobalOrLocal();
            }
            
            [global::IKVM.Attributes.LineNumberTable(1)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public virtual IfcLabel getNameAsLabel()
            {
              return getName();
            }
            
            // Wraps this instance so it can be passed where a java.lang.Cloneable value is
            // expected.
            [global::IKVM.Attributes.HideFromJava]
            public static implicit operator global::java.lang.Cloneable(Instance _this)
            {
              global::java.lang.Cloneable cloneable;
              cloneable.__n419d09ce27d40ccf8a2fb2a7 = (object) _this;
              return cloneable;
            }
            
            // Explicit implementations for each inherited interface. They give callers who use the
            // general interface types the same field values that the typed getters return.
            IfcPoint IfcAnnotationFillAreaOccurrence.getFillStyleTarget()
            {
              return this.getFillStyleTargetAsPoint();
            }
            
            IfcGlobalOrLocalEnum IfcAnnotationFillAreaOccurrence.getGlobalOrLocal()
            {
              return this.getGlobalOrLocalAsEnum();
            }
            
            IfcRepresentationItem IfcAnnotationFillAreaOccurrence.getItem()
            {
              return this.getItemAsRepresentationItem();
            }
            
            IfcLabel IfcAnnotationFillAreaOccurrence.getName()
            {
              return this.getNameAsLabel();
            }
            
            IfcRepresentationItem IfcAnnotationOccurrence.getItem()
            {
              return this.getItemAsRepresentationItem();
            }
            
            IfcLabel IfcAnnotationOccurrence.getName()
            {
              return this.getNameAsLabel();
            }
            
            IfcRepresentationItem IfcStyledItem.getItem()
            {
              return this.getItemAsRepresentationItem();
            }
            
            IfcLabel IfcStyledItem.getName()
            {
              return this.getNameAsLabel();
            }
        } // end Instance
    } // end Ifc2x3
} // end IfcAnnotationFillAreaOccurrence
} // end namespace com.solnero.ifctoolbox.ifc
