/*
 * Models a table row in two schema variants, Ifc2x3 and Ifc4. Each variant has an Instance class
 * that holds a list of cell values and a heading flag, writes itself as a STEP "#n=
 * IFCTABLEROW(cells,heading);" entity line, and calls every registered ObjectChangeListener after
 * each public setter or cell-editing method. Within one Instance, stepLineNumber is shared by
 * getStepLine, getStepParameter and toString, so it should be assigned through a(int) before
 * output; otherwise it stays 0 and prints as "#0". The listener set is created on the first
 * registration and dropped again once it empties. Only the Ifc2x3 variant keeps an inverse link to
 * its owning table, set and read by the attribute name "OfTable".
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral view of a row: the cell accessors take and return the general IfcValue and
    /// LIST types, and each schema sub-interface narrows them to its own value type.
    /// </summary>
    [ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFileAttribute("SourceFile")]
    public interface IfcTableRow : com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {
        // Returns the row's cells; the Instance implementations return null when no list is set,
        // not an empty list.
        [SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
        com.solnero.step.core.LIST getRowCells();
        // Replaces the whole cell list; in the Instance implementations null clears it.
        [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void setRowCells(com.solnero.step.core.LIST @list);
        // Appends one cell; the Instance implementations create the list first if none exists.
        void addRowCells(com.solnero.ifctoolbox.ifc.IfcValue iv);
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void addAllRowCells(java.util.Collection c);
        // Empties the cell list if one exists, leaving an empty list rather than null.
        void clearRowCells();
        // Removes one cell; the Instance implementations notify listeners even when the value was
        // not in the list.
        void removeRowCells(com.solnero.ifctoolbox.ifc.IfcValue iv);
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
        void removeAllRowCells(java.util.Collection c);
        // Ifc2x3 form of the row: the heading flag is a plain BOOLEAN, and the owning table is
        // reachable through an inverse accessor.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTableRow" })]
        public interface Ifc2x3 : com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcTableRow, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            // Heading flag as stored; null means it was never set.
            com.solnero.step.core.BOOLEAN getIsHeading();
            // Stores the heading flag without validation; null is accepted.
            void setIsHeading(com.solnero.step.core.BOOLEAN @boolean);
            [SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
            com.solnero.step.core.LIST getRowCells();
            [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void setRowCells(com.solnero.step.core.LIST @list);
            void addRowCells(com.solnero.ifctoolbox.ifc.IfcValue iv);
            [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void addAllRowCells(java.util.Collection c);
            void clearRowCells();
            void removeRowCells(com.solnero.ifctoolbox.ifc.IfcValue iv);
            [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void removeAllRowCells(java.util.Collection c);
            // Owning table; only filled when it is set by the name "OfTable" through a(string,
            // object).
            com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3 getOfTable_Inverse();
            // Concrete Ifc2x3 row. It keeps two explicit attributes (RowCells, IsHeading) at
            // positions 0 and 1, in the same order in a(ArrayList), b() and c(). It also keeps one
            // inverse attribute plus bookkeeping fields for listeners, cached copies and the
            // instance number.
            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcTableRow$Ifc2x3" })]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3, ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface
            {
                // Returned and replaced as-is by d() and b(ArrayList); this class never reads its
                // contents.
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cachedSubtypeCopies;
                // Null until the first listener is added, and set back to null when the last one
                // is removed, so a null set means no listeners.
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                // Instance number written as "#n" in the entity line and in references; 0 until
                // a(int) sets it.
                private int stepLineNumber;
                [SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RowCells;
                // May be null; getStepLine then writes "$" in this position.
                protected internal com.solnero.step.core.BOOLEAN IsHeading;
                // Back-reference to the table that contains this row; it is not written by
                // getStepLine and not copied by clone or the copy constructor.
                protected internal com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3 OfTable_Inverse;
                // Leaves every attribute null and stepLineNumber at 0; used by clone() before it
                // fills the copy.
                [LineNumberTableAttribute(new byte[] { 159, 103, 130, 137 })]
                public Instance()
                {
                }
                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet order,
                // which is unspecified. A null set means no one is registered, so nothing happens.
                [LineNumberTableAttribute(new byte[] { 159, 49, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                [LineNumberTableAttribute(301)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                // Assigns the flag directly and then notifies listeners, even when the new value
                // equals the old one.
                [LineNumberTableAttribute(new byte[] { 159, 11, 98, 104, 105 })]
                public virtual void setIsHeading(com.solnero.step.core.BOOLEAN @boolean)
                {
                    IsHeading = @boolean;
                    fireChangeEvent();
                }
                // A non-null list is passed through CollectionUtils.checkType with IfcValue.Ifc2x3
                // as the element class, and the returned list becomes the field. Null clears the
                // cells. Listeners are notified in both cases.
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                [LineNumberTableAttribute(new byte[] { 159, 36, 98, 103, 151, 104, 105 })]
                public virtual void setRowCells(com.solnero.step.core.LIST @list)
                {
                    if (@list != null)
                    {
                        RowCells = com.solnero.step.core.CollectionUtils.checkType(@list, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcValue.Ifc2x3>.Value);
                    }
                    else
                    {
                        RowCells = null;
                    }
                    fireChangeEvent();
                }
                // Builds a row through the public setters, so the cell list gets the same type
                // check as setRowCells. Listeners start out null, so the events fired here reach
                // no one.
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/step/core/BOOLEAN;)V")]
                [LineNumberTableAttribute(new byte[] { 159, 100, 98, 137, 104, 106 })]
                public Instance(
                    com.solnero.step.core.LIST @list,
                    com.solnero.step.core.BOOLEAN @boolean
                ) : base()
                {
                    setRowCells(@list);
                    setIsHeading(@boolean);
                }
                // Copies the other row's explicit attributes as its getters return them. No
                // clone() is called on the cells or the heading here, and no event fires.
                // stepLineNumber, the table back-reference and listeners are left at their
                // defaults.
                [LineNumberTableAttribute(new byte[] { 159, 97, 130, 137, 109, 141 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3 itri) : base()
                {
                    RowCells = itri.getRowCells();
                    IsHeading = itri.getIsHeading();
                }
                // Raw assignment used to fill both attributes at once. Unlike the setters, it runs
                // no element type check and fires no change event.
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lcom/solnero/step/core/BOOLEAN;)V")]
                [LineNumberTableAttribute(new byte[] { 159, 93, 66, 104, 136 })]
                public virtual void setParameters(
                    com.solnero.step.core.LIST @list,
                    com.solnero.step.core.BOOLEAN @boolean
                )
                {
                    RowCells = @list;
                    IsHeading = @boolean;
                }
                // Positional fill: element 0 must be a LIST and element 1 a BOOLEAN, matching the
                // order in b() and c(). A wrong element type fails the cast, and a list with fewer
                // than two elements fails on get.
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[] { 159, 91, 162, 115, 147 })]
                internal sealed override void a(java.util.ArrayList list)
                {
                    RowCells = (com.solnero.step.core.LIST)list.get(0);
                    IsHeading = (com.solnero.step.core.BOOLEAN)list.get(1);
                }
                // Resets every reference field, including listeners and the table link, to null.
                // stepLineNumber keeps its value.
                [LineNumberTableAttribute(new byte[] { 159, 88, 98, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    listeners = null;
                    cachedSubtypeCopies = null;
                    RowCells = null;
                    IsHeading = null;
                    OfTable_Inverse = null;
                }
                // Sets an inverse attribute by name. "OfTable" is the only accepted name, and the
                // match is exact and case-sensitive. The value is cast to IfcTable.Ifc2x3, and
                // null is accepted. Any other name throws a RuntimeException such as "Unknown
                // inverse attribute: Foo".
                [LineNumberTableAttribute(new byte[] { 159, 85, 98, 113, 142 })]
                internal sealed override void a(string
                    attributeName,
                    object value)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"OfTable"))
                    {
                        OfTable_Inverse = (com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3)value;
                        return;
                    }
                    string message = global::java.lang.String.instancehelper_concat(
                        "Unknown inverse attribute: ",
                        global::java.lang.String.valueOf((object)attributeName)
                    );
                    throw new global::java.lang.RuntimeException(message);
                }
                // Read counterpart of the named inverse setter: returns the table link for
                // "OfTable" and throws the same RuntimeException for any other name.
                [LineNumberTableAttribute(new byte[] { 159, 82, 66, 113, 104 })]
                internal sealed override object a(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"OfTable"))
                    {
                        return OfTable_Inverse;
                    }
                    string message = global::java.lang.String.instancehelper_concat(
                        "Unknown inverse attribute: ",
                        global::java.lang.String.valueOf((object)attributeName)
                    );
                    throw new global::java.lang.RuntimeException(message);
                }
                // Lets callers test a name before using the throwing inverse accessors; true only
                // for exactly "OfTable".
                [LineNumberTableAttribute(new byte[] { 159, 80, 130, 113, 99 })]
                internal sealed override bool b(string attributeName)
                {
                    if (global::java.lang.String.instancehelper_equals(attributeName, (object)"OfTable"))
                    {
                        return true;
                    }
                    return false;
                }
                // Type names of the explicit attributes, in positional order. Index 0 describes
                // RowCells and index 1 describes IsHeading.
                [LineNumberTableAttribute(264)]
                internal sealed override string[] b()
                {
                    return new string[] { "LIST<IfcValue>", "BOOLEAN" };
                }
                // Runtime classes of the explicit attributes, in the same order as b(). The first
                // entry is only LIST, so the element type is not part of this array.
                [LineNumberTableAttribute(272)]
                [SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.BOOLEAN>.Value
                    };
                }
                // Assembles the entity line piece by piece. With stepLineNumber 12 and both
                // attributes null, the result is "#12= IFCTABLEROW($,$);". When the cells are set,
                // the list's getStepParameter(true) text is written in place of the first "$",
                // followed by the comma. The heading uses getStepParameter(false) in place of the
                // second "$".
                [LineNumberTableAttribute(new byte[] { 159, 72, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string prefix = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
                    string line = global::java.lang.String.instancehelper_concat(prefix, "IFCTABLEROW(");
                    if (RowCells != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(
                            line,
                            global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RowCells).getStepParameter(true)) + ","
                        );
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (IsHeading != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(
                            line,
                            global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)IsHeading).getStepParameter(false))
                        );
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                // Assigns the instance number that getStepLine, getStepParameter and toString
                // print.
                [LineNumberTableAttribute(new byte[] { 159, 65, 98, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                // Returns the reference form "#" plus stepLineNumber, for example "#12", so other
                // entities that point to this row write a reference. The flag argument is ignored.
                [LineNumberTableAttribute(317)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(
                        stepLineNumber
                    ).toString();
                }
                // Returns the stored list object itself, which is null until b(ArrayList) sets it.
                [SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTableAttribute(325)]
                internal sealed override java.util.ArrayList d()
                {
                    return cachedSubtypeCopies;
                }
                // Stores the given list by reference; no copy is made.
                [LineNumberTableAttribute(new byte[] { 159, 59, 98, 104 })]
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList list)
                {
                    cachedSubtypeCopies = list;
                }
                // Creates the set on first use with capacity 1 and load factor 1.0. Adding a
                // listener that is already present leaves the set unchanged.
                [LineNumberTableAttribute(new byte[] { 159, 57, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(
                    com.solnero.step.core.ObjectChangeListener oCL
                )
                {
                    if (listeners == null)
                    {
                        listeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    listeners.add(oCL);
                }
                // Removing an unregistered listener does nothing. When the set becomes empty it is
                // discarded, so fireChangeEvent is back on its null check.
                [LineNumberTableAttribute(new byte[] { 159, 54, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(
                    com.solnero.step.core.ObjectChangeListener oCL
                )
                {
                    if (listeners != null)
                    {
                        listeners.remove(oCL);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                // Drops all listeners at once by discarding the set.
                [LineNumberTableAttribute(new byte[] { 159, 51, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                // Builds a fresh Instance and copies each non-null attribute by cloning it and
                // passing it through the public setters. Cloned cells therefore pass the same
                // checkType call as setRowCells. The copy keeps stepLineNumber 0, has no listeners
                // or cached copies, and has no table link.
                [LineNumberTableAttribute(new byte[] { 159, 47, 162, 103, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3.Instance copy = new
                        com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc2x3.Instance();
                    if (RowCells != null)
                    {
                        copy.setRowCells((com.solnero.step.core.LIST)RowCells.clone());
                    }
                    if (IsHeading != null)
                    {
                        copy.setIsHeading((com.solnero.step.core.BOOLEAN)IsHeading.clone());
                    }
                    return copy;
                }
                // Short label with the instance number, for example "IfcTableRow(#12)".
                [LineNumberTableAttribute(393)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcTableRow(#").append(
                        getStepLineNumber()
                    ).append(")").toString();
                }
                // Constant entity name, the same for both schema variants.
                [LineNumberTableAttribute(401)]
                public override string getClassName()
                {
                    return "IfcTableRow";
                }
                // Returns a new LIST object built from the field, not the field itself, so
                // assigning a different list to the result leaves the row unchanged. Returns null,
                // not an empty list, when no cells are set.
                [SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
                [LineNumberTableAttribute(new byte[] { 159, 39, 66, 108, 116 })]
                public virtual com.solnero.step.core.LIST getRowCells()
                {
                    if (RowCells != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RowCells);
                    }
                    return null;
                }
                // The list is created before the cast to IfcValue.Ifc2x3. A value from another
                // schema therefore fails the cast without adding anything, but the row is left
                // with an empty list instead of null.
                [LineNumberTableAttribute(new byte[] { 159, 32, 66, 108, 108, 115, 105 })]
                public virtual void addRowCells(
                    com.solnero.ifctoolbox.ifc.IfcValue iv
                )
                {
                    if (RowCells == null)
                    {
                        RowCells = new com.solnero.step.core.LIST();
                    }
                    RowCells.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)iv);
                    fireChangeEvent();
                }
                // The collection is passed to CollectionUtils.checkType with IfcValue.Ifc2x3
                // before addAll, and the return value of that call is not used. Listeners are
                // notified after the elements are appended.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                [LineNumberTableAttribute(new byte[] { 159, 29, 162, 108, 108, 109, 110, 105 })]
                public virtual void addAllRowCells(java.util.Collection c)
                {
                    if (RowCells == null)
                    {
                        RowCells = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
                    RowCells.addAll(c);
                    fireChangeEvent();
                }
                // With no list set, this method does nothing and fires no event; otherwise it
                // clears the list and notifies.
                [LineNumberTableAttribute(new byte[] { 159, 25, 98, 140, 108, 137 })]
                public virtual void clearRowCells()
                {
                    if (RowCells != null)
                    {
                        RowCells.clear();
                        fireChangeEvent();
                    }
                }
                // Removes one matching cell from the list. Listeners are notified whenever a list
                // exists, whether or not the value was found.
                [LineNumberTableAttribute(new byte[] { 159, 21, 66, 140, 110, 137 })]
                public virtual void removeRowCells(
                    com.solnero.ifctoolbox.ifc.IfcValue iv
                )
                {
                    if (RowCells != null)
                    {
                        RowCells.remove(iv);
                        fireChangeEvent();
                    }
                }
                // Removes from the list every element that also appears in c, then notifies
                // listeners. Like removeRowCells, it does nothing while no list is set.
                [LineNumberTableAttribute(new byte[] { 159, 18, 162, 140, 110, 137 })]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                public virtual void removeAllRowCells(
                    java.util.Collection c
                )
                {
                    if (RowCells != null)
                    {
                        RowCells.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Returns the stored flag; there is no default, so it may be null.
                [LineNumberTableAttribute(514)]
                public virtual com.solnero.step.core.BOOLEAN getIsHeading()
                {
                    return IsHeading;
                }
                // Returns the table link set through the "OfTable" inverse name, or null.
                [LineNumberTableAttribute(536)]
                public virtual com.solnero.ifctoolbox.ifc.IfcTable.Ifc2x3 getOfTable_Inverse()
                {
                    return OfTable_Inverse;
                }
                // Records both explicit attributes as demanded, each with a flag telling whether
                // it is present. For example, with cells set and no heading, RowCells maps to true
                // and IsHeading to false.
                [LineNumberTableAttribute(new byte[] { 159, 7, 130, 135, 159, 4, 127, 4
                })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport
                  e()
                {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("RowCells", global::java.lang.Boolean.valueOf(RowCells != null));
                    report.addDemandedAttribute("IsHeading", global::java.lang.Boolean.valueOf(IsHeading != null));
                    return report;
                }
            }
        }
        // Ifc4 form of the row: the heading is an IfcBoolean.Ifc4 value and cells are
        // IfcValue.Ifc4, and no inverse table accessor is declared.
        [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTableRow" })]
        public interface Ifc4 : com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcTableRow, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            // Heading value as stored; null when unset.
            com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getIsHeading();
            // Accepts the general IfcBoolean; the Instance implementation narrows it to
            // IfcBoolean.Ifc4 with a cast.
            void setIsHeading(com.solnero.ifctoolbox.ifc.IfcBoolean @ib);
            [SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
            com.solnero.step.core.LIST getRowCells();
            [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void setRowCells(com.solnero.step.core.LIST @list);
            void addRowCells(com.solnero.ifctoolbox.ifc.IfcValue iv);
            [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void addAllRowCells(java.util.Collection c);
            void clearRowCells();
            void removeRowCells(com.solnero.ifctoolbox.ifc.IfcValue iv);
            [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
            void removeAllRowCells(java.util.Collection c);
            // Concrete Ifc4 row. It works like the Ifc2x3 Instance but checks its values against
            // Ifc4 classes, stores the heading as IfcBoolean.Ifc4, has no inverse attributes and
            // reports no demanded attributes.
            [ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcTableRow$Ifc4" })]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4, java.lang.Cloneable.__Interface, ClassInterface_Ifc4
            {
                // Returned and replaced as-is by d() and b(ArrayList).
                [SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cachedSubtypeCopies;
                // Null while no listener is registered; created lazily and discarded when it
                // empties.
                [SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                // Instance number printed as "#n"; 0 until a(int) assigns it.
                private int stepLineNumber;
                [SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RowCells;
                // Null means unset; getStepLine then writes "$".
                protected internal IfcBoolean.Ifc4 IsHeading;
                // Leaves both attributes null and stepLineNumber at 0, as clone() expects.
                [LineNumberTableAttribute(new byte[] { 158, 238, 66, 137 })]
                public Instance()
                {
                }
                // Calls ifcModelObjectChange(this) on each listener in set order; nothing happens
                // when the set is null.
                [LineNumberTableAttribute(new byte[] { 158, 187, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        global::java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                [LineNumberTableAttribute(775)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                // An IfcBoolean that is not an IfcBoolean.Ifc4 fails the cast before the field
                // changes or any event fires. Null passes the cast and clears the heading.
                [LineNumberTableAttribute(new byte[] { 158, 149, 162, 109, 105 })]
                public virtual void setIsHeading(com.solnero.ifctoolbox.ifc.IfcBoolean @ib)
                {
                    IsHeading = (IfcBoolean.Ifc4)ib;
                    fireChangeEvent();
                }
                // A non-null list goes through CollectionUtils.checkType with IfcValue.Ifc4, and
                // the result is stored. Null clears the cells, and listeners are notified either
                // way.
                [LineNumberTableAttribute(new byte[] { 158, 174, 162, 103, 151, 104, 105 })]
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                public virtual void setRowCells(com.solnero.step.core.LIST @list)
                {
                    if (@list != null)
                    {
                        RowCells = com.solnero.step.core.CollectionUtils.checkType(@list, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcValue.Ifc4>.Value);
                    }
                    else
                    {
                        RowCells = null;
                    }
                    fireChangeEvent();
                }
                // Goes through both setters, so the cell type check and the heading cast both
                // apply. No listener exists yet to receive the events.
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcBoolean;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 236, 162, 137, 104, 106 })]
                public Instance(
                    com.solnero.step.core.LIST @list,
                    com.solnero.ifctoolbox.ifc.IfcBoolean @ib
                ) : base()
                {
                    setRowCells(@list);
                    setIsHeading(@ib);
                }
                // Takes the other row's attributes from its getters without cloning and without
                // firing events. stepLineNumber and listeners stay at their defaults.
                [LineNumberTableAttribute(new byte[] { 158, 232, 66, 137, 109, 141 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4 itri) : base()
                {
                    RowCells = itri.getRowCells();
                    IsHeading = itri.getIsHeading();
                }
                // Assigns both fields directly, with no type check, no cast of the heading and no
                // change event.
                [LineNumberTableAttribute(new byte[] { 158, 229, 130, 104, 136 })]
                [SignatureAttribute("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcBoolean$Ifc4;)V")]
                public virtual void setParameters(
                    com.solnero.step.core.LIST @list,
                    com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 @ibi
                )
                {
                    RowCells = @list;
                    IsHeading = @ibi;
                }
                // Element 0 is cast to LIST and element 1 to IfcBoolean.Ifc4, in the order given
                // by b() and c(). A shorter list or a wrong type fails.
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 226, 98, 115, 147 })]
                internal sealed override void a(java.util.ArrayList list)
                {
                    RowCells = (com.solnero.step.core.LIST)list.get(0);
                    IsHeading = (IfcBoolean.Ifc4)list.get(1);
                }
                // Nulls listeners, cached copies and both attributes; there is no inverse field to
                // clear, and stepLineNumber is kept.
                [LineNumberTableAttribute(new byte[] { 158, 224, 162, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    listeners = null;
                    cachedSubtypeCopies = null;
                    RowCells = null;
                    IsHeading = null;
                }
                // This variant has no inverse attributes, so every name, including "OfTable",
                // throws "Unknown inverse attribute: " followed by the name.
                [LineNumberTableAttribute(710)]
                internal sealed override void a(string attributeName, object value)
                {
                    string message = global::java.lang.String.instancehelper_concat(
                        "Unknown inverse attribute: ",
                        global::java.lang.String.valueOf((object)attributeName)
                    );
                    throw new global::java.lang.RuntimeException(message);
                }
                // Every name is rejected with the same RuntimeException, because no inverse
                // attribute exists to read.
                [LineNumberTableAttribute(718)]
                internal sealed override object a(string attributeName)
                {
                    string message = global::java.lang.String.instancehelper_concat(
                        "Unknown inverse attribute: ",
                        global::java.lang.String.valueOf((object)attributeName)
                    );
                    throw new global::java.lang.RuntimeException(message);
                }
                // Always false, which tells callers not to use the named inverse accessors on this
                // variant.
                [LineNumberTableAttribute(726)]
                internal sealed override bool b(string attributeName)
                {
                    return false;
                }
                // Positional type names; the second entry is "IfcBoolean", where the Ifc2x3
                // variant has "BOOLEAN".
                [LineNumberTableAttribute(738)]
                internal sealed override string[] b()
                {
                    return new string[] { "LIST<IfcValue>", "IfcBoolean" };
                }
                // Runtime classes in the same order as b(): LIST for the cells and IfcBoolean.Ifc4
                // for the heading.
                [LineNumberTableAttribute(746)]
                [SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value,
                        (java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4>.Value
                    };
                }
                // Same format as the Ifc2x3 line. For example, with stepLineNumber 7, cells set
                // and no heading, it gives "#7= IFCTABLEROW(" + the cells' parameter text +
                // ",$);".
                [LineNumberTableAttribute(new byte[] { 158, 210, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109 })]
                public override string getStepLine()
                {
                    string prefix = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
                    string line = global::java.lang.String.instancehelper_concat(prefix, "IFCTABLEROW(");
                    if (RowCells != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(
                            line,
                            global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RowCells).getStepParameter(true)) + ","
                        );
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (IsHeading != null)
                    {
                        line = global::java.lang.String.instancehelper_concat(
                            line,
                            global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)IsHeading).getStepParameter(false))
                        );
                    }
                    else
                    {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }
                // Assigns the instance number used by the entity line, by references and by
                // toString.
                [LineNumberTableAttribute(new byte[] { 158, 203, 162, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                // Returns the reference form, for example "#7"; the boolean argument is ignored.
                [LineNumberTableAttribute(791)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(
                        stepLineNumber
                    ).toString();
                }
                // Returns the stored cached-copy list by reference, or null.
                [SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTableAttribute(799)]
                internal sealed override java.util.ArrayList d()
                {
                    return cachedSubtypeCopies;
                }
                // Keeps the given list object itself, without copying it.
                [LineNumberTableAttribute(new byte[] { 158, 197, 162, 104 })]
                [SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList list)
                {
                    cachedSubtypeCopies = list;
                }
                // Creates a one-slot set with load factor 1.0 on first use; re-adding a registered
                // listener changes nothing.
                [LineNumberTableAttribute(new byte[] { 158, 194, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(
                    com.solnero.step.core.ObjectChangeListener oCL
                )
                {
                    if (listeners == null)
                    {
                        listeners = new global::java.util.HashSet(1, 1.0f);
                    }
                    listeners.add(oCL);
                }
                // Does nothing when no set exists; discards the set once its last listener is
                // removed.
                [LineNumberTableAttribute(new byte[] { 158, 192, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(
                    com.solnero.step.core.ObjectChangeListener oCL
                )
                {
                    if (listeners != null)
                    {
                        listeners.remove(oCL);
                        if (listeners.isEmpty())
                        {
                            listeners = null;
                        }
                    }
                }
                // Drops every listener by discarding the set.
                [LineNumberTableAttribute(new byte[] { 158, 189, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }
                // The cloned heading is cast to IfcBoolean to fit the setter, which casts it back
                // to IfcBoolean.Ifc4. Cells are cloned and pass through setRowCells' check. The
                // copy keeps stepLineNumber 0 and has no listeners or cached copies.
                [LineNumberTableAttribute(new byte[] { 158, 184, 98, 103, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4.Instance copy = new
                        com.solnero.ifctoolbox.ifc.IfcTableRow.Ifc4.Instance();
                    if (RowCells != null)
                    {
                        copy.setRowCells((com.solnero.step.core.LIST)RowCells.clone());
                    }
                    if (IsHeading != null)
                    {
                        copy.setIsHeading((com.solnero.ifctoolbox.ifc.IfcBoolean)IsHeading.clone());
                    }
                    return copy;
                }
                // Prints the entity name with the instance number, for example "IfcTableRow(#7)".
                [LineNumberTableAttribute(867)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcTableRow(#").append(
                        getStepLineNumber()
                    ).append(")").toString();
                }
                // Constant entity name, identical to the Ifc2x3 variant.
                [LineNumberTableAttribute(875)]
                public override string getClassName()
                {
                    return "IfcTableRow";
                }
                // Returns a new LIST object built from the field, or null when no cells are set.
                [SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
                [LineNumberTableAttribute(new byte[] { 158, 177, 130, 108, 116 })]
                public virtual com.solnero.step.core.LIST getRowCells()
                {
                    if (RowCells != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RowCells);
                    }
                    return null;
                }
                // The list is created before the cast to IfcValue.Ifc4, so a value from another
                // schema is rejected but leaves an empty list behind.
                [LineNumberTableAttribute(new byte[] { 158, 170, 130, 108, 108, 115, 105 })]
                public virtual void addRowCells(
                    com.solnero.ifctoolbox.ifc.IfcValue iv
                )
                {
                    if (RowCells == null)
                    {
                        RowCells = new com.solnero.step.core.LIST();
                    }
                    RowCells.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)iv);
                    fireChangeEvent();
                }
                // The collection is checked against IfcValue.Ifc4 before it is appended, and the
                // return value of the check is not used; listeners are notified afterwards.
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                [LineNumberTableAttribute(new byte[] { 158, 166, 98, 108, 108, 109, 110, 105
                })]
                public virtual void addAllRowCells(java.util.Collection c)
                {
                    if (RowCells == null)
                    {
                        RowCells = new com.solnero.step.core.LIST();
                    }
                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
                    RowCells.addAll(c);
                    fireChangeEvent();
                }
                // No list means no action and no event; otherwise the list is emptied but stays
                // non-null.
                [LineNumberTableAttribute(new byte[] { 158, 163, 162, 140, 108, 137 })]
                public virtual void clearRowCells()
                {
                    if (RowCells != null)
                    {
                        RowCells.clear();
                        fireChangeEvent();
                    }
                }
                // Notifies listeners whenever a list exists, whether or not the value was present
                // in it.
                [LineNumberTableAttribute(new byte[] { 158, 159, 130, 140, 110, 137 })]
                public virtual void removeRowCells(
                    com.solnero.ifctoolbox.ifc.IfcValue iv
                )
                {
                    if (RowCells != null)
                    {
                        RowCells.remove(iv);
                        fireChangeEvent();
                    }
                }
                // Removes every element also contained in c, then notifies; it does nothing while
                // the cells are unset.
                [LineNumberTableAttribute(new byte[] { 158, 155, 98, 140, 110, 137 })]
                [SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
                public virtual void removeAllRowCells(
                    java.util.Collection c
                )
                {
                    if (RowCells != null)
                    {
                        RowCells.removeAll(c);
                        fireChangeEvent();
                    }
                }
                // Returns the stored heading, or null when unset.
                [LineNumberTableAttribute(988)]
                public virtual com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getIsHeading()
                {
                    return IsHeading;
                }
                // Returns a report with no demanded attributes recorded, whatever the state of the
                // cells and the heading.
                [LineNumberTableAttribute(new byte[] { 158, 147, 130, 167 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport
                  e()
                {
                    return new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }
            }
        }
    }
}
