/*
 * Models a draughting curve font entity whose only attribute is a Name label, in two schema
 * variants, Ifc2x3 and Ifc4, each with an Instance class of the same shape. An Instance holds the
 * label and its assigned step line number. It writes itself as a STEP line, and in other entities'
 * parameters it appears as a "#n" reference. Only setName notifies the registered change
 * listeners; the constructors, setParameters and a(ArrayList) assign Name silently. The listener
 * set is created on first registration and set back to null when it empties, so a null set means
 * there are no listeners.
 */
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

public interface IfcDraughtingPreDefinedCurveFont : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
{
  IfcLabel getName();

  void setName(IfcLabel il);

  /// <summary>
  /// The Ifc2x3 variant; the nested Instance stores its label as IfcLabel.Ifc2x3.
  /// </summary>
  public interface Ifc2x3 : RootInterface, CloneableObject, Cloneable.__Interface, IfcDraughtingPreDefinedCurveFont, IfcPreDefinedCurveFont.Ifc2x3,
    IfcCurveStyleFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyleFontSelect, IfcPreDefinedItem,
    ClassInterface, ClassInterface_Ifc2x3, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedCurveFont
  {
    public class Instance : InternalAccessClass, ClassInterface, IfcPreDefinedCurveFont.Ifc2x3, IfcCurveStyleFontSelect,
      IfcCurveFontOrScaledCurveFontSelect, IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, IfcCurveStyleFontSelect.Ifc2x3, IfcPreDefinedCurveFont,
      IfcDraughtingPreDefinedCurveFont, Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, RootInterface, IfcDraughtingPreDefinedCurveFont.Ifc2x3, IfcPreDefinedItem,
      IfcPreDefinedItem.Ifc2x3
    {
      private ArrayList parameterObjects;
      private HashSet listenerCollection;
      private int stepLineNumber;
      protected internal IfcLabel.Ifc2x3 Name;

      public Instance()
      {
      }

      /// <summary>
      /// Iterates the listeners live, so a listener that adds or removes listeners on this object
      /// during the callback may make the iterator throw.
      /// </summary>
      protected internal virtual void fireChangeEvent()
      {
        if (listenerCollection == null)
          return;
        Iterator iterator = listenerCollection.iterator();
        while (iterator.hasNext())
          ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
      }

      /// <summary>
      /// Stores whatever the source's getName returns, without cloning it here and without firing a
      /// change event.
      /// </summary>
      public Instance(IfcDraughtingPreDefinedCurveFont.Ifc2x3 idpdcfi)
      {
        this.Name = ((IfcPreDefinedItem.Ifc2x3) idpdcfi).getName();
      }

      /// <summary>
      /// Goes through setName, so a label of the wrong schema variant throws InvalidCastException;
      /// the change event finds no listeners on a new object.
      /// </summary>
      public Instance(IfcLabel il)
      {
        setName(il);
      }

      /// <summary>
      /// Assigns without notifying listeners, unlike setName.
      /// </summary>
      public virtual void setParameters(IfcLabel.Ifc2x3 ili) => Name = ili;

      /// <summary>
      /// Takes element 0 of the list as Name; an empty list makes get(0) throw
      /// IndexOutOfBoundsException, and a null element leaves Name null.
      /// </summary>
      internal sealed override void a(ArrayList al) => Name = (IfcLabel.Ifc2x3) al.get(0);

      /// <summary>
      /// Clears listeners, parameter list and Name but leaves stepLineNumber unchanged.
      /// </summary>
      internal sealed override void a()
      {
        listenerCollection = (HashSet) null;
        parameterObjects = (ArrayList) null;
        Name = (IfcLabel.Ifc2x3) null;
      }

      /// <summary>
      /// The entity has no inverse attributes, so every name is rejected; b(string) likewise
      /// answers false for every name.
      /// </summary>
      internal sealed override void a(string str, object obj) => throw new RuntimeException("Unknown inverse attribute: " + str);

      internal sealed override object a(string str) => throw new RuntimeException("Unknown inverse attribute: " + str);

      internal sealed override bool b(string str) => false;

      /// <summary>
      /// One entry per attribute, index-aligned with the Class array from c().
      /// </summary>
      internal sealed override string[] b() => new string[1] { "IfcLabel" };

      internal sealed override Class[] c() => new Class[1]
      {
        IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value
      };

      public override int getStepLineNumber() => stepLineNumber;

      public virtual IfcLabel.Ifc2x3 getName() => Name;

      /// <summary>
      /// The cast accepts only the Ifc2x3 label variant; any other IfcLabel implementation throws
      /// InvalidCastException before Name changes or listeners are told.
      /// </summary>
      public virtual void setName(IfcLabel il)
      {
        Name = (IfcLabel.Ifc2x3) il;
        this.fireChangeEvent();
      }

      /// <summary>
      /// Writes "$" for an unset Name; e.g. with stepLineNumber 5 and no Name it yields "#5=
      /// IFCDRAUGHTINGPREDEFINEDCURVEFONT($);", otherwise the label's own parameter text goes
      /// between the parentheses.
      /// </summary>
      public override string getStepLine() => (("#" + (object) stepLineNumber + "= ") + "IFCDRAUGHTINGPREDEFINEDCURVEFONT(" + (Name != null ? (object) (((RootInterface) Name).getStepParameter(false)) : (object) "$")) + ");";

      internal sealed override void a(int i) => stepLineNumber = i;

      /// <summary>
      /// The flag is ignored; other entities always reference this one by its line number, e.g.
      /// "#5".
      /// </summary>
      public override string getStepParameter(bool b) => "#" + (object) stepLineNumber;

      internal sealed override ArrayList d() => parameterObjects;

      internal sealed override void b(ArrayList al) => parameterObjects = al;

      public override void addObjectChangeListener(ObjectChangeListener ocl)
      {
        // A set with capacity 1 and load factor 1 suits the usual single listener; adding the same
        // listener twice keeps one entry.
        if (listenerCollection == null)
          listenerCollection = new HashSet(1, 1f);
        listenerCollection.add((object) ocl);
      }

      /// <summary>
      /// Setting the set back to null when its last listener leaves keeps the cheap null check in
      /// fireChangeEvent valid.
      /// </summary>
      public override void removeObjectChangeListener(ObjectChangeListener ocl)
      {
        if (listenerCollection == null)
          return;
        listenerCollection.remove((object) ocl);
        if (!listenerCollection.isEmpty())
          return;
        listenerCollection = (HashSet) null;
      }

      public override void removeAllObjectChangeListeners() => listenerCollection = (HashSet) null;

      /// <summary>
      /// The copy gets a cloned Name but starts with step line number 0, no listeners and no
      /// parameter list; an unset Name stays unset.
      /// </summary>
      public override object clone()
      {
        IfcDraughtingPreDefinedCurveFont.Ifc2x3.Instance preDefinedCurveFont = new IfcDraughtingPreDefinedCurveFont.Ifc2x3.Instance();
        if (Name != null)
          ((IfcDraughtingPreDefinedCurveFont) preDefinedCurveFont).setName((IfcLabel) Name.clone());
        return (object) preDefinedCurveFont;
      }

      public override string toString() => "IfcDraughtingPreDefinedCurveFont(#" + (object) this.getStepLineNumber() + ")";

      public override string getClassName() => "IfcDraughtingPreDefinedCurveFont";

      /// <summary>
      /// Returns a new report to which this class adds nothing.
      /// </summary>
      internal sealed override AttributeCheckReport e() => new AttributeCheckReport();

      /// <summary>
      /// These explicit implementations route the IfcLabel-typed getName of each inherited
      /// interface to the variant-typed getter above.
      /// </summary>
      IfcLabel IfcDraughtingPreDefinedCurveFont.getName() => getName();

      IfcLabel IfcPreDefinedCurveFont.getName() => getName();

      IfcLabel IfcPreDefinedItem.getName() => getName();
    }
  }

