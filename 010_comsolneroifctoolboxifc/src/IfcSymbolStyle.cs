/*
 * Models an IFC symbol style, an entity holding a name label and a style-of-symbol value, as an
 * interface plus an implementation for the 2x3 schema. The public setters store a value and then
 * notify any registered change listeners. Other write paths assign fields directly and send no
 * notification: the copy constructor, setParameters and the list loader a(ArrayList). The instance
 * writes itself as a STEP record "#n= IFCSYMBOLSTYLE(...);" using the number set through a(int),
 * and other records refer to it as "#n". Listeners are kept in a set that is created on first use
 * and dropped back to null when it empties, and a() clears all held state except the number.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using java.lang;
using java.util;
using System.ComponentModel;
namespace com.solnero.ifctoolbox.ifc
{
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
public interface IfcSymbolStyle : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface
  {
    IfcLabel getName();
    void setName(IfcLabel il);
    IfcSymbolStyleSelect getStyleOfSymbol();
    void setStyleOfSymbol(IfcSymbolStyleSelect isss);

    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSymbolStyle" })]
    public interface Ifc2x3 : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, ClassInterface_Ifc2x3, IfcPresentationStyle, global::java.lang.Cloneable.__Interface, IfcPresentationStyle.Ifc2x3, IfcSymbolStyle, IfcPresentationStyleSelect, IfcPresentationStyleSelect.Ifc2x3
      {
      // The 2x3 variant narrows the getter's return type to the schema-specific select. The setter
      // still accepts the general select, so the implementation has to cast what it receives.
      new global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3 getStyleOfSymbol();
      new void setStyleOfSymbol(IfcSymbolStyleSelect isss);
      [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSymbolStyle$Ifc2x3" })]
      public class Instance : InternalAccessClass, global::com.solnero.step.core.CloneableObject, IfcPresentationStyleSelect, IfcPresentationStyleSelect.Ifc2x3, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcSymbolStyle.Ifc2x3, IfcPresentationStyle.Ifc2x3, IfcPresentationStyle, IfcSymbolStyle, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        // Stored only through b(ArrayList) and handed back by d(); this class never reads the
        // list's contents.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList objectList;
        // Null means there are no listeners. The set is created on the first add and reset to null
        // when its last listener is removed or when all listeners are cleared.
        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        // Assigned through a(int) and used as the "#n" identifier in getStepLine, getStepParameter
        // and toString. It stays 0 until assigned.
        private int stepLineNumber;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
        protected internal global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3 StyleOfSymbol;
      // Leaves every attribute null and the line number at 0; clone and the two-argument
      // constructor start from this state.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 137 })]
      public Instance()
          { }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 69, 162, 140, 126, 40, 172 })]
      protected internal virtual void fireChangeEvent()
          {
          // The null check covers the no-listener state, so firing costs nothing until someone
          // subscribes.
          if (this.changeListeners != null)
              {
              global::java.util.Iterator iterator = this.changeListeners.iterator();
              while (iterator.hasNext())
                  {
                  // Each listener receives this instance. Notification order follows HashSet
                  // iteration order, which is unspecified.
                  global::com.solnero.step.core.ObjectChangeListener listener;
                  (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
                  }
              }
          }

      // These explicit implementations route the base-typed getters to the narrowed public virtual
      // ones, so an override of those also covers calls made through the base interfaces.
      global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPresentationStyle.getName() => this.getName();

      global::com.solnero.ifctoolbox.ifc.IfcLabel IfcSymbolStyle.getName() => this.getName();

      global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect IfcSymbolStyle.getStyleOfSymbol() => this.getStyleOfSymbol();

      [global::IKVM.Attributes.LineNumberTable(333)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
          {
          return this.Name;
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 66, 109, 105 })]
      public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
          {
          // The cast throws InvalidCastException for a label that is not the 2x3 variant, and null
          // simply clears the name. Listeners are notified even when the new value equals the old
          // one.
          this.Name = (IfcLabel.Ifc2x3)il;
          this.fireChangeEvent();
          }

      [global::IKVM.Attributes.LineNumberTable(223)]
      public override int getStepLineNumber()
          {
          return this.stepLineNumber;
          }

      [global::IKVM.Attributes.LineNumberTable(356)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3 getStyleOfSymbol()
          {
          return this.StyleOfSymbol;
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 51, 162, 109, 105 })]
      public virtual void setStyleOfSymbol(global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect isss)
          {
          // Same cast and notification rule as setName; a select outside the 2x3 variant throws
          // InvalidCastException, and null clears the attribute.
          this.StyleOfSymbol = (IfcSymbolStyleSelect.Ifc2x3)isss;
          this.fireChangeEvent();
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 66, 137, 104, 106 })]
      public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect isss)
          : this()
          {
          // Goes through the setters, so the casts and notifications apply. No listener can be
          // registered during construction, though, so the notifications reach no one.
          this.setName(il);
          this.setStyleOfSymbol(isss);
          }

      // Copy constructor that shares the source's attribute references instead of cloning them. It
      // fires no events and leaves the line number at 0.
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 137, 109, 141 })]
      public Instance(global::com.solnero.ifctoolbox.ifc.IfcSymbolStyle.Ifc2x3 issi)
          {
          // The cast selects one of the getName declarations the source inherits, so the call is
          // unambiguous and its result fits the 2x3-typed field.
          this.Name = ((IfcPresentationStyle.Ifc2x3)issi).getName();
          this.StyleOfSymbol = issi.getStyleOfSymbol();
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 111, 162, 104, 136 })]
      public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3 isssi)
          {
          // Unlike the setters, this assigns without casting or notifying listeners.
          this.Name = ili;
          this.StyleOfSymbol = isssi;
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 98, 115, 147 })]
      [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      internal override sealed void a(global::java.util.ArrayList al)
          {
          // Index 0 is the name and index 1 is the style, the same order used by b() and c(). A
          // list with fewer than two entries throws IndexOutOfBoundsException, a wrong element
          // type throws a cast exception, and null elements are stored as null.
          this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
          this.StyleOfSymbol = (global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3)al.get(1);
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 162, 104, 104, 104, 104 })]
      internal override sealed void a()
          {
          // Drops listeners, the object list and both attributes. stepLineNumber is kept.
          this.changeListeners = null;
          this.objectList = null;
          this.Name = null;
          this.StyleOfSymbol = null;
          }

      [global::IKVM.Attributes.LineNumberTable(158)]
      internal override sealed void a(string str, object obj)
          {
          // This entity has no inverse attributes, so every name is rejected; a null name reads as
          // "null" in the message because of String.valueOf.
          string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
          throw new global::java.lang.RuntimeException(message);
          }

      [global::IKVM.Attributes.LineNumberTable(166)]
      internal override sealed object a(string str)
          {
          string message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
          throw new global::java.lang.RuntimeException(message);
          }

      [global::IKVM.Attributes.LineNumberTable(174)]
      internal override sealed bool b(string str)
          {
          // Returns false for every name, which agrees with the two inverse-attribute methods that
          // reject all names.
          return false;
          }

      [global::IKVM.Attributes.LineNumberTable(186)]
      internal override sealed string[] b()
          {
          // Attribute type names, listed in the same order as the classes from c() and the indices
          // read by a(ArrayList).
          return new string[]
        {
          "IfcLabel",
          "IfcSymbolStyleSelect"
        };
          }

      [global::IKVM.Attributes.LineNumberTable(194)]
      [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
      internal override sealed global::java.lang.Class[] c()
          {
          return new global::java.lang.Class[2]
        {
          (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
          (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect.Ifc2x3>.Value
        };
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
      public override string getStepLine()
          {
          // For example, with stepLineNumber 5 and both attributes null, the result is "#5=
          // IFCSYMBOLSTYLE($,$);". A null attribute is written as the STEP "$" marker.
          string line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString() + "IFCSYMBOLSTYLE(";
          // The name is rendered with getStepParameter(false) and the style with true. The
          // separating comma is added after the first argument here, so the second argument needs
          // none.
          if (this.Name != null)
              line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString();
          else
              line = line + "$,";
          if (this.StyleOfSymbol != null)
              line = line + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.StyleOfSymbol).getStepParameter(true))).toString();
          else
              line = line + "$";
          return line + ");";
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 162, 104 })]
      internal override sealed void a(int i)
          {
          this.stepLineNumber = i;
          }

      [global::IKVM.Attributes.LineNumberTable(239)]
      public override string getStepParameter(bool b)
          {
          // A reference to this entity is only its "#n" identifier, and the flag has no effect on
          // it.
          return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
          }

      [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      [global::IKVM.Attributes.LineNumberTable(247)]
      internal override sealed global::java.util.ArrayList d()
          {
          return this.objectList;
          }

      [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 162, 104 })]
      internal override sealed void b(global::java.util.ArrayList al)
          {
          this.objectList = al;
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 66, 108, 114, 112 })]
      public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
          {
          // Initial capacity 1 with load factor 1 suits the common single-listener case. Adding
          // the same listener again leaves a single entry, since the set ignores duplicates.
          if (this.changeListeners == null)
              {
              this.changeListeners = new global::java.util.HashSet(1, 1f);
              }
          this.changeListeners.add((object)ocl);
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 130, 140, 110, 113, 136 })]
      public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
          {
          if (this.changeListeners != null)
              {
              this.changeListeners.remove((object)ocl);
              // Resetting the empty set to null restores the invariant that fireChangeEvent relies
              // on.
              if (this.changeListeners.isEmpty())
                  {
                  this.changeListeners = null;
                  }
              }
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 162, 104 })]
      public override void removeAllObjectChangeListeners()
          {
          this.changeListeners = null;
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 66, 66, 103, 108, 119, 108, 119 })]
      public override object clone()
          {
          // Clones each non-null attribute, so the copy owns its own attribute objects. The copy
          // is built through the setters, but it has no listeners yet. stepLineNumber, the object
          // list and listeners are not copied, so the copy writes as "#0" until a(int) assigns a
          // number.
          global::com.solnero.ifctoolbox.ifc.IfcSymbolStyle.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcSymbolStyle.Ifc2x3.Instance();
          if (this.Name != null)
              ((IfcPresentationStyle.Ifc2x3)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
          if (this.StyleOfSymbol != null)
              ((IfcSymbolStyle.Ifc2x3)copy).setStyleOfSymbol((global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect)((global::com.solnero.step.core.CloneableObject)this.StyleOfSymbol).clone());
          return copy;
          }

      [global::IKVM.Attributes.LineNumberTable(314)]
      public override string toString()
          {
          // For example, with line number 5 this returns "IfcSymbolStyle(#5)".
          return new global::java.lang.StringBuilder("IfcSymbolStyle(#").append(this.getStepLineNumber()).append(")").toString();
          }

      [global::IKVM.Attributes.LineNumberTable(322)]
      public override string getClassName()
          {
          return "IfcSymbolStyle";
          }

      [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 130, 135, 127, 4 })]
      internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
          {
          global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
          (report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("StyleOfSymbol", global::java.lang.Boolean.valueOf(!(this.StyleOfSymbol == null ? true : false) ? true : false));
          return report;
          }

      [global::IKVM.Attributes.LineNumberTable(1)]
      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect __n3aa28e17659ce854590cf829()
          {
          // Returns the narrowed getStyleOfSymbol result through the general select type.
          return this.getStyleOfSymbol();
          }

      [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
      [global::IKVM.Attributes.LineNumberTable(1)]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
          {
          // Returns the narrowed getName result through the general IfcLabel type.
          return this.getName();
          }
      }
    }
  }
}
