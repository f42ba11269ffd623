/*
 * Models the IFC entity IFCREINFORCEMENTDEFINITIONPROPERTIES in two schema flavours, Ifc2x3 and
 * Ifc4, behind one common interface that both flavours extend. Each nested Instance holds six
 * explicit attributes in a fixed order (GlobalId, OwnerHistory, Name, Description, DefinitionType,
 * ReinforcementSectionDefinitions), some inverse-relation sets stored by name, and bookkeeping for
 * its STEP line number and change listeners. Public setters and list mutators cast their argument
 * to the flavour's own type and then notify listeners. setParameters, the copy constructor and the
 * positional loader a(ArrayList) assign fields directly and notify no one. The same attribute
 * order is shared by a(ArrayList), b(), c() and getStepLine, so those four must change together.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc;

/// <summary>
/// Schema-neutral view of the entity. Its getters return the shared base types, and the Signature
/// attributes record the element types of the LIST and SET results. Code holding this type can read
/// either flavour, but the concrete setters still need arguments of the matching flavour.
/// </summary>
[Implements(new string[]
{
  "com.solnero.step.core.ClassInterface",
  "com.solnero.step.core.CloneableObject"
})]
[SourceFile("SourceFile")]
public interface IfcReinforcementDefinitionProperties : ClassInterface, CloneableObject, RootInterface, Cloneable.__Interface
{
  IfcLabel getDefinitionType();

  void setDefinitionType(IfcLabel il);

  IfcText getDescription();

  void setDescription(IfcText it);

  IfcGloballyUniqueId getGlobalId();

  void setGlobalId(IfcGloballyUniqueId igui);

  IfcLabel getName();

  void setName(IfcLabel il);

  IfcOwnerHistory getOwnerHistory();

  void setOwnerHistory(IfcOwnerHistory ioh);

  // The Instance classes hand back a freshly built LIST here rather than their own field, and null
  // when no list has been set.
  [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;")]
  LIST getReinforcementSectionDefinitions();

  [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
  void setReinforcementSectionDefinitions(LIST list);

  // In the Instance classes add and addAll create the list when it is null. clear, remove and
  // removeAll do nothing on a null list.
  void addReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp);

  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
  void addAllReinforcementSectionDefinitions(java.util.Collection c);

  void clearReinforcementSectionDefinitions();

  void removeReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp);

  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
  void removeAllReinforcementSectionDefinitions(java.util.Collection c);

  // Inverse sets cannot be set through this interface. The Instance classes fill them by attribute
  // name through a(string, object), and these getters return null until that has happened.
  [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
  SET getDefinesType_Inverse();

  [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
  SET getHasAssociations_Inverse();


  // Ifc2x3 flavour, placed under IfcPropertySetDefinition in that schema. It narrows
  // getDefinitionType and the reinforcement list to Ifc2x3 types, while its setters still accept
  // the base types; the narrowing happens through a cast inside Instance.
  [Implements(new string[]
  {
    "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
    "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3",
    "com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties"
  })]
  public interface Ifc2x3 : IfcPropertySetDefinition, ClassInterface_Ifc2x3, IfcReinforcementDefinitionProperties, IfcRoot.Ifc2x3, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject, IfcRoot
  {
    // Narrowed return type. Instance links the base interface's IfcLabel getter to this one with
    // an explicit implementation near the end of the class.
    IfcLabel.Ifc2x3 getDefinitionType();

    void setDefinitionType(IfcLabel il);

    [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties$Ifc2x3;>;")]
    LIST getReinforcementSectionDefinitions();

    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
    void setReinforcementSectionDefinitions(LIST list);

    void addReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
    void addAllReinforcementSectionDefinitions(java.util.Collection c);

    void clearReinforcementSectionDefinitions();

    void removeReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
    void removeAllReinforcementSectionDefinitions(java.util.Collection c);


    // Concrete Ifc2x3 entity. Its state falls into three groups: the six explicit attributes, the
    // three inverse sets, and bookkeeping (step line number, a raw parameter list and change
    // listeners). Values are checked only by type casts and by the element check on the
    // reinforcement list; e() reports only whether that list is present.
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties$Ifc2x3" })]
    public class Instance : InternalAccessClass, IfcPropertySetDefinition, IfcReinforcementDefinitionProperties, IfcReinforcementDefinitionProperties.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, CloneableObject, Cloneable.__Interface, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, IfcPropertyDefinition, IfcRoot.Ifc2x3, IfcRoot, RootInterface
    {
      // Read and written only through d() and b(ArrayList), and dropped by a(). No other method
      // here uses it.
      [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      private java.util.ArrayList parameterList;

      // Created on the first addObjectChangeListener call and set back to null when the last
      // listener is removed or all are cleared. Null therefore means no listeners, and
      // fireChangeEvent returns at once.
      [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
      private java.util.HashSet changeListeners;

      // Changed only through a(int). It defaults to 0, so a new or cloned instance writes as #0
      // until it is numbered.
      private int stepLineNumber;

      // The explicit attributes hold Ifc2x3 flavour types. The setters cast to these types, so an
      // Ifc4 value fails at the cast and the field keeps its old value.
      protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

      protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

      protected internal IfcLabel.Ifc2x3 Name;

      protected internal IfcText.Ifc2x3 Description;

      protected internal IfcLabel.Ifc2x3 DefinitionType;

      // May be null, which getStepLine writes as $ and e() reports as missing.
      [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties$Ifc2x3;>;")]
      protected internal LIST ReinforcementSectionDefinitions;

      // The inverse sets are never built in this class. Each arrives whole through a(string,
      // object) under the name HasAssociations, PropertyDefinitionOf or DefinesType.
      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
      protected internal SET HasAssociations_Inverse;

      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
      protected internal SET PropertyDefinitionOf_Inverse;

      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
      protected internal SET DefinesType_Inverse;

      // Leaves every attribute null and stepLineNumber at 0. clone() starts from this constructor
      // and then fills the copy through the setters.
      [LineNumberTable(new byte[] { 159, 81, 98, 137 })]
      public Instance()
      {
      }

      // Called after each public mutation. It hands this instance to every registered listener's
      // ifcModelObjectChange, in HashSet iteration order, which is unspecified.
      [LineNumberTable(new byte[]
      {
        159, 12, 162, 140, 126, 40, 172
      })]
      protected internal virtual void fireChangeEvent()
      {
        if ((object) changeListeners != null)
        {
          java.util.Iterator iterator = changeListeners.iterator();
          while (iterator.hasNext())
          {
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
          }
        }
      }

      // Returns the stored reference itself, unlike the list and set getters, which build new
      // objects.
      [LineNumberTable(662)]
      public virtual IfcLabel.Ifc2x3 getDefinitionType()
      {
        return DefinitionType;
      }


      [LineNumberTable(639)]
      public virtual IfcText.Ifc2x3 getDescription()
      {
        return Description;
      }


      [LineNumberTable(570)]
      public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
      {
        return GlobalId;
      }


      [LineNumberTable(616)]
      public virtual IfcLabel.Ifc2x3 getName()
      {
        return Name;
      }


      [LineNumberTable(593)]
      public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
      {
        return OwnerHistory;
      }


      // Reports the value last given to a(int), or 0 if a(int) has not been called.
      [LineNumberTable(451)]
      public override int getStepLineNumber()
      {
        return stepLineNumber;
      }


      // A null argument passes the cast and clears the attribute. A non-null IfcLabel of the wrong
      // flavour fails at the cast, so the field is unchanged and no event fires. Listeners are
      // notified even when the new value equals the old one.
      [LineNumberTable(new byte[]
      {
        158, 230, 98, 109, 105
      })]
      public virtual void setDefinitionType(IfcLabel il)
      {
        DefinitionType = (IfcLabel.Ifc2x3) il;
        fireChangeEvent();
      }


      // Same cast-then-notify sequence as setDefinitionType, applied to the Ifc2x3 text type.
      [LineNumberTable(new byte[]
      {
        158, 236, 130, 109, 105
      })]
      public virtual void setDescription(IfcText it)
      {
        Description = (IfcText.Ifc2x3) it;
        fireChangeEvent();
      }


      // The identifier is stored as given; its format is not checked here.
      [LineNumberTable(new byte[]
      {
        158, 253, 98, 109, 105
      })]
      public virtual void setGlobalId(IfcGloballyUniqueId igui)
      {
        GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
        fireChangeEvent();
      }


      // Name and DefinitionType share the IfcLabel type, so passing a label to the wrong one of
      // these two setters is not caught.
      [LineNumberTable(new byte[]
      {
        158, 242, 162, 109, 105
      })]
      public virtual void setName(IfcLabel il)
      {
        Name = (IfcLabel.Ifc2x3) il;
        fireChangeEvent();
      }


      // The owner history is later written through its own getStepParameter(false), not inlined.
      [LineNumberTable(new byte[]
      {
        158, 247, 66, 109, 105
      })]
      public virtual void setOwnerHistory(IfcOwnerHistory ioh)
      {
        OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
        fireChangeEvent();
      }


      // A non-null list goes through CollectionUtils.checkType against the Ifc2x3 element class,
      // and the field takes whatever that call returns. Null clears the field. Listeners are
      // notified in both cases, even when null replaces null.
      [LineNumberTable(new byte[]
      {
        158, 224, 130, 103, 151, 104, 105
      })]
      [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
      public virtual void setReinforcementSectionDefinitions(LIST list)
      {
        if (list != null)
        {
          ReinforcementSectionDefinitions = CollectionUtils.checkType(list, ClassLiteral<IfcSectionReinforcementProperties.Ifc2x3>.Value);
        }
        else
        {
          ReinforcementSectionDefinitions = null;
        }
        fireChangeEvent();
      }


      // Arguments follow the STEP attribute order. Going through the setters applies the same
      // casts and element check as later edits. The change events they fire reach no one, because
      // a new object has no listeners yet.
      [LineNumberTable(new byte[]
      {
        159, 77, 66, 137, 104, 104, 104, 105, 105, 107
      })]
      [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
      public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, LIST list)
      {
        setGlobalId(igui);
        setOwnerHistory(ioh);
        setName(il1);
        setDescription(it);
        setDefinitionType(il2);
        setReinforcementSectionDefinitions(list);
      }


      // Copies another Ifc2x3 entity by reading its getters and assigning the fields directly, so
      // no event fires and the list gets no element check. The values are the source getters'
      // results, taken without cloning. For an Instance source the list is a freshly built LIST.
      // Listeners, step line number and inverse sets are not taken over.
      [LineNumberTable(new byte[]
      {
        159, 73, 98, 137, 109, 109, 109, 109, 109, 141
      })]
      public Instance(IfcReinforcementDefinitionProperties.Ifc2x3 irdpi)
      {
        // The IfcRoot.Ifc2x3 view supplies getters whose results fit these fields without a
        // further cast.
        GlobalId = ((IfcRoot.Ifc2x3) irdpi).getGlobalId();
        OwnerHistory = ((IfcRoot.Ifc2x3) irdpi).getOwnerHistory();
        Name = ((IfcRoot.Ifc2x3) irdpi).getName();
        Description = ((IfcRoot.Ifc2x3) irdpi).getDescription();
        DefinitionType = irdpi.getDefinitionType();
        ReinforcementSectionDefinitions = irdpi.getReinforcementSectionDefinitions();
      }


      // Bulk assignment with already narrowed types, so no casts are needed. Unlike the setters,
      // it skips the list's element check and fires no change event.
      [LineNumberTable(new byte[]
      {
        159, 68, 162, 104, 104, 104, 105, 105, 137
      })]
      [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties$Ifc2x3;>;)V")]
      public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, LIST list)
      {
        GlobalId = iguii;
        OwnerHistory = iohi;
        Name = ili1;
        Description = iti;
        DefinitionType = ili2;
        ReinforcementSectionDefinitions = list;
      }


      // Loads the six attributes from positions 0 to 5 of an ordered list, in the same order as
      // b(), c() and getStepLine. A list shorter than six throws on get, and an element of the
      // wrong type throws at its cast. In both cases the fields assigned before the failure keep
      // their new values. No event fires.
      [LineNumberTable(new byte[]
      {
        159, 64, 130, 115, 115, 115,
        115, 115, 147
      })]
      [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      internal sealed override void a(java.util.ArrayList al)
      {
        GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
        OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
        Name = (IfcLabel.Ifc2x3) al.get(2);
        Description = (IfcText.Ifc2x3) al.get(3);
        DefinitionType = (IfcLabel.Ifc2x3) al.get(4);
        ReinforcementSectionDefinitions = (LIST) al.get(5);
      }


      // Drops every reference the instance holds: listeners, parameter list, attributes and
      // inverse sets. Only stepLineNumber survives, and no event is fired.
      [LineNumberTable(new byte[]
      {
        159, 60, 66, 104, 104, 104, 104, 104, 104, 104,
        104, 104, 104, 104
      })]
      internal sealed override void a()
      {
        changeListeners = null;
        parameterList = null;
        GlobalId = null;
        OwnerHistory = null;
        Name = null;
        Description = null;
        DefinitionType = null;
        ReinforcementSectionDefinitions = null;
        HasAssociations_Inverse = null;
        PropertyDefinitionOf_Inverse = null;
        DefinesType_Inverse = null;
      }


      // Stores an inverse-relation set under its attribute name, written without the _Inverse
      // suffix. Names are compared exactly and case-sensitively. An unmatched name throws a
      // RuntimeException, for example "Unknown inverse attribute: HasContext", a name that only
      // the Ifc4 flavour accepts. A value that is not a SET fails at the cast.
      [LineNumberTable(new byte[]
      {
        159, 56, 162, 113, 110, 113, 110, 113, 142
      })]
      internal sealed override void a(string str, object obj)
      {
        if (String.instancehelper_equals(str, "HasAssociations"))
        {
          HasAssociations_Inverse = (SET) obj;
          return;
        }
        if (String.instancehelper_equals(str, "PropertyDefinitionOf"))
        {
          PropertyDefinitionOf_Inverse = (SET) obj;
          return;
        }
        if (String.instancehelper_equals(str, "DefinesType"))
        {
          DefinesType_Inverse = (SET) obj;
          return;
        }
        string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str));
        throw new java.lang.RuntimeException(message);
      }


      // Read counterpart of a(string, object). It returns the stored set itself rather than the
      // new SET the public getters build, and null if nothing was stored under that name.
      [LineNumberTable(new byte[]
      {
        159, 52, 130, 113, 104, 113, 104, 113, 104
      })]
      internal sealed override object a(string str)
      {
        if (String.instancehelper_equals(str, "HasAssociations"))
        {
          return HasAssociations_Inverse;
        }
        if (String.instancehelper_equals(str, "PropertyDefinitionOf"))
        {
          return PropertyDefinitionOf_Inverse;
        }
        if (String.instancehelper_equals(str, "DefinesType"))
        {
          return DefinesType_Inverse;
        }
        string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str));
        throw new java.lang.RuntimeException(message);
      }


      // True for the same three names that a(string, object) and a(string) accept, so a name can
      // be tested before either call throws.
      [LineNumberTable(new byte[]
      {
        159, 48, 66, 113, 99, 113, 99, 113, 99
      })]
      internal sealed override bool b(string str)
      {
        return String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "PropertyDefinitionOf") || String.instancehelper_equals(str, "DefinesType");
      }


      // Declared type names of the six attributes in attribute order. IfcLabel appears twice:
      // index 2 for Name and index 4 for DefinitionType.
      [LineNumberTable(394)]
      internal sealed override string[] b()
      {
        return new string[]
        {
          "IfcGloballyUniqueId",
          "IfcOwnerHistory",
          "IfcLabel",
          "IfcText",
          "IfcLabel",
          "LIST<IfcSectionReinforcementProperties>"
        };
      }


      // Classes matching b() position by position. Index 1 names the Instance class of
      // IfcOwnerHistory.Ifc2x3, whereas the other entries name interfaces or LIST.
      [LineNumberTable(402)]
      [Signature("()[Ljava/lang/Class<*>;")]
      internal sealed override Class[] c()
      {
        return new Class[]
        {
          ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
          ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
          ClassLiteral<IfcLabel.Ifc2x3>.Value,
          ClassLiteral<IfcText.Ifc2x3>.Value,
          ClassLiteral<IfcLabel.Ifc2x3>.Value,
          ClassLiteral<LIST>.Value
        };
      }


      // Builds the STEP record from "#", the line number, "= ", the entity keyword, and then the
      // six attributes in order. Each attribute is written as its own getStepParameter(false)
      // text, or as $ when null, and the record ends with ");". For example, with stepLineNumber 7
      // and every attribute null the result is #7=
      // IFCREINFORCEMENTDEFINITIONPROPERTIES($,$,$,$,$,$);.
      [LineNumberTable(new byte[]
      {
        159, 40, 130, 127, 12, 141, 108, 159, 19, 141,
        108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
        21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
        110
      })]
      public override string getStepLine()
      {
        StringBuilder stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").append("IFCREINFORCEMENTDEFINITIONPROPERTIES(");
        if (GlobalId != null)
        {
          stepLine.append(((RootInterface) GlobalId).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (OwnerHistory != null)
        {
          stepLine.append(((RootInterface) OwnerHistory).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (Name != null)
        {
          stepLine.append(((RootInterface) Name).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (Description != null)
        {
          stepLine.append(((RootInterface) Description).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (DefinitionType != null)
        {
          stepLine.append(((RootInterface) DefinitionType).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        // The last attribute gets no trailing comma, so the closing parenthesis follows it
        // directly.
        if (ReinforcementSectionDefinitions != null)
        {
          stepLine.append(((RootInterface) ReinforcementSectionDefinitions).getStepParameter(false));
        }
        else
        {
          stepLine.append("$");
        }
        return stepLine.append(");").toString();
      }


      // Sets the number used by getStepLine, getStepParameter and toString. Zero, negative values
      // and numbers already used by other entities are not checked.
      [LineNumberTable(new byte[]
      {
        159, 28, 162, 104
      })]
      internal sealed override void a(int i)
      {
        stepLineNumber = i;
      }


      // Writes a reference to this entity rather than its contents, such as #7 for entity 7. The
      // flag is ignored, so the text is the same either way.
      [LineNumberTable(467)]
      public override string getStepParameter(bool b)
      {
        return new StringBuilder("#").append(stepLineNumber).toString();
      }


      // Returns the list last stored by b(ArrayList), or null before that call or after a().
      [LineNumberTable(475)]
      [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      internal sealed override java.util.ArrayList d()
      {
        return parameterList;
      }


      // Stores the reference as given, with no check of size or contents.
      [LineNumberTable(new byte[]
      {
        159, 22, 162, 104
      })]
      [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      internal sealed override void b(java.util.ArrayList al)
      {
        parameterList = al;
      }


      // The set is created with capacity 1 and load factor 1 on first use. Adding the same
      // listener twice keeps one entry, so it is notified once per change.
      [LineNumberTable(new byte[]
      {
        159, 19, 66, 108, 114, 112
      })]
      public override void addObjectChangeListener(ObjectChangeListener ocl)
      {
        if ((object) changeListeners == null)
        {
          changeListeners = new java.util.HashSet(1, 1f);
        }
        changeListeners.add(ocl);
      }


      // Removing a listener that was never added changes nothing. When the set becomes empty it is
      // discarded, and the next add creates it again.
      [LineNumberTable(new byte[]
      {
        159, 17, 130, 140, 110, 113, 136
      })]
      public override void removeObjectChangeListener(ObjectChangeListener ocl)
      {
        if ((object) changeListeners != null)
        {
          changeListeners.remove(ocl);
          if (changeListeners.isEmpty())
          {
            changeListeners = null;
          }
        }
      }


      // Discards the whole set at once, so later mutations notify no one until a listener is added
      // again.
      [LineNumberTable(new byte[]
      {
        159, 14, 162, 104
      })]
      public override void removeAllObjectChangeListeners()
      {
        changeListeners = null;
      }


      // Builds a new Instance and copies each non-null attribute by cloning it and passing the
      // clone through the public setter, so the copy gets the same casts and element check. Null
      // attributes stay null. Listeners, stepLineNumber (left at 0), the parameter list and the
      // inverse sets are not carried over.
      [LineNumberTable(new byte[]
      {
        159, 9, 98, 103, 108, 119, 108, 119, 108, 119,
        108, 119, 108, 119, 108, 119
      })]
      public override object clone()
      {
        IfcReinforcementDefinitionProperties.Ifc2x3.Instance instance = new IfcReinforcementDefinitionProperties.Ifc2x3.Instance();
        // The IfcPropertyDefinition cast only chooses the interface that declares the setter; the
        // call still reaches this class's own setter.
        if (GlobalId != null)
        {
          ((IfcPropertyDefinition) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
        }
        if (OwnerHistory != null)
        {
          ((IfcPropertyDefinition) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
        }
        if (Name != null)
        {
          ((IfcPropertyDefinition) instance).setName((IfcLabel) Name.clone());
        }
        if (Description != null)
        {
          ((IfcPropertyDefinition) instance).setDescription((IfcText) Description.clone());
        }
        // DefinitionType and the list go through the IfcReinforcementDefinitionProperties.Ifc2x3
        // view, because these setters are declared by this entity, not by IfcPropertyDefinition.
        if (DefinitionType != null)
        {
          ((IfcReinforcementDefinitionProperties.Ifc2x3) instance).setDefinitionType((IfcLabel) DefinitionType.clone());
        }
        if (ReinforcementSectionDefinitions != null)
        {
          ((IfcReinforcementDefinitionProperties.Ifc2x3) instance).setReinforcementSectionDefinitions((LIST) ReinforcementSectionDefinitions.clone());
        }
        return instance;
      }


      // Entity 7 prints as IfcReinforcementDefinitionProperties(#7). An entity that has not been
      // numbered prints as IfcReinforcementDefinitionProperties(#0).
      [LineNumberTable(551)]
      public override string toString()
      {
        return new StringBuilder("IfcReinforcementDefinitionProperties(#").append(getStepLineNumber()).append(")").toString();
      }


      // Returns the same fixed name for both flavours, so the schema cannot be told from it.
      [LineNumberTable(559)]
      public override string getClassName()
      {
        return "IfcReinforcementDefinitionProperties";
      }


      // Returns a new LIST built from the stored one, not the field reference, or null when no
      // list is set. Callers therefore get null, not an empty list. The cast relies on LIST being
      // an ArrayList.
      [LineNumberTable(new byte[]
      {
        158, 227, 98, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties$Ifc2x3;>;")]
      public virtual LIST getReinforcementSectionDefinitions()
      {
        if (ReinforcementSectionDefinitions != null)
        {
          return new LIST((java.util.ArrayList) ReinforcementSectionDefinitions);
        }
        return null;
      }


      // Creates the list on first add, so adding to a null list yields a one-element list. The
      // argument is cast to the Ifc2x3 flavour before insertion. If that cast throws on a null
      // field, an empty list is left behind and e() then reports the attribute present.
      [LineNumberTable(new byte[]
      {
        158, 220, 98, 108, 108, 115, 105
      })]
      public virtual void addReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp)
      {
        if (ReinforcementSectionDefinitions == null)
        {
          ReinforcementSectionDefinitions = new LIST();
        }
        ReinforcementSectionDefinitions.add((CloneableObject) (IfcSectionReinforcementProperties.Ifc2x3) isrp);
        fireChangeEvent();
      }


      // Creates the list if needed, checks the collection's elements against the Ifc2x3 class, and
      // then appends them in the collection's iteration order. If the check throws, the list may
      // already exist and be empty.
      [LineNumberTable(new byte[]
      {
        158, 216, 66, 108, 108, 109, 110, 105
      })]
      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
      public virtual void addAllReinforcementSectionDefinitions(java.util.Collection c)
      {
        if (ReinforcementSectionDefinitions == null)
        {
          ReinforcementSectionDefinitions = new LIST();
        }
        CollectionUtils.checkType(c, ClassLiteral<IfcSectionReinforcementProperties.Ifc2x3>.Value);
        ReinforcementSectionDefinitions.addAll(c);
        fireChangeEvent();
      }


      // Empties the list but keeps it, so e() still reports the attribute present. On a null list
      // nothing happens and no event fires.
      [LineNumberTable(new byte[]
      {
        158, 213, 130, 140, 108, 137
      })]
      public virtual void clearReinforcementSectionDefinitions()
      {
        if (ReinforcementSectionDefinitions != null)
        {
          ReinforcementSectionDefinitions.clear();
          fireChangeEvent();
        }
      }


      // The object cast selects the remove-by-element overload rather than remove-by-index, so the
      // first element equal to the argument is removed. The event fires even when nothing matched.
      [LineNumberTable(new byte[]
      {
        158, 209, 98, 140, 110, 137
      })]
      public virtual void removeReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp)
      {
        if (ReinforcementSectionDefinitions != null)
        {
          ReinforcementSectionDefinitions.remove((object) isrp);
          fireChangeEvent();
        }
      }


      // Removes every element equal to any member of c. The event fires whether or not anything
      // was removed.
      [LineNumberTable(new byte[]
      {
        158, 205, 66, 140, 110, 137
      })]
      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
      public virtual void removeAllReinforcementSectionDefinitions(java.util.Collection c)
      {
        if (ReinforcementSectionDefinitions != null)
        {
          ReinforcementSectionDefinitions.removeAll(c);
          fireChangeEvent();
        }
      }


      // Returns a new SET built from the stored set, or null until a(string, object) has stored
      // one under HasAssociations.
      [LineNumberTable(new byte[]
      {
        158, 202, 130, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
      public virtual SET getHasAssociations_Inverse()
      {
        if (HasAssociations_Inverse != null)
        {
          return new SET((java.util.Collection) HasAssociations_Inverse);
        }
        return null;
      }


      // Filled only under the name PropertyDefinitionOf. The Ifc4 flavour has no such set.
      [LineNumberTable(new byte[]
      {
        158, 199, 130, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
      public virtual SET getPropertyDefinitionOf_Inverse()
      {
        if (PropertyDefinitionOf_Inverse != null)
        {
          return new SET((java.util.Collection) PropertyDefinitionOf_Inverse);
        }
        return null;
      }


      // Null until a(string, object) stores a set under DefinesType.
      [LineNumberTable(new byte[]
      {
        158, 196, 130, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
      public virtual SET getDefinesType_Inverse()
      {
        if (DefinesType_Inverse != null)
        {
          return new SET((java.util.Collection) DefinesType_Inverse);
        }
        return null;
      }


      // Reports only ReinforcementSectionDefinitions as demanded, passing true when the field is
      // non-null. An empty list counts as present, and the other five attributes are not reported.
      [LineNumberTable(new byte[]
      {
        158, 194, 130, 167, 127, 4
      })]
      internal sealed override AttributeCheckReport e()
      {
        AttributeCheckReport report = new AttributeCheckReport();
        report.addDemandedAttribute("ReinforcementSectionDefinitions", Boolean.valueOf(ReinforcementSectionDefinitions != null));
        return report;
      }


      // The explicit implementations from here to the end of the class link each base-typed
      // interface getter to the public getter declared with an Ifc2x3 return type. C# needs an
      // exact return-type match for an implicit interface implementation.
      IfcText IfcPropertyDefinition.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcPropertyDefinition.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
      {
        return getOwnerHistory();
      }


      IfcText IfcRoot.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcRoot.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcRoot.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcRoot.getOwnerHistory()
      {
        return getOwnerHistory();
      }


      IfcText IfcPropertySetDefinition.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcPropertySetDefinition.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
      {
        return getOwnerHistory();
      }


      // DefinitionType is the only attribute of this entity that needs such a link; the other four
      // come from the root-level interfaces as well.
      IfcLabel IfcReinforcementDefinitionProperties.getDefinitionType()
      {
        return getDefinitionType();
      }


      IfcText IfcReinforcementDefinitionProperties.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcReinforcementDefinitionProperties.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcReinforcementDefinitionProperties.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcReinforcementDefinitionProperties.getOwnerHistory()
      {
        return getOwnerHistory();
      }
    }
  }


  // Ifc4 flavour, placed under IfcPreDefinedPropertySet and the select types IfcDefinitionSelect
  // and IfcPropertySetDefinitionSelect in that schema. Like the Ifc2x3 flavour, it narrows
  // getDefinitionType and the list element type.
  [Implements(new string[]
  {
    "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
    "com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet$Ifc4",
    "com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties"
  })]
  public interface Ifc4 : IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcPropertyDefinition, IfcRoot.Ifc4, IfcPropertySetDefinitionSelect, IfcPropertySetDefinition, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertyDefinition.Ifc4, IfcReinforcementDefinitionProperties, IfcRoot, IfcPropertySetDefinition.Ifc4, RootInterface, IfcPreDefinedPropertySet.Ifc4, Cloneable.__Interface, CloneableObject, ClassInterface, ClassInterface_Ifc4, IfcPreDefinedPropertySet
  {
    // Narrowed to the Ifc4 label. The class below links the base getter to it explicitly.
    IfcLabel.Ifc4 getDefinitionType();

    void setDefinitionType(IfcLabel il);

    [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties$Ifc4;>;")]
    LIST getReinforcementSectionDefinitions();

    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
    void setReinforcementSectionDefinitions(LIST list);

    void addReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
    void addAllReinforcementSectionDefinitions(java.util.Collection c);

    void clearReinforcementSectionDefinitions();

    void removeReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp);

    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
    void removeAllReinforcementSectionDefinitions(java.util.Collection c);


    // Same layout and behaviour as the Ifc2x3 Instance, but with Ifc4 types and five inverse sets
    // instead of three: HasContext, HasAssociations, DefinesType, IsDefinedBy and
    // DefinesOccurrence.
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcReinforcementDefinitionProperties$Ifc4" })]
    public class Instance : InternalAccessClass, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcPropertyDefinition.Ifc4, IfcPropertySetDefinition.Ifc4, IfcPreDefinedPropertySet, IfcPreDefinedPropertySet.Ifc4, Cloneable.__Interface, CloneableObject, ClassInterface_Ifc4, ClassInterface, IfcReinforcementDefinitionProperties.Ifc4, IfcPropertyDefinition, IfcReinforcementDefinitionProperties, IfcPropertySetDefinitionSelect, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinition, IfcRoot, RootInterface, IfcRoot.Ifc4
    {
      // Reached only through d() and b(ArrayList), and cleared by a().
      [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      private java.util.ArrayList parameterList;

      // Null whenever no listener is registered, which lets fireChangeEvent return at once.
      [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
      private java.util.HashSet changeListeners;

      // Stays 0 until a(int) sets it.
      private int stepLineNumber;

      // The attributes hold Ifc4 flavour types. An Ifc2x3 value given to a setter fails at its
      // cast and leaves the field unchanged.
      protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

      protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

      protected internal IfcLabel.Ifc4 Name;

      protected internal IfcText.Ifc4 Description;

      protected internal IfcLabel.Ifc4 DefinitionType;

      [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties$Ifc4;>;")]
      protected internal LIST ReinforcementSectionDefinitions;

      // The five inverse sets below are stored whole by a(string, object), never built here.
      // DefinesOccurrence takes the place that PropertyDefinitionOf holds in the Ifc2x3 flavour.
      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
      protected internal SET HasContext_Inverse;

      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
      protected internal SET HasAssociations_Inverse;

      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
      protected internal SET DefinesType_Inverse;

      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
      protected internal SET IsDefinedBy_Inverse;

      [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
      protected internal SET DefinesOccurrence_Inverse;

      // Leaves all attributes null and the number at 0; clone() starts from here.
      [LineNumberTable(new byte[] { 158, 167, 66, 137 })]
      public Instance()
      {
      }


      // Each listener receives this Ifc4 instance. The order follows HashSet iteration and is
      // unspecified.
      [LineNumberTable(new byte[]
      {
        158, 94, 66, 140, 126, 40, 172
      })]
      protected internal virtual void fireChangeEvent()
      {
        if ((object) changeListeners != null)
        {
          java.util.Iterator iterator = changeListeners.iterator();
          while (iterator.hasNext())
          {
            ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
          }
        }
      }


      // Returns the stored reference, not a copy built for the caller.
      [LineNumberTable(1355)]
      public virtual IfcLabel.Ifc4 getDefinitionType()
      {
        return DefinitionType;
      }


      [LineNumberTable(1332)]
      public virtual IfcText.Ifc4 getDescription()
      {
        return Description;
      }


      [LineNumberTable(1263)]
      public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
      {
        return GlobalId;
      }


      [LineNumberTable(1309)]
      public virtual IfcLabel.Ifc4 getName()
      {
        return Name;
      }


      [LineNumberTable(1286)]
      public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
      {
        return OwnerHistory;
      }


      // 0 until a(int) has been called.
      [LineNumberTable(1144)]
      public override int getStepLineNumber()
      {
        return stepLineNumber;
      }


      // A null argument clears the field. A label of the wrong flavour throws before the
      // assignment, and listeners are told even when the value is unchanged.
      [LineNumberTable(new byte[]
      {
        158, 57, 130, 109, 105
      })]
      public virtual void setDefinitionType(IfcLabel il)
      {
        DefinitionType = (IfcLabel.Ifc4) il;
        fireChangeEvent();
      }


      [LineNumberTable(new byte[]
      {
        158, 63, 162, 109, 105
      })]
      public virtual void setDescription(IfcText it)
      {
        Description = (IfcText.Ifc4) it;
        fireChangeEvent();
      }


      // The identifier's format is not checked here.
      [LineNumberTable(new byte[]
      {
        158, 80, 130, 109, 105
      })]
      public virtual void setGlobalId(IfcGloballyUniqueId igui)
      {
        GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
        fireChangeEvent();
      }


      [LineNumberTable(new byte[]
      {
        158, 68, 66, 109, 105
      })]
      public virtual void setName(IfcLabel il)
      {
        Name = (IfcLabel.Ifc4) il;
        fireChangeEvent();
      }


      [LineNumberTable(new byte[]
      {
        158, 74, 98, 109, 105
      })]
      public virtual void setOwnerHistory(IfcOwnerHistory ioh)
      {
        OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
        fireChangeEvent();
      }


      // A non-null list is checked against the Ifc4 element class, and the field keeps checkType's
      // result. Null clears the field, and the event fires in both cases.
      [LineNumberTable(new byte[]
      {
        158, 51, 162, 103, 151, 104, 105
      })]
      [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
      public virtual void setReinforcementSectionDefinitions(LIST list)
      {
        if (list != null)
        {
          ReinforcementSectionDefinitions = CollectionUtils.checkType(list, ClassLiteral<IfcSectionReinforcementProperties.Ifc4>.Value);
        }
        else
        {
          ReinforcementSectionDefinitions = null;
        }
        fireChangeEvent();
      }


      // Goes through the setters in STEP attribute order, so the casts and the element check
      // apply. The events it fires reach no one, because no listener exists yet.
      [LineNumberTable(new byte[]
      {
        158, 164, 162, 137, 104, 104, 104, 105, 105, 107
      })]
      [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
      public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, LIST list)
      {
        setGlobalId(igui);
        setOwnerHistory(ioh);
        setName(il1);
        setDescription(it);
        setDefinitionType(il2);
        setReinforcementSectionDefinitions(list);
      }


      // Takes the source's getter results directly, without cloning, casting or firing events.
      // Listeners, number and inverse sets stay at their defaults.
      [LineNumberTable(new byte[]
      {
        158, 159, 66, 137, 109, 109, 109, 109, 109, 141
      })]
      public Instance(IfcReinforcementDefinitionProperties.Ifc4 irdpi)
      {
        GlobalId = ((IfcRoot.Ifc4) irdpi).getGlobalId();
        OwnerHistory = ((IfcRoot.Ifc4) irdpi).getOwnerHistory();
        Name = ((IfcRoot.Ifc4) irdpi).getName();
        Description = ((IfcRoot.Ifc4) irdpi).getDescription();
        DefinitionType = irdpi.getDefinitionType();
        ReinforcementSectionDefinitions = irdpi.getReinforcementSectionDefinitions();
      }


      // Assigns the narrowed arguments as given. It skips the element check and fires no event.
      [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties$Ifc4;>;)V")]
      [LineNumberTable(new byte[]
      {
        158, 154, 130, 104, 104, 104, 105, 105, 137
      })]
      public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, LIST list)
      {
        GlobalId = iguii;
        OwnerHistory = iohi;
        Name = ili1;
        Description = iti;
        DefinitionType = ili2;
        ReinforcementSectionDefinitions = list;
      }


      // Fills the attributes from list positions 0 to 5; for example, position 5 must hold a LIST
      // or null. A short list or a wrong type throws part-way, leaving the earlier fields already
      // assigned.
      [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      [LineNumberTable(new byte[]
      {
        158, 150, 98, 115, 115, 115,
        115, 115, 147
      })]
      internal sealed override void a(java.util.ArrayList al)
      {
        GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
        OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
        Name = (IfcLabel.Ifc4) al.get(2);
        Description = (IfcText.Ifc4) al.get(3);
        DefinitionType = (IfcLabel.Ifc4) al.get(4);
        ReinforcementSectionDefinitions = (LIST) al.get(5);
      }


      // Clears every reference field, including all five inverse sets, and keeps stepLineNumber.
      // No event fires.
      [LineNumberTable(new byte[]
      {
        158, 147, 162, 104, 104, 104,
        104, 104, 104, 104, 104, 104, 104, 104, 104, 104
      })]
      internal sealed override void a()
      {
        changeListeners = null;
        parameterList = null;
        GlobalId = null;
        OwnerHistory = null;
        Name = null;
        Description = null;
        DefinitionType = null;
        ReinforcementSectionDefinitions = null;
        HasContext_Inverse = null;
        HasAssociations_Inverse = null;
        DefinesType_Inverse = null;
        IsDefinedBy_Inverse = null;
        DefinesOccurrence_Inverse = null;
      }


      // Accepts exactly five case-sensitive names. PropertyDefinitionOf, which the Ifc2x3 flavour
      // accepts, throws "Unknown inverse attribute: PropertyDefinitionOf" here.
      [LineNumberTable(new byte[]
      {
        158, 141, 66, 113, 110, 113, 110, 113, 110, 113,
        110, 113, 142
      })]
      internal sealed override void a(string str, object obj)
      {
        if (String.instancehelper_equals(str, "HasContext"))
        {
          HasContext_Inverse = (SET) obj;
          return;
        }
        if (String.instancehelper_equals(str, "HasAssociations"))
        {
          HasAssociations_Inverse = (SET) obj;
          return;
        }
        if (String.instancehelper_equals(str, "DefinesType"))
        {
          DefinesType_Inverse = (SET) obj;
          return;
        }
        if (String.instancehelper_equals(str, "IsDefinedBy"))
        {
          IsDefinedBy_Inverse = (SET) obj;
          return;
        }
        if (String.instancehelper_equals(str, "DefinesOccurrence"))
        {
          DefinesOccurrence_Inverse = (SET) obj;
          return;
        }
        string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str));
        throw new java.lang.RuntimeException(message);
      }


      // Returns the stored set itself, or null if none was stored under that name. Unknown names
      // throw with the same message as the setter.
      [LineNumberTable(new byte[]
      {
        158, 137, 162, 113, 104, 113, 104, 113, 104, 113,
        104, 113, 104
      })]
      internal sealed override object a(string str)
      {
        if (String.instancehelper_equals(str, "HasContext"))
        {
          return HasContext_Inverse;
        }
        if (String.instancehelper_equals(str, "HasAssociations"))
        {
          return HasAssociations_Inverse;
        }
        if (String.instancehelper_equals(str, "DefinesType"))
        {
          return DefinesType_Inverse;
        }
        if (String.instancehelper_equals(str, "IsDefinedBy"))
        {
          return IsDefinedBy_Inverse;
        }
        if (String.instancehelper_equals(str, "DefinesOccurrence"))
        {
          return DefinesOccurrence_Inverse;
        }
        string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object) str));
        throw new java.lang.RuntimeException(message);
      }


      // True for the same five names the two a methods accept.
      [LineNumberTable(new byte[]
      {
        158, 132, 98, 113, 99, 113, 99, 113, 99, 113,
        99, 113, 99
      })]
      internal sealed override bool b(string str)
      {
        return String.instancehelper_equals(str, "HasContext") || String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "DefinesType") || String.instancehelper_equals(str, "IsDefinedBy") || String.instancehelper_equals(str, "DefinesOccurrence");
      }


      // Identical to the Ifc2x3 list. The type names carry no flavour, and index 2 and index 4 are
      // both IfcLabel.
      [LineNumberTable(1087)]
      internal sealed override string[] b()
      {
        return new string[]
        {
          "IfcGloballyUniqueId",
          "IfcOwnerHistory",
          "IfcLabel",
          "IfcText",
          "IfcLabel",
          "LIST<IfcSectionReinforcementProperties>"
        };
      }


      // Index 1 again names the owner-history Instance class. The rest follow b() with Ifc4 types.
      [LineNumberTable(1095)]
      [Signature("()[Ljava/lang/Class<*>;")]
      internal sealed override Class[] c()
      {
        return new Class[]
        {
          ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
          ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
          ClassLiteral<IfcLabel.Ifc4>.Value,
          ClassLiteral<IfcText.Ifc4>.Value,
          ClassLiteral<IfcLabel.Ifc4>.Value,
          ClassLiteral<LIST>.Value
        };
      }


      // Uses the same keyword and layout as the Ifc2x3 flavour, so the written line cannot tell
      // the two apart. Entity 42 with only the list missing ends in ,$); because the list slot is
      // last.
      [LineNumberTable(new byte[]
      {
        158, 123, 162, 127, 12, 141, 108, 159, 19, 141,
        108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
        21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
        110
      })]
      public override string getStepLine()
      {
        StringBuilder stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").append("IFCREINFORCEMENTDEFINITIONPROPERTIES(");
        if (GlobalId != null)
        {
          stepLine.append(((RootInterface) GlobalId).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (OwnerHistory != null)
        {
          stepLine.append(((RootInterface) OwnerHistory).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (Name != null)
        {
          stepLine.append(((RootInterface) Name).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (Description != null)
        {
          stepLine.append(((RootInterface) Description).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (DefinitionType != null)
        {
          stepLine.append(((RootInterface) DefinitionType).getStepParameter(false)).append(",");
        }
        else
        {
          stepLine.append("$,");
        }
        if (ReinforcementSectionDefinitions != null)
        {
          stepLine.append(((RootInterface) ReinforcementSectionDefinitions).getStepParameter(false));
        }
        else
        {
          stepLine.append("$");
        }
        return stepLine.append(");").toString();
      }


      // Accepts any int without checking it.
      [LineNumberTable(new byte[]
      {
        158, 110, 66, 104
      })]
      internal sealed override void a(int i)
      {
        stepLineNumber = i;
      }


      // Entity 42 writes as #42, whatever the flag.
      [LineNumberTable(1160)]
      public override string getStepParameter(bool b)
      {
        return new StringBuilder("#").append(stepLineNumber).toString();
      }


      // Returns whatever b(ArrayList) stored last, or null.
      [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
      [LineNumberTable(1168)]
      internal sealed override java.util.ArrayList d()
      {
        return parameterList;
      }


      // Keeps the caller's list reference.
      [LineNumberTable(new byte[]
      {
        158, 104, 66, 104
      })]
      [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
      internal sealed override void b(java.util.ArrayList al)
      {
        parameterList = al;
      }


      // Creates a one-slot set on first use. A repeated listener keeps a single entry.
      [LineNumberTable(new byte[]
      {
        158, 102, 98, 108, 114, 112
      })]
      public override void addObjectChangeListener(ObjectChangeListener ocl)
      {
        if ((object) changeListeners == null)
        {
          changeListeners = new java.util.HashSet(1, 1f);
        }
        changeListeners.add(ocl);
      }


      // Discards the emptied set, so null again means no listeners.
      [LineNumberTable(new byte[]
      {
        158, 100, 162, 140, 110, 113, 136
      })]
      public override void removeObjectChangeListener(ObjectChangeListener ocl)
      {
        if ((object) changeListeners != null)
        {
          changeListeners.remove(ocl);
          if (changeListeners.isEmpty())
          {
            changeListeners = null;
          }
        }
      }


      // Clears all listeners in one step.
      [LineNumberTable(new byte[]
      {
        158, 96, 66, 104
      })]
      public override void removeAllObjectChangeListeners()
      {
        changeListeners = null;
      }


      // The copy gets cloned non-null attributes through the setters and nothing else: number 0,
      // no listeners, no parameter list and no inverse sets. The IfcPreDefinedPropertySet casts
      // only choose the declaring interface.
      [LineNumberTable(new byte[]
      {
        158, 92, 130, 103, 108, 119, 108, 119, 108, 119,
        108, 119, 108, 119, 108, 119
      })]
      public override object clone()
      {
        IfcReinforcementDefinitionProperties.Ifc4.Instance instance = new IfcReinforcementDefinitionProperties.Ifc4.Instance();
        if (GlobalId != null)
        {
          ((IfcPreDefinedPropertySet) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
        }
        if (OwnerHistory != null)
        {
          ((IfcPreDefinedPropertySet) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
        }
        if (Name != null)
        {
          ((IfcPreDefinedPropertySet) instance).setName((IfcLabel) Name.clone());
        }
        if (Description != null)
        {
          ((IfcPreDefinedPropertySet) instance).setDescription((IfcText) Description.clone());
        }
        if (DefinitionType != null)
        {
          ((IfcReinforcementDefinitionProperties.Ifc4) instance).setDefinitionType((IfcLabel) DefinitionType.clone());
        }
        if (ReinforcementSectionDefinitions != null)
        {
          ((IfcReinforcementDefinitionProperties.Ifc4) instance).setReinforcementSectionDefinitions((LIST) ReinforcementSectionDefinitions.clone());
        }
        return instance;
      }


      // Prints IfcReinforcementDefinitionProperties(#42) for entity 42.
      [LineNumberTable(1244)]
      public override string toString()
      {
        return new StringBuilder("IfcReinforcementDefinitionProperties(#").append(getStepLineNumber()).append(")").toString();
      }


      // Returns the same name as the Ifc2x3 flavour.
      [LineNumberTable(1252)]
      public override string getClassName()
      {
        return "IfcReinforcementDefinitionProperties";
      }


      // Returns a new LIST built from the field, or null. An empty stored list gives an empty
      // result, not null.
      [LineNumberTable(new byte[]
      {
        158, 54, 130, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties$Ifc4;>;")]
      public virtual LIST getReinforcementSectionDefinitions()
      {
        if (ReinforcementSectionDefinitions != null)
        {
          return new LIST((java.util.ArrayList) ReinforcementSectionDefinitions);
        }
        return null;
      }


      // Creates the list when it is null and then inserts the argument cast to the Ifc4 flavour. A
      // cast failure can leave an empty list behind.
      [LineNumberTable(new byte[]
      {
        158, 47, 130, 108, 108, 115, 105
      })]
      public virtual void addReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp)
      {
        if (ReinforcementSectionDefinitions == null)
        {
          ReinforcementSectionDefinitions = new LIST();
        }
        ReinforcementSectionDefinitions.add((CloneableObject) (IfcSectionReinforcementProperties.Ifc4) isrp);
        fireChangeEvent();
      }


      // Creates the list if needed, checks the elements against the Ifc4 class, then appends them
      // all.
      [LineNumberTable(new byte[]
      {
        158, 43, 98, 108, 108, 109, 110, 105
      })]
      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
      public virtual void addAllReinforcementSectionDefinitions(java.util.Collection c)
      {
        if (ReinforcementSectionDefinitions == null)
        {
          ReinforcementSectionDefinitions = new LIST();
        }
        CollectionUtils.checkType(c, ClassLiteral<IfcSectionReinforcementProperties.Ifc4>.Value);
        ReinforcementSectionDefinitions.addAll(c);
        fireChangeEvent();
      }


      // Keeps an empty list rather than null. Nothing happens on a null list.
      [LineNumberTable(new byte[]
      {
        158, 40, 162, 140, 108, 137
      })]
      public virtual void clearReinforcementSectionDefinitions()
      {
        if (ReinforcementSectionDefinitions != null)
        {
          ReinforcementSectionDefinitions.clear();
          fireChangeEvent();
        }
      }


      // Removes the first element equal to the argument. The event fires even if none matched.
      [LineNumberTable(new byte[]
      {
        158, 36, 130, 140, 110, 137
      })]
      public virtual void removeReinforcementSectionDefinitions(IfcSectionReinforcementProperties isrp)
      {
        if (ReinforcementSectionDefinitions != null)
        {
          ReinforcementSectionDefinitions.remove((object) isrp);
          fireChangeEvent();
        }
      }


      // Removes every element found in c. The event fires regardless of the result.
      [LineNumberTable(new byte[]
      {
        158, 32, 98, 140, 110, 137
      })]
      [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSectionReinforcementProperties;>;)V")]
      public virtual void removeAllReinforcementSectionDefinitions(java.util.Collection c)
      {
        if (ReinforcementSectionDefinitions != null)
        {
          ReinforcementSectionDefinitions.removeAll(c);
          fireChangeEvent();
        }
      }


      // Returns a new SET built from the stored HasContext set, or null.
      [LineNumberTable(new byte[]
      {
        158, 29, 162, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
      public virtual SET getHasContext_Inverse()
      {
        if (HasContext_Inverse != null)
        {
          return new SET((java.util.Collection) HasContext_Inverse);
        }
        return null;
      }


      // Null until a set is stored under HasAssociations.
      [LineNumberTable(new byte[]
      {
        158, 26, 162, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
      public virtual SET getHasAssociations_Inverse()
      {
        if (HasAssociations_Inverse != null)
        {
          return new SET((java.util.Collection) HasAssociations_Inverse);
        }
        return null;
      }


      // Null until a set is stored under DefinesType.
      [LineNumberTable(new byte[]
      {
        158, 23, 162, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
      public virtual SET getDefinesType_Inverse()
      {
        if (DefinesType_Inverse != null)
        {
          return new SET((java.util.Collection) DefinesType_Inverse);
        }
        return null;
      }


      // Exists only in the Ifc4 flavour and is filled under the name IsDefinedBy.
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
      [LineNumberTable(new byte[]
      {
        158, 20, 162, 108, 116
      })]
      public virtual SET getIsDefinedBy_Inverse()
      {
        if (IsDefinedBy_Inverse != null)
        {
          return new SET((java.util.Collection) IsDefinedBy_Inverse);
        }
        return null;
      }


      // Holds IfcRelDefinesByProperties relations, the element type that the Ifc2x3 flavour keeps
      // under PropertyDefinitionOf.
      [LineNumberTable(new byte[]
      {
        158, 17, 162, 108, 116
      })]
      [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
      public virtual SET getDefinesOccurrence_Inverse()
      {
        if (DefinesOccurrence_Inverse != null)
        {
          return new SET((java.util.Collection) DefinesOccurrence_Inverse);
        }
        return null;
      }


      // Demands only the reinforcement list. An empty list passes, and the other attributes go
      // unreported.
      [LineNumberTable(new byte[]
      {
        158, 15, 162, 167, 127, 4
      })]
      internal sealed override AttributeCheckReport e()
      {
        AttributeCheckReport report = new AttributeCheckReport();
        report.addDemandedAttribute("ReinforcementSectionDefinitions", Boolean.valueOf(ReinforcementSectionDefinitions != null));
        return report;
      }


      // As in the Ifc2x3 class, the explicit implementations from here on link each base-typed
      // getter to the public getter declared with an Ifc4 return type.
      IfcText IfcPreDefinedPropertySet.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcPreDefinedPropertySet.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcPreDefinedPropertySet.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcPreDefinedPropertySet.getOwnerHistory()
      {
        return getOwnerHistory();
      }


      IfcText IfcPropertyDefinition.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcPropertyDefinition.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
      {
        return getOwnerHistory();
      }


      IfcText IfcRoot.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcRoot.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcRoot.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcRoot.getOwnerHistory()
      {
        return getOwnerHistory();
      }


      IfcText IfcPropertySetDefinition.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcPropertySetDefinition.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
      {
        return getOwnerHistory();
      }


      IfcLabel IfcReinforcementDefinitionProperties.getDefinitionType()
      {
        return getDefinitionType();
      }


      IfcText IfcReinforcementDefinitionProperties.getDescription()
      {
        return getDescription();
      }


      IfcGloballyUniqueId IfcReinforcementDefinitionProperties.getGlobalId()
      {
        return getGlobalId();
      }


      IfcLabel IfcReinforcementDefinitionProperties.getName()
      {
        return getName();
      }


      IfcOwnerHistory IfcReinforcementDefinitionProperties.getOwnerHistory()
      {
        return getOwnerHistory();
      }
    }
  }
}