  /// <summary>
  /// The Ifc4 variant mirrors Ifc2x3 but stores IfcLabel.Ifc4 and also implements
  /// IfcPresentationItem and its Ifc4 form.
  /// </summary>
  public interface Ifc4 : IfcPreDefinedItem.Ifc4, ClassInterface_Ifc4, ClassInterface, IfcCurveFontOrScaledCurveFontSelect.Ifc4, IfcPresentationItem,
    IfcPresentationItem.Ifc4, IfcPreDefinedItem, IfcCurveStyleFontSelect.Ifc4, RootInterface, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect,
    Cloneable.__Interface, CloneableObject, IfcDraughtingPreDefinedCurveFont, IfcPreDefinedCurveFont.Ifc4, IfcPreDefinedCurveFont
  {
    public class Instance : InternalAccessClass, ClassInterface, CloneableObject, ClassInterface_Ifc4, IfcDraughtingPreDefinedCurveFont.Ifc4,
      IfcCurveFontOrScaledCurveFontSelect.Ifc4, IfcCurveFontOrScaledCurveFontSelect, Cloneable.__Interface, IfcPreDefinedCurveFont,
      IfcDraughtingPreDefinedCurveFont, IfcPreDefinedCurveFont.Ifc4, IfcCurveStyleFontSelect.Ifc4, IfcPreDefinedItem.Ifc4, IfcPreDefinedItem,
      IfcPresentationItem, IfcPresentationItem.Ifc4, RootInterface, IfcCurveStyleFontSelect
    {
      private ArrayList parameterObjects;
      private HashSet listenerCollection;
      private int stepLineNumber;
      protected internal IfcLabel.Ifc4 Name;

      public Instance()
      {
      }

      protected internal virtual void fireChangeEvent()
      {
        if (listenerCollection == null)
          return;
        Iterator iterator = listenerCollection.iterator();
        while (iterator.hasNext())
          ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
      }

      /// <summary>
      /// As in the Ifc2x3 constructor, the label is taken over without cloning and without an
      /// event.
      /// </summary>
      public Instance(IfcDraughtingPreDefinedCurveFont.Ifc4 idpdcfi)
      {
        this.Name = ((IfcPreDefinedItem.Ifc4) idpdcfi).getName();
      }

      public Instance(IfcLabel il)
      {
        setName(il);
      }

      public virtual void setParameters(IfcLabel.Ifc4 ili) => Name = ili;

      /// <summary>
      /// Element 0 must be an IfcLabel.Ifc4 or null; an empty list throws.
      /// </summary>
      internal sealed override void a(ArrayList al) => Name = (IfcLabel.Ifc4) al.get(0);

      /// <summary>
      /// Resets to the empty state; the step line number survives.
      /// </summary>
      internal sealed override void a()
      {
        listenerCollection = (HashSet) null;
        parameterObjects = (ArrayList) null;
        Name = (IfcLabel.Ifc4) null;
      }

      internal sealed override void a(string str, object obj) => throw new RuntimeException("Unknown inverse attribute: " + str);

      internal sealed override object a(string str) => throw new RuntimeException("Unknown inverse attribute: " + str);

      /// <summary>
      /// Every inverse attribute lookup reports absent, matching the two throwing accessors above.
      /// </summary>
      internal sealed override bool b(string str) => false;

      internal sealed override string[] b() => new string[1] { "IfcLabel" };

      /// <summary>
      /// Pairs by index with the "IfcLabel" name returned by b().
      /// </summary>
      internal sealed override Class[] c() => new Class[1]
      {
        IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value
      };

      public override int getStepLineNumber() => stepLineNumber;

      public virtual IfcLabel.Ifc4 getName() => Name;

      public virtual void setName(IfcLabel il)
      {
        // An Ifc2x3 label passed here fails the cast and throws InvalidCastException, so the two
        // variants cannot share labels.
        Name = (IfcLabel.Ifc4) il;
        this.fireChangeEvent();
      }

      /// <summary>
      /// Same STEP format as the Ifc2x3 variant, with "$" standing for an unset Name.
      /// </summary>
      public override string getStepLine() => (("#" + (object) stepLineNumber + "= ") + "IFCDRAUGHTINGPREDEFINEDCURVEFONT(" + (Name != null ? (object) (((RootInterface) Name).getStepParameter(false)) : (object) "$")) + ");";

      internal sealed override void a(int i) => stepLineNumber = i;

      public override string getStepParameter(bool b) => "#" + (object) stepLineNumber;

      internal sealed override ArrayList d() => parameterObjects;

      internal sealed override void b(ArrayList al) => parameterObjects = al;

      public override void addObjectChangeListener(ObjectChangeListener ocl)
      {
        // Created lazily; set semantics drop duplicate registrations.
        if (listenerCollection == null)
          listenerCollection = new HashSet(1, 1f);
        listenerCollection.add((object) ocl);
      }

      /// <summary>
      /// A listener that was never registered leaves the set unchanged, unless the set is already
      /// empty.
      /// </summary>
      public override void removeObjectChangeListener(ObjectChangeListener ocl)
      {
        if (listenerCollection == null)
          return;
        listenerCollection.remove((object) ocl);
        if (!listenerCollection.isEmpty())
          return;
        listenerCollection = (HashSet) null;
      }

      public override void removeAllObjectChangeListeners() => listenerCollection = (HashSet) null;

      public override object clone()
      {
        // The copy is an Ifc4 instance with a cloned label, line number 0 and no listeners.
        IfcDraughtingPreDefinedCurveFont.Ifc4.Instance preDefinedCurveFont = new IfcDraughtingPreDefinedCurveFont.Ifc4.Instance();
        if (Name != null)
          ((IfcDraughtingPreDefinedCurveFont) preDefinedCurveFont).setName((IfcLabel) Name.clone());
        return (object) preDefinedCurveFont;
      }

      public override string toString() => "IfcDraughtingPreDefinedCurveFont(#" + (object) this.getStepLineNumber() + ")";

      public override string getClassName() => "IfcDraughtingPreDefinedCurveFont";

      /// <summary>
      /// An empty report; no attribute rule is checked here.
      /// </summary>
      internal sealed override AttributeCheckReport e() => new AttributeCheckReport();

      /// <summary>
      /// Each explicit implementation returns the same stored Ifc4 label through the base IfcLabel
      /// type.
      /// </summary>
      IfcLabel IfcDraughtingPreDefinedCurveFont.getName() => getName();

      IfcLabel IfcPreDefinedCurveFont.getName() => getName();

      IfcLabel IfcPreDefinedItem.getName() => getName();
    }
  }
}
