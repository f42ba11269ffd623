/*
 * Models an annotation surface occurrence as a STEP entity: a styled item that points at one
 * representation item and holds an optional set of presentation style assignments and an optional
 * label. The outer interface declares the accessors. The nested Ifc2x3 interface joins it to the
 * IFC2x3 hierarchy, and its Instance class stores the three explicit attributes plus two inverse
 * sets that other code fills in by name. Setting the item keeps that item's StyledByItem set
 * pointing back at this object. Setters and style edits notify registered change listeners, and
 * each instance renders itself as one STEP data line keyed by its assigned line number.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcAnnotationSurfaceOccurrence : ClassInterface, CloneableObject, Cloneable.__Interface, RootInterface
    {
        // Implementations may return a narrower type; Instance returns
        // IfcRepresentationItem.Ifc2x3 and satisfies this member through an explicit forwarding
        // method.
        IfcRepresentationItem getItem();

        void setItem(IfcRepresentationItem iri);

        IfcLabel getName();

        void setName(IfcLabel il);

        // The getter's declared element bound is the general style assignment type, while Instance
        // stores and returns a SET typed for Ifc2x3 assignments.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
        SET getStyles();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void setStyles(SET set);

        // Adds a single assignment; Instance creates the set on first use, so this works even when
        // no styles were ever set.
        void addStyles(IfcPresentationStyleAssignment ipsa);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void addAllStyles(Collection c);

        void clearStyles();

        void removeStyles(IfcPresentationStyleAssignment ipsa);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
        void removeAllStyles(Collection c);

        // Inverse sets have no setter here; Instance receives them through its name-keyed internal
        // write method.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        SET getLayerAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        SET getStyledByItem_Inverse();

        // Combines the schema-neutral interfaces with their Ifc2x3 counterparts, so one Instance
        // can be used through either view.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAnnotationSurfaceOccurrence" })]
        public interface Ifc2x3 : RootInterface, CloneableObject, Cloneable.__Interface, IfcAnnotationOccurrence.Ifc2x3, ClassInterface, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem, IfcAnnotationSurfaceOccurrence, IfcAnnotationOccurrence, ClassInterface_Ifc2x3
        {
            // Holds the attribute values, the step line number and the listener set for one entity
            // in a model.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAnnotationSurfaceOccurrence$Ifc2x3" })]
            public new class Instance : InternalAccessClass, IfcRepresentationItem.Ifc2x3, CloneableObject, IfcAnnotationSurfaceOccurrence, IfcStyledItem, IfcRepresentationItem, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcStyledItem.Ifc2x3, IfcAnnotationOccurrence, IfcAnnotationOccurrence.Ifc2x3, Cloneable.__Interface, IfcAnnotationSurfaceOccurrence.Ifc2x3, RootInterface, ClassInterface_Ifc2x3, ClassInterface
            {
                // Explicit attribute 0 in the STEP record; a non-null value has this instance in
                // its StyledByItem inverse set.
                protected internal IfcRepresentationItem.Ifc2x3 Item;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
                protected internal SET Styles;

                // Explicit attribute 2, written last and without a trailing comma in the step
                // line.
                protected internal IfcLabel.Ifc2x3 Name;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal SET LayerAssignments_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal SET StyledByItem_Inverse;

                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList attributeList;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Assigned through a(int); it is the n in both "#n=" of the step line and the "#n"
                // reference other entities write for this one.
                private int stepLineNumber;

                // Leaves every attribute null and adds no back-reference, so a later a(ArrayList)
                // or setParameters call can fill the fields.
                public Instance()
                {
                }

                // Registers this instance in the current item's StyledByItem set, creating the set
                // if it is still null. It checks b("StyledByItem") first because a(string) throws
                // for a name the target does not know. The later paths that fill fields directly
                // call it, and it never unlinks an earlier item.
                private void f()
                {
                    if (Item != null && ((InternalAccessClass)Item).b("StyledByItem"))
                    {
                        if (((InternalAccessClass)Item).a("StyledByItem") == null)
                        {
                            ((InternalAccessClass)Item).a("StyledByItem", new SET());
                        }

                        ((SET)((InternalAccessClass)Item).a("StyledByItem")).add(this);
                    }
                }

                // Calls every registered listener in turn with this instance; with no listener
                // registered nothing happens.
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)changeListeners != null)
                    {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange((ClassInterface)(object)this);
                        }
                    }
                }

                // Returns the stored reference itself.
                public virtual IfcRepresentationItem.Ifc2x3 getItem()
                {
                    return Item;
                }

                // Keeps the inverse link in step with the item. First it removes this instance
                // from the old item's StyledByItem set, then it stores the new item and adds this
                // instance to the new item's set, creating that set if needed. Passing null only
                // unlinks. Passing an item that is not an Ifc2x3 representation item fails at the
                // cast after the old link has already been removed.
                public virtual void setItem(IfcRepresentationItem iri)
                {
                    IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance instance = this;
                    IfcRepresentationItem.Ifc2x3 item = instance.Item;
                    IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance instance2 = instance;
                    if (item != null && ((InternalAccessClass)item).b("StyledByItem") && ((InternalAccessClass)item).a("StyledByItem") != null)
                    {
                        ((SET)((InternalAccessClass)item).a("StyledByItem")).remove(instance2);
                    }

                    // Stored only after the unlink above, so the removal is made from the old
                    // item's set and not the new one's.
                    Item = (IfcRepresentationItem.Ifc2x3)iri;
                    IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance @this = this;
                    IfcRepresentationItem.Ifc2x3 item2 = @this.Item;
                    IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance instance3 = @this;
                    if (item2 != null && ((InternalAccessClass)item2).b("StyledByItem"))
                    {
                        if (((InternalAccessClass)item2).a("StyledByItem") == null)
                        {
                            ((InternalAccessClass)item2).a("StyledByItem", new SET());
                        }

                        ((SET)((InternalAccessClass)item2).a("StyledByItem")).add(instance3);
                    }

                    // Listeners are told once, after both inverse updates, so they see the new
                    // item already linked.
                    fireChangeEvent();
                }

                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // The cast means a label that is not an Ifc2x3 label throws, and Name is then left
                // unchanged.
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                public virtual void setStyles(SET set)
                {
                    if (set != null)
                    {
                        Styles = CollectionUtils.checkType(set, (Class)(object)IKVM.Runtime.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    }
                    else
                    {
                        Styles = null;
                    }

                    fireChangeEvent();
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                public Instance(IfcRepresentationItem iri, SET set, IfcLabel il)
                {
                    this.setItem(iri);
                    this.setStyles(set);
                    this.setName(il);
                }

                // Copies the three explicit attributes from another instance without firing
                // events. Styles takes whatever the source's getStyles returns, and f then adds
                // this new object to the shared item's StyledByItem set as well.
                public Instance(IfcAnnotationSurfaceOccurrence.Ifc2x3 iasoi)
                {
                    Item = ((IfcStyledItem.Ifc2x3)iasoi).getItem();
                    Styles = ((IfcAnnotationOccurrence)iasoi).getStyles();
                    Name = ((IfcStyledItem.Ifc2x3)iasoi).getName();
                    f();
                }

                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
                public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, SET set, IfcLabel.Ifc2x3 ili)
                {
                    Item = irii;
                    Styles = set;
                    Name = ili;
                    f();
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList arrayList)
                {
                    Item = (IfcRepresentationItem.Ifc2x3)arrayList.get(0);
                    Styles = (SET)arrayList.get(1);
                    Name = (IfcLabel.Ifc2x3)arrayList.get(2);
                    f();
                }

                // Drops every reference, including listeners, the attribute list and both inverse
                // sets, but keeps stepLineNumber. It does not remove this instance from the item's
                // StyledByItem set.
                internal sealed override void a()
                {
                    changeListeners = null;
                    attributeList = null;
                    Item = null;
                    Styles = null;
                    Name = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Writes an inverse attribute by its schema name. The names are matched exactly
                // and are case-sensitive, and any other name throws a RuntimeException naming it.
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (SET)obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "StyledByItem"))
                    {
                        StyledByItem_Inverse = (SET)obj;
                        return;
                    }

                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(message);
                }

                // Reads an inverse attribute by name and throws for unknown names, as the write
                // method does. A known but unset attribute returns null.
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }

                    if (String.instancehelper_equals(str, "StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }

                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(message);
                }

                // Lets callers test a name before calling a(string) or a(string, object), which
                // throw for names not listed here.
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, "LayerAssignments"))
                    {
                        return true;
                    }

                    if (String.instancehelper_equals(str, "StyledByItem"))
                    {
                        return true;
                    }

                    return false;
                }

                // Type names of the three explicit attributes, in the same order as the list read
                // by a(ArrayList) and the fields in getStepLine.
                internal sealed override string[] b()
                {
                    return new string[3] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel" };
                }

                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[3]
                    {
                        (Class)(object)IKVM.Runtime.ClassLiteral<IfcRepresentationItem>.Value,
                        (Class)(object)IKVM.Runtime.ClassLiteral<SET>.Value,
                        (Class)(object)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value
                    };
                }

                public override string getStepLine()
                {
                    // Builds the record from left to right, writing $ for each null attribute. For
                    // example, with stepLineNumber 12, an item that renders as #5, Styles null and
                    // Name null, the result is "#12= IFCANNOTATIONSURFACEOCCURRENCE(#5,$,$);".
                    string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCANNOTATIONSURFACEOCCURRENCE(");
                    string str = ((Item != null) ? String.instancehelper_concat(text, new StringBuilder(String.valueOf(((RootInterface)Item).getStepParameter(false))).append(",")
                        .toString()) : String.instancehelper_concat(text, "$,"));
                    string str2 = ((Styles != null) ? String.instancehelper_concat(str, new StringBuilder(String.valueOf(((RootInterface)Styles).getStepParameter(false))).append(",")
                        .toString()) : String.instancehelper_concat(str, "$,"));
                    // The last parameter has no trailing comma, so the closing ");" can follow it
                    // directly.
                    string str3 = ((Name != null) ? String.instancehelper_concat(str2, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).toString()) : String.instancehelper_concat(str2, "$"));
                    return String.instancehelper_concat(str3, ");");
                }

                // Sets the number used by getStepLine, getStepParameter and toString; until it is
                // called that number is 0.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Another entity refers to this one only by "#" plus its line number, and the flag
                // argument is ignored.
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(stepLineNumber).toString();
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return attributeList;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList arrayList)
                {
                    attributeList = arrayList;
                }

                // The set is created with capacity 1 and load factor 1 because most objects have
                // few listeners. Adding the same listener twice still gives one notification per
                // event, since the set keeps one copy.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }

                    changeListeners.add(ocl);
                }

                // Resets the set to null once it becomes empty, so fireChangeEvent goes back to
                // its null check.
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if ((object)changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a fresh instance through the setters, cloning the item, styles and label
                // separately. setItem therefore links the clone into the cloned item's
                // StyledByItem set. The step line number, inverse sets, listeners and attribute
                // list are not copied, so the clone starts with line number 0.
                public override object clone()
                {
                    IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance instance = new IfcAnnotationSurfaceOccurrence.Ifc2x3.Instance();
                    if (Item != null)
                    {
                        ((IfcAnnotationOccurrence)instance).setItem((IfcRepresentationItem)((CloneableObject)Item).clone());
                    }

                    if (Styles != null)
                    {
                        ((IfcAnnotationOccurrence)instance).setStyles((SET)Styles.clone());
                    }

                    if (Name != null)
                    {
                        ((IfcAnnotationOccurrence)instance).setName((IfcLabel)Name.clone());
                    }

                    return instance;
                }

                public override string toString()
                {
                    // For line number 7 this gives "IfcAnnotationSurfaceOccurrence(#7)".
                    return new StringBuilder().append("IfcAnnotationSurfaceOccurrence(#").append(getStepLineNumber())
                        .append(")")
                        .toString();
                }

                public override string getClassName()
                {
                    return "IfcAnnotationSurfaceOccurrence";
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
                public virtual SET getStyles()
                {
                    if (Styles != null)
                    {
                        SET.ami();
                        return new SET((Collection)Styles);
                    }

                    return null;
                }

                // Creates the set on first use; the cast makes a non-Ifc2x3 assignment throw after
                // that empty set has already been created.
                public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
                {
                    if (Styles == null)
                    {
                        Styles = new SET();
                    }

                    Styles.add((CloneableObject)(IfcPresentationStyleAssignment.Ifc2x3)ipsa);
                    fireChangeEvent();
                }

                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                public virtual void addAllStyles(Collection c)
                {
                    if (Styles == null)
                    {
                        Styles = new SET();
                    }

                    CollectionUtils.checkType(c, (Class)(object)IKVM.Runtime.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
                    Styles.addAll(c);
                    fireChangeEvent();
                }

                // Does nothing, and fires no event, when Styles is null. Otherwise it leaves an
                // empty set, which still renders as a set and not as $.
                public virtual void clearStyles()
                {
                    if (Styles != null)
                    {
                        Styles.clear();
                        fireChangeEvent();
                    }
                }

                // Fires the change event whenever Styles is non-null, even if the given assignment
                // was not in the set.
                public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
                {
                    if (Styles != null)
                    {
                        Styles.remove(ipsa);
                        fireChangeEvent();
                    }
                }

                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
                public virtual void removeAllStyles(Collection c)
                {
                    if (Styles != null)
                    {
                        Styles.removeAll(c);
                        fireChangeEvent();
                    }
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)LayerAssignments_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                public virtual SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)StyledByItem_Inverse);
                    }

                    return null;
                }

                // Returns a new report on each call without examining any attribute.
                internal sealed override AttributeCheckReport e()
                {
                    return new AttributeCheckReport();
                }

                // These explicit implementations let callers holding the instance as a parent
                // interface get the same values as the covariant public getters; all six forward
                // directly.
                IfcRepresentationItem IfcAnnotationOccurrence.getItem()
                {
                    return getItem();
                }

                IfcLabel IfcAnnotationOccurrence.getName()
                {
                    return getName();
                }

                IfcRepresentationItem IfcStyledItem.getItem()
                {
                    return getItem();
                }

                IfcLabel IfcStyledItem.getName()
                {
                    return getName();
                }

                IfcRepresentationItem IfcAnnotationSurfaceOccurrence.getItem()
                {
                    return getItem();
                }

                IfcLabel IfcAnnotationSurfaceOccurrence.getName()
                {
                    return getName();
                }
            }
        }
    }
}
