/*
 * Defines the texture vertex list entity for IFC models: a root interface with accessors for
 * TexCoordsList, a nested Ifc4 interface that narrows them, and Ifc4.Instance, the concrete object
 * that holds the data. Instance keeps a list of lists of parameter values in TexCoordsList. The
 * set, add, remove and clear accessors change that field and then call fireChangeEvent, which
 * hands this object to each registered ObjectChangeListener; clear and the remove methods do so
 * only when the list exists. For STEP output, a(int) gives the object its number, getStepLine
 * writes the full record, and getStepParameter writes the "#n" reference that other records use.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "com.solnero.step.core.ClassInterface",
    "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcTextureVertexList : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
    {
        // Declared to return a LIST whose elements are LISTs of IfcParameterValue. The nested
        // generic shape exists only in the signature attribute, so C# callers see a raw LIST and
        // must cast each element themselves.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcP" +
        "arameterValue;>;>;")]
        com.solnero.step.core.LIST getTexCoordsList();

        // Replaces the whole outer list. Compare addTexCoordsList, which appends one inner list.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcP" +
        "arameterValue;>;>;)V")]
        void setTexCoordsList(com.solnero.step.core.LIST list);

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
        void addTexCoordsList(com.solnero.step.core.LIST list);

        // Adds every inner list in the collection to the end of the outer list.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParame" +
        "terValue;>;>;)V")]
        void addAllTexCoordsList(global::java.util.Collection c);

        void clearTexCoordsList();

        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
        void removeTexCoordsList(com.solnero.step.core.LIST list);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParame" +
        "terValue;>;>;)V")]
        void removeAllTexCoordsList(global::java.util.Collection c);

        // Ties the entity to the Ifc4 schema and to IfcPresentationItem.Ifc4. The getter signature
        // narrows the inner element type to IfcParameterValue.Ifc4, but the mutators still accept
        // the wider IfcParameterValue shape, so Instance enforces the narrower type at run time.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4",
        "com.solnero.ifctoolbox.ifc.IfcTextureVertexList"})]
        public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, com.solnero.ifctoolbox.ifc.IfcTextureVertexList, com.solnero.ifctoolbox.ifc.IfcPresentationItem
        {
            [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/Ifc" +
            "ParameterValue$Ifc4;>;>;")]
            com.solnero.step.core.LIST getTexCoordsList();

            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/Ifc" +
            "ParameterValue;>;>;)V")]
            void setTexCoordsList(com.solnero.step.core.LIST list);

            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            void addTexCoordsList(com.solnero.step.core.LIST list);

            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcP" +
            "arameterValue;>;>;)V")]
            void addAllTexCoordsList(global::java.util.Collection c);

            void clearTexCoordsList();

            [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
            void removeTexCoordsList(com.solnero.step.core.LIST list);

            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcP" +
            "arameterValue;>;>;)V")]
            void removeAllTexCoordsList(global::java.util.Collection c);

            // Concrete Ifc4 entity object. The inner lists are checked against
            // IfcParameterValue.Ifc4 on the set and add paths, and listeners are notified after
            // each change made through those public accessors.
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.IfcTextureVertexList$Ifc4"})]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
            {
                // Null until b(ArrayList) assigns it. d() returns it unchanged, and a() sets it
                // back to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;

                // Null whenever no listener is registered. It is created on the first
                // addObjectChangeListener call and reset to null when the last listener is
                // removed, so fireChangeEvent only has to test for null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Stays 0 until a(int) sets it. getStepLine, getStepParameter and toString all
                // build their "#n" text from this value.
                private int stepLineNumber;

                // Null means the attribute is unset and is written as "$". Otherwise it is an
                // outer LIST whose elements are inner LISTs of parameter values.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/If" +
                "cParameterValue$Ifc4;>;>;")]
                protected internal com.solnero.step.core.LIST TexCoordsList;

                // Leaves all four fields at their defaults: no coordinates, no listeners, no
                // cloneable list, and line number 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 107, 130, 137})]
                public Instance()
                        : base()
                {
                    return;
                }

                // Passes this object to each listener in the set. Notification follows HashSet
                // iteration order, not registration order. When no listener is registered the set
                // is null, and the method does nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 58, 98, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    global::java.util.Iterator iterator;
                    if (this.changeListeners != null)
                    {
                        iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange((com.solnero.step.core.ClassInterface)(object)this);
                        }
                    }
                    return;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)265)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Checks every inner list before storing anything, then stores the caller's outer
                // list by reference. Later changes the caller makes directly to that list
                // therefore show up here without any event. Passing null resets the attribute to
                // unset, and both branches fire the change event.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/If" +
                "cParameterValue;>;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 45, 66, 135, 153, 13, 204, 104, 102, 104,
                105})]
                public virtual void setTexCoordsList(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    {
                        global::java.util.Iterator iterator;
                        iterator = list.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.LIST list1;
                            list1 = (com.solnero.step.core.LIST)iterator.next();
                            // Each element is cast to LIST, so a non-LIST element throws an
                            // InvalidCastException. The field is assigned only after the loop, so
                            // if any check throws, TexCoordsList keeps its previous value.
                            com.solnero.step.core.CollectionUtils.checkType(list1, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
                        }
                        this.TexCoordsList = list;
                    }
                    else
                    {
                        this.TexCoordsList = null;
                    }
                    this.fireChangeEvent();
                    return;
                }

                // Goes through setTexCoordsList, so the inner lists are type-checked. The change
                // event fires, but no listener can be registered yet, so it reaches nobody.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 104, 66, 137, 106})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/If" +
                "cParameterValue;>;>;)V")]
                public Instance(com.solnero.step.core.LIST list)
                        : this()
                {
                    this.setTexCoordsList(list);
                    return;
                }

                // Takes the other object's getTexCoordsList result directly, with no type check
                // and no change event. A null list in the source gives a null list here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 101, 66, 137, 141})]
                public Instance(com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4 itvli)
                        : this()
                {
                    this.TexCoordsList = itvli.getTexCoordsList();
                }

                // Stores the list exactly as given. It skips the per-element type check and fires
                // no change event, unlike setTexCoordsList.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 98, 66, 136})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/Ifc" +
                "ParameterValue$Ifc4;>;>;)V")]
                public virtual void setParameters(com.solnero.step.core.LIST list)
                {
                    this.TexCoordsList = list;
                    return;
                }

                // Uses element 0 of the array as the coordinate list. The element must be a LIST
                // or null because of the cast, and an empty ArrayList makes get(0) throw
                // IndexOutOfBoundsException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 96, 130, 147})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.TexCoordsList = (com.solnero.step.core.LIST)al.get(0);
                    return;
                }

                // Drops the listeners, the cloneable object list and the coordinates in one step,
                // without firing a change event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 94, 162, 104, 104, 104})]
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.TexCoordsList = null;
                    return;
                }

                // Throws a RuntimeException for any name, because the method has no branch that
                // accepts one. The message is "Unknown inverse attribute: " followed by the name;
                // a null name appears as "null" through String.valueOf.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)205)]
                internal sealed override void a(string str, object obj)
                {
                    string str1;
                    str1 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(str1);
                }

                // Same rule as the setter above: every name, null included, ends in a
                // RuntimeException naming the attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)213)]
                internal sealed override object a(string str)
                {
                    string str1;
                    str1 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(str1);
                }

                // Returns false for every name, null included.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)221)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Returns a single entry describing the one attribute held in TexCoordsList. It
                // lines up with the single class returned by c().
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)233)]
                internal sealed override string[] b()
                {
                    return new string[] {
                        "LIST<LIST<IfcParameterValue>>"};
                }

                // Returns one class, LIST, the declared field type of TexCoordsList.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)241)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] {
                        global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value};
                }

                // Builds the full STEP record. With stepLineNumber 12 and no coordinates the
                // result is "#12= IFCTEXTUREVERTEXLIST($);". With coordinates, the "$" is replaced
                // by the outer list's own parameter text.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 80, 98, 127, 12, 141, 108, 159, 9, 109,
                109})]
                public override string getStepLine()
                {
                    string str;
                    string str1;
                    string str2;
                    string str3;
                    str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString());
                    str1 = global::java.lang.String.instancehelper_concat(str, "IFCTEXTUREVERTEXLIST(");
                    if (this.TexCoordsList != null)
                    {
                        // The outer list renders itself through
                        // RootInterface.getStepParameter(false). Each nested value is therefore
                        // written as it renders, not by this class.
                        str2 = global::java.lang.String.instancehelper_concat(str1, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.TexCoordsList).getStepParameter(false))).toString());
                    }
                    else
                    {
                        str2 = global::java.lang.String.instancehelper_concat(str1, "$");
                    }
                    str3 = global::java.lang.String.instancehelper_concat(str2, ");");
                    return str3;
                }

                // Sets the number used by getStepLine, getStepParameter and toString. Nothing here
                // checks it for range or duplicates.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 74, 98, 104})]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                    return;
                }

                // Ignores the flag and always returns a reference to this record. With
                // stepLineNumber 12 it returns "#12".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)281)]
                public override string getStepParameter(bool b)
                {
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString());
                }

                // Returns the stored list itself, which is null until b(ArrayList) has been
                // called.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)289)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.cloneableObjects;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 68, 98, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.cloneableObjects = al;
                    return;
                }

                // Creates the set on first use with capacity 1 and load factor 1. Because it is a
                // HashSet, adding the same listener twice keeps one entry and it is notified once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 66, 130, 108, 114, 112})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet((int)1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                    return;
                }

                // Does nothing when no set exists. Once the last listener is removed, the set is
                // replaced by null so fireChangeEvent can skip work.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 63, 66, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                    return;
                }

                // Discards every listener at once by dropping the set, without firing an event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 60, 98, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                    return;
                }

                // Builds a new Instance and copies across only the coordinates, passing the cloned
                // outer list through setTexCoordsList so the inner lists are type-checked again.
                // The clone keeps line number 0, has no listeners and no cloneable object list.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 56, 162, 103, 108, 119})]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4.Instance instance;
                    instance = new com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4.Instance();
                    // An unset source leaves the clone unset, and no setter runs, so no event
                    // fires.
                    if (this.TexCoordsList != null)
                    {
                        ((com.solnero.ifctoolbox.ifc.IfcTextureVertexList.Ifc4)(object)instance).setTexCoordsList((com.solnero.step.core.LIST)(object)this.TexCoordsList.clone());
                    }
                    return (object)instance;
                }

                // Uses getStepLineNumber, so a line number of 12 gives
                // "IfcTextureVertexList(#12)".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)355)]
                public override string toString()
                {
                    return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IfcTextureVertexList(#").append(this.getStepLineNumber()).append(")")
                        .toString());
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)363)]
                public override string getClassName()
                {
                    return "IfcTextureVertexList";
                }

                // When set, returns a new LIST object built from the stored one, not the stored
                // object itself. Returns null when the attribute is unset.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 49, 130, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/If" +
                "cParameterValue$Ifc4;>;>;")]
                public virtual com.solnero.step.core.LIST getTexCoordsList()
                {
                    if (this.TexCoordsList != null)
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((global::java.util.ArrayList)this.TexCoordsList);
                    }
                    return null;
                }

                // Creates an empty outer list on first use, checks the inner list against
                // IfcParameterValue.Ifc4, appends it and fires the change event. The outer list is
                // created before the check, so a failed check leaves an empty list in place of
                // null.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 40, 98, 108, 108, 109, 110, 105})]
                public virtual void addTexCoordsList(com.solnero.step.core.LIST list)
                {
                    if (this.TexCoordsList == null)
                    {
                        this.TexCoordsList = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
                    this.TexCoordsList.add((com.solnero.step.core.CloneableObject)list);
                    this.fireChangeEvent();
                    return;
                }

                // Checks every element of the collection before calling addAll, so if any check
                // throws, no element has been added yet. The outer list is still created first
                // when it was null.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcP" +
                "arameterValue;>;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 36, 98, 108, 108, 153, 13, 204, 110, 105})]
                public virtual void addAllTexCoordsList(global::java.util.Collection c)
                {
                    global::java.util.Iterator iterator;
                    if (this.TexCoordsList == null)
                    {
                        this.TexCoordsList = new com.solnero.step.core.LIST();
                    }
                    iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        com.solnero.step.core.LIST list;
                        list = (com.solnero.step.core.LIST)iterator.next();
                        com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcParameterValue.Ifc4>.Value);
                    }
                    this.TexCoordsList.addAll(c);
                    this.fireChangeEvent();
                    return;
                }

                // Empties the list but keeps it non-null, so getStepLine then writes the empty
                // list's parameter text instead of "$". When the attribute is unset, it does
                // nothing and fires no event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 32, 130, 140, 108, 137})]
                public virtual void clearTexCoordsList()
                {
                    if (this.TexCoordsList != null)
                    {
                        this.TexCoordsList.clear();
                        this.fireChangeEvent();
                    }
                    return;
                }

                // Removes by equality through remove(object). The event fires whenever the list
                // exists, even when the argument was not in it.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcParameterValue;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 28, 98, 140, 110, 137})]
                public virtual void removeTexCoordsList(com.solnero.step.core.LIST list)
                {
                    if (this.TexCoordsList != null)
                    {
                        this.TexCoordsList.remove((object)list);
                        this.fireChangeEvent();
                    }
                    return;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcP" +
                "arameterValue;>;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 24, 66, 140, 110, 137})]
                public virtual void removeAllTexCoordsList(global::java.util.Collection c)
                {
                    if (this.TexCoordsList != null)
                    {
                        this.TexCoordsList.removeAll(c);
                        this.fireChangeEvent();
                    }
                    return;
                }

                // Reports TexCoordsList as a required attribute, passing true when the field is
                // non-null. An empty outer list still counts as present.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 22, 130, 135, 127, 4})]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    attributeCheckReport = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("TexCoordsList", global::java.lang.Boolean.valueOf((this.TexCoordsList != null))
                        );
                    return attributeCheckReport;
                }
            }

        }

    }

}
