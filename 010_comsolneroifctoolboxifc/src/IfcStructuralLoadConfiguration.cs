/*
 * Models an IFC structural load configuration: a name label, a list of load-or-result values, and
 * a list of location lists. The outer interface declares accessors over the base IFC types. The
 * nested Ifc4 interface redeclares them with Ifc4-specific element types, and Instance implements
 * them. Instance's setters and its add, remove and clear methods cast or type-check their input,
 * store it in protected fields and then notify every registered ObjectChangeListener. The internal
 * positional overrides and getStepLine handle the three attributes in one fixed order, Name,
 * Values, Locations, which every method that reads or writes them by position depends on.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
  [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
  [global::IKVM.Attributes.SourceFile("SourceFile")]
  public interface IfcStructuralLoadConfiguration : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
  {
    // The IKVM Signature attributes keep the Java generic types that the raw LIST and Collection
    // parameters lose in C#; here the result is a list of lists of IfcLengthMeasure.
    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;")]
    com.solnero.step.core.LIST getLocations();

    [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
    void setLocations(com.solnero.step.core.LIST list);

    [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
    void addLocations(com.solnero.step.core.LIST list);

    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
    void addAllLocations(global::java.util.Collection c);

    void clearLocations();

    [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
    void removeLocations(com.solnero.step.core.LIST list);

    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
    void removeAllLocations(global::java.util.Collection c);

    global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

    void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;")]
    com.solnero.step.core.LIST getValues();

    [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
    void setValues(com.solnero.step.core.LIST list);

    void addValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor);

    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
    void addAllValues(global::java.util.Collection c);

    void clearValues();

    void removeValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor);

    [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
    void removeAllValues(global::java.util.Collection c);

    // Ifc4 inherits both the Ifc4 base-load contract and the general configuration contract. It
    // repeats the list members so that its Signature attributes can narrow the returned element
    // types to the Ifc4 variants.
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoad$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration" })]
    public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadConfiguration
    {
      // Unlike the outer declaration, this signature promises inner lists of
      // IfcLengthMeasure.Ifc4, matching what Instance's setters check for.
      [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;")]
      com.solnero.step.core.LIST getLocations();

      [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
      void setLocations(com.solnero.step.core.LIST list);

      [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
      void addLocations(com.solnero.step.core.LIST list);

      [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
      void addAllLocations(global::java.util.Collection c);

      void clearLocations();

      [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
      void removeLocations(com.solnero.step.core.LIST list);

      [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
      void removeAllLocations(global::java.util.Collection c);

      [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult$Ifc4;>;")]
      com.solnero.step.core.LIST getValues();

      [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
      void setValues(com.solnero.step.core.LIST list);

      void addValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor);

      [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
      void addAllValues(global::java.util.Collection c);

      void clearValues();

      void removeValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor);

      [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
      void removeAllValues(global::java.util.Collection c);

      // Instance is the concrete Ifc4 entity. It keeps its attributes in fields that can be null,
      // and null means the attribute is unset. Listener storage is created lazily and dropped
      // again when empty.
      [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration$Ifc4" })]
      public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcStructuralLoad, IfcStructuralLoadConfiguration, IfcStructuralLoadConfiguration.Ifc4, IfcStructuralLoad.Ifc4, ClassInterface_Ifc4
      {
        // Set only through b(ArrayList), read through d() and nulled by a(); no other member here
        // uses it.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList objectList;

        // Stays null until a listener is added, and goes back to null once the last one is
        // removed, so null and empty mean the same thing.
        [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet listeners;

        // Leaves every field at its default: the three attributes and both collections null, and
        // the STEP line number 0.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 98, 137 })]
        public Instance()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 24, 66, 140, 126, 40,
          172
        })]
        protected internal virtual void fireChangeEvent()
        {
          // The null check is what lets mutations on an instance with no listeners skip
          // notification entirely.
          if (this.listeners != null)
          {
            global::java.util.Iterator iterator = this.listeners.iterator();
            while (iterator.hasNext())
            {
              // Each listener receives this object as a ClassInterface. Because the listeners sit
              // in a HashSet, a listener added twice is called once.
              object obj = iterator.next();
              ((global::com.solnero.step.core.ObjectChangeListener)obj).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
            }
          }
        }

        [global::IKVM.Attributes.LineNumberTable(513)]
        public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
        {
          // Returns the Ifc4 label stored by setName, the constructors, setParameters or
          // a(ArrayList), or null if none is set.
          return this.Name;
        }

        protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

        [global::IKVM.Attributes.LineNumberTable(400)]
        public override int getStepLineNumber()
        {
          // Stays 0 until a(int) assigns a number; getStepLine, getStepParameter and toString all
          // embed this value.
          return this.stepLineNumber;
        }

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 235, 66, 135, 153, 13, 204, 104,
          102, 104, 105
        })]
        public virtual void setLocations(com.solnero.step.core.LIST list)
        {
          // A null list clears the attribute, and the change event still fires afterwards.
          if (list != null)
          {
            global::java.util.Iterator iterator = list.iterator();
            while (iterator.hasNext())
            {
              com.solnero.step.core.LIST list2;
              // Every inner list is passed to checkType with the IfcLengthMeasure.Ifc4 class. Its
              // return value is not kept, and the outer list given by the caller is what gets
              // stored.
              com.solnero.step.core.CollectionUtils.checkType(list2 = (com.solnero.step.core.LIST)iterator.next(), (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
            }
            this.Locations = list;
          }
          else
            this.Locations = null;
          // Fires after both the null and the non-null branch, so every call notifies listeners
          // once.
          fireChangeEvent();
        }

        // A list of lists; getStepLine writes it as the third STEP parameter.
        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;")]
        protected internal global::com.solnero.step.core.LIST Locations;

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 11, 66, 109, 105
        })]
        public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
        {
          // The cast means a label that is not an IfcLabel.Ifc4 throws InvalidCastException before
          // the field changes; null passes through the cast and clears the name.
          this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
          fireChangeEvent();
        }

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 5, 98, 103, 151, 104, 105
        })]
        public virtual void setValues(com.solnero.step.core.LIST list)
        {
          if (list != null)
          {
            // Unlike setLocations, this stores whatever checkType returns for the whole list
            // rather than the caller's list reference.
            this.Values = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4>.Value);
          }
          else
            this.Values = null;
          fireChangeEvent();
        }

        [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult$Ifc4;>;")]
        protected internal global::com.solnero.step.core.LIST Values;

        // The three-argument constructor routes through the setters, so it gets their casts and
        // type checks. Listeners are still null at this point, so no events reach anyone.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 76, 98, 137, 104, 104, 106
        })]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.step.core.LIST list1, com.solnero.step.core.LIST list2)
          : this()
        {
          setName(il);
          setValues(list1);
          setLocations(list2);
        }

        // The copy constructor assigns fields directly, bypassing the setters' checks and events.
        // Values and Locations come from the source's getters, which in Instance return new LIST
        // objects rather than the source's own fields.
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 73, 162, 137, 109, 109, 141
        })]
        public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4 islci)
          : this()
        {
          this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)islci).getName();
          this.Values = islci.getValues();
          this.Locations = islci.getLocations();
        }

        // Assigns all three attributes as given, with no casting, type checks or change event.
        // Callers must already hold correctly typed Ifc4 lists.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 69, 162, 104, 104, 136
        })]
        public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.step.core.LIST list1, com.solnero.step.core.LIST list2)
        {
          Name = ili;
          Values = list1;
          Locations = list2;
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 66, 162, 115, 115, 147
        })]
        internal sealed override void a(java.util.ArrayList al)
        {
          // The indices follow the attribute order: index 0 is Name, 1 is Values, 2 is Locations.
          // The list must hold at least three entries, of matching types, or the get or the casts
          // throw.
          Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
          Values = (com.solnero.step.core.LIST)al.get(1);
          Locations = (com.solnero.step.core.LIST)al.get(2);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 63, 130, 104, 104, 104, 104, 104
        })]
        internal sealed override void a()
        {
          // Resets the instance to its freshly constructed state, except for stepLineNumber. The
          // listeners are dropped without being notified.
          listeners = null;
          objectList = null;
          Name = null;
          Values = null;
          Locations = null;
        }

        [global::IKVM.Attributes.LineNumberTable(330)]
        internal sealed override void a(string str, object obj)
        {
          // This entity accepts no inverse attribute name. Every name, including null (shown as
          // "null" in the message), raises a RuntimeException.
          throw new java.lang.RuntimeException("Unknown inverse attribute: " + (str ?? "null"));
        }

        [global::IKVM.Attributes.LineNumberTable(338)]
        internal sealed override object a(string str)
        {
          throw new java.lang.RuntimeException("Unknown inverse attribute: " + (str ?? "null"));
        }

        // Returns false for any name, consistent with the two inverse-attribute methods above that
        // always throw.
        [global::IKVM.Attributes.LineNumberTable(346)]
        internal sealed override bool b(string str)
        {
          return false;
        }

        [global::IKVM.Attributes.LineNumberTable(358)]
        internal sealed override string[] b()
        {
          // The type names are positional and parallel to c() and a(ArrayList): IfcLabel, then the
          // values list, then the nested location list.
          return new string[] { "IfcLabel", "LIST<IfcStructuralLoadOrResult>", "LIST<LIST<IfcLengthMeasure>>" };
        }

        [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
        [global::IKVM.Attributes.LineNumberTable(366)]
        internal sealed override java.lang.Class[] c()
        {
          // Both list attributes report the raw LIST class here; the element types appear only in
          // the names returned by b().
          return new java.lang.Class[]
          {
            (java.lang.Class)IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
            (java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value,
            (java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value
          };
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 49, 130, 127, 12, 141, 108, 159,
          19, 141, 108, 159, 19, 141, 108, 159,
          10, 110, 110
        })]
        public override string getStepLine()
        {
          string str;
          // For stepLineNumber 12, the text starts as "#12= ".
          string text = str = "#" + this.stepLineNumber + "= ";
          text += "IFCSTRUCTURALLOADCONFIGURATION(";
          string text2;
          if (Name != null)
          {
            // A set attribute is written through its own getStepParameter(false); the char ','
            // appends a single comma separator.
            text2 = text + Name.getStepParameter(false) + (object)',';
          }
          else
            text2 = text + "$" + (object)',';
          string text3;
          if (Values != null)
          {
            text3 = text2 + Values.getStepParameter(false) + (object)',';
          }
          else
            text3 = text2 + "$" + (object)',';
          string text4;
          if (Locations != null)
          {
            // Locations is the last parameter, so no comma follows it.
            text4 = text3 + Locations.getStepParameter(false) + "";
          }
          else
            text4 = text3 + "$";
          return text4 + ");";
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 40, 66, 104
        })]
        internal sealed override void a(int i)
        {
          // This is the only writer of stepLineNumber; it must be called before getStepLine or
          // getStepParameter give meaningful references.
          stepLineNumber = i;
        }

        private int stepLineNumber;

        [global::IKVM.Attributes.LineNumberTable(416)]
        public override string getStepParameter(bool b)
        {
          return "#" + this.stepLineNumber;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        [global::IKVM.Attributes.LineNumberTable(424)]
        internal sealed override java.util.ArrayList d()
        {
          return this.objectList;
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 34, 66, 104
        })]
        internal sealed override void b(java.util.ArrayList al)
        {
          // Stores the caller's list reference itself; d() later returns that same reference.
          objectList = al;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 32, 98, 108, 114, 112
        })]
        public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
          if (this.listeners == null)
          {
            // Created on the first add with capacity 1 and load factor 1, since most entities hold
            // few listeners.
            this.listeners = new java.util.HashSet(1, 1f);
          }
          // Adding a listener that is already registered leaves the set unchanged.
          this.listeners.add(ocl);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 30, 162, 140, 110, 113, 136
        })]
        public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
        {
          // Removing from an instance without listeners, or removing an unknown listener, does
          // nothing.
          if (listeners != null)
          {
            listeners.remove(ocl);
            if (listeners.isEmpty())
            {
              // Returning to null keeps the invariant that fireChangeEvent only ever iterates a
              // non-empty set.
              listeners = null;
            }
          }
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 26, 66, 104
        })]
        public override void removeAllObjectChangeListeners()
        {
          // Drops every listener at once without notifying them.
          listeners = null;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 22, 130, 103, 108, 119, 108, 119,
          108, 119
        })]
        public override object clone()
        {
          // Builds the copy through the public setters, so each cloned attribute passes the same
          // casts and type checks. The copy starts with no listeners, no objectList and
          // stepLineNumber 0.
          com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4.Instance instance;
          global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4.Instance Instance = instance = new com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.Ifc4.Instance();
          if (Name != null)
          {
            // Each attribute is copied by calling its own clone(); an unset attribute stays null
            // in the copy.
            instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
          }
          if (Values != null)
          {
            // setValues on the copy stores the result of checkType applied to the cloned list.
            instance.setValues((com.solnero.step.core.LIST)Values.clone());
          }
          if (Locations != null)
          {
            instance.setLocations((com.solnero.step.core.LIST)Locations.clone());
          }
          return Instance;
        }

        [global::IKVM.Attributes.LineNumberTable(494)]
        public override string toString()
        {
          return "IfcStructuralLoadConfiguration(#" + getStepLineNumber() + ")";
        }

        [global::IKVM.Attributes.LineNumberTable(502)]
        public override string getClassName()
        {
          return "IfcStructuralLoadConfiguration";
        }

        // Returns a new LIST built from the field, or null when unset. Adding to or removing from
        // the returned list therefore leaves this instance's list untouched.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult$Ifc4;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 8, 66, 108, 116
        })]
        public virtual com.solnero.step.core.LIST getValues()
        {
          if (Values != null)
            return new com.solnero.step.core.LIST(Values);
          return null;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          159, 1, 66, 108, 108, 115, 105
        })]
        public virtual void addValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor)
        {
          // The first add creates an empty list, so Values is never null after this method runs.
          if (Values == null)
          {
            Values = new com.solnero.step.core.LIST();
          }
          // The cast requires an IfcStructuralLoadOrResult.Ifc4 and throws InvalidCastException
          // otherwise, at which point the list may already have been created.
          Values.add((com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4)islor);
          fireChangeEvent();
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 254, 162, 108, 108, 109, 110, 105
        })]
        public virtual void addAllValues(global::java.util.Collection c)
        {
          // Values is created before the collection is checked, so a call that then fails still
          // leaves an empty list in place of null.
          if (Values == null)
          {
            Values = new com.solnero.step.core.LIST();
          }
          // The whole collection goes to checkType, and the collection itself, not checkType's
          // result, is what gets appended.
          com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4>.Value);
          Values.addAll(c);
          fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 250, 98, 140, 108, 137
        })]
        public virtual void clearValues()
        {
          // Clearing keeps an empty, non-null list. getStepLine then writes it as a list rather
          // than "$", and e() reports Values as present.
          if (Values != null)
          {
            Values.clear();
            fireChangeEvent();
          }
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 246, 66, 140, 110, 137
        })]
        public virtual void removeValues(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult islor)
        {
          // With Values set, the event fires even when the object was not in the list.
          if (Values != null)
          {
            Values.remove((object)islor);
            fireChangeEvent();
          }
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStructuralLoadOrResult;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 243, 162, 140, 110, 137
        })]
        public virtual void removeAllValues(global::java.util.Collection c)
        {
          // Removes every element found in c; the event fires whenever Values is non-null, whether
          // or not anything was removed.
          if (Values != null)
          {
            Values.removeAll(c);
            fireChangeEvent();
          }
        }

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 239, 130, 108, 116
        })]
        public virtual com.solnero.step.core.LIST getLocations()
        {
          // Like getValues, returns a new outer LIST or null; the inner lists it contains are the
          // stored ones.
          if (Locations != null)
            return new com.solnero.step.core.LIST(Locations);
          return null;
        }

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 230, 98, 108, 108, 109, 110, 105
        })]
        public virtual void addLocations(com.solnero.step.core.LIST list)
        {
          // Locations is created before the inner list is checked.
          if (Locations == null)
          {
            Locations = new com.solnero.step.core.LIST();
          }
          // Only the added inner list is checked, against IfcLengthMeasure.Ifc4, and the list
          // itself is stored as one element.
          com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
          Locations.add((com.solnero.step.core.CloneableObject)list);
          fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 226, 98, 108, 108, 153, 13, 204,
          110, 105
        })]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
        public virtual void addAllLocations(global::java.util.Collection c)
        {
          // The outer list is created before c is read, so a null c, which throws at c.iterator(),
          // still leaves an empty Locations behind.
          if (Locations == null)
          {
            Locations = new com.solnero.step.core.LIST();
          }
          global::java.util.Iterator iterator = c.iterator();
          while (iterator.hasNext())
          {
            com.solnero.step.core.LIST list;
            // Checks each inner list in turn; the checks finish before anything is appended.
            com.solnero.step.core.CollectionUtils.checkType(list = (com.solnero.step.core.LIST)iterator.next(), (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
          }
          Locations.addAll(c);
          fireChangeEvent();
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 222, 130, 140, 108, 137
        })]
        public virtual void clearLocations()
        {
          // Leaves an empty outer list rather than null, which getStepLine writes as a list.
          if (Locations != null)
          {
            Locations.clear();
            fireChangeEvent();
          }
        }

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 218, 98, 140, 110, 137
        })]
        public virtual void removeLocations(com.solnero.step.core.LIST list)
        {
          // Removes one inner list by object equality through LIST.remove; the event fires even if
          // no match is found.
          if (Locations != null)
          {
            Locations.remove((object)list);
            fireChangeEvent();
          }
        }

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 214, 66, 140, 110, 137
        })]
        public virtual void removeAllLocations(global::java.util.Collection c)
        {
          // Does nothing and fires no event when Locations is unset.
          if (Locations != null)
          {
            Locations.removeAll(c);
            fireChangeEvent();
          }
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
          158, 212, 130, 135, 159, 4
        })]
        internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
        {
          // Only Values is reported as a demanded attribute, flagged true when the field is
          // non-null. Name and Locations are not checked here.
          com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
          (report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("Values", java.lang.Boolean.valueOf(Values != null));
          return report;
        }

        // This explicit implementation is needed because the interface expects an IfcLabel return
        // while the public getName returns the IfcLabel.Ifc4 subtype; it returns the same object.
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.getName()
        {
          return getName();
        }

        // Same bridge for the configuration interface's getName, returning the stored Ifc4 label
        // as an IfcLabel.
        global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralLoadConfiguration.getName()
        {
          return getName();
        }
      }
    }
  }
}
