/*
 * Models the IFC table entity for two schema versions: each version is a nested interface with an
 * Instance class that holds the attribute values, writes them as a STEP line and notifies change
 * listeners. The outer IfcTable interface carries the row operations both versions share. Ifc2x3
 * adds a STRING name, and Ifc4 adds an IfcLabel name plus a column list. Most public mutators
 * store the change and then call fireChangeEvent, which passes the instance to each registered
 * ObjectChangeListener. In the Ifc2x3 instance, rows entering or leaving the table are also linked
 * to or unlinked from it through the row's "OfTable" slot; the Ifc4 instance keeps rows and
 * columns as plain lists.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Shared contract for both schema versions: a table exposes its rows as a LIST and lets
    /// callers replace, add, remove or clear them. Each sub-interface redeclares these members for
    /// its own instance class.
    /// </summary>
    public interface IfcTable : RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface
    {
        LIST getRows();

        void setRows(LIST list);

        void addRows(IfcTableRow itr);

        void addAllRows(Collection c);

        void clearRows();

        void removeRows(IfcTableRow itr);

        void removeAllRows(Collection c);

        /// <summary>
        /// Ifc2x3 variant: a table is a STRING name plus a list of rows, and its Instance keeps
        /// each row's "OfTable" slot pointing back at the table.
        /// </summary>
        public interface Ifc2x3 : IfcMetricValueSelect, RootInterface, ClassInterface_Ifc2x3, IfcTable, ClassInterface, CloneableObject, IfcMetricValueSelect.Ifc2x3, Cloneable.__Interface
        {
            STRING getName();

            void setName(STRING @string);

            LIST getRows();

            void setRows(LIST list);

            void addRows(IfcTableRow itr);

            void addAllRows(Collection c);

            void clearRows();

            void removeRows(IfcTableRow itr);

            void removeAllRows(Collection c);

            /// <summary>
            /// Holds Name and Rows for one Ifc2x3 table, its STEP line number and its listeners.
            /// Rows entering through setRows, addRows, addAllRows, setParameters, the copy
            /// constructor or a(ArrayList) are offered to this table. Rows leaving through setRows,
            /// clearRows, removeRows or removeAllRows are unlinked.
            /// </summary>
            public class Instance : InternalAccessClass, Cloneable.__Interface, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, IfcTable, ClassInterface, ClassInterface_Ifc2x3, IfcTable.Ifc2x3, RootInterface, CloneableObject
            {
                /// <summary>
                /// Written only by b(ArrayList) and read only by d(); a() sets it to null, and a
                /// clone starts with it null.
                /// </summary>
                private ArrayList cloneableObjects;

                /// <summary>
                /// Created lazily by addObjectChangeListener and reset to null when the last
                /// listener goes, so null means no listeners. Because it is a HashSet, a listener
                /// added twice is stored and notified once.
                /// </summary>
                private HashSet changeListeners;

                /// <summary>
                /// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
                /// print it.
                /// </summary>
                private int stepLineNumber;

                protected internal STRING Name;

                protected internal LIST Rows;

                /// <summary>
                /// Leaves every field null or zero; clone starts from this constructor and then
                /// fills attributes through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Casts each element of c to IfcTableRow.Ifc2x3, so an element of any other type
                /// throws InvalidCastException; a null collection is ignored.
                /// </summary>
                private void attachRows(Collection c)
                {
                    if (c != null)
                    {
                        Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcTableRow.Ifc2x3 ifcTableRow = (IfcTableRow.Ifc2x3)iterator.next();
                            this.attachRow(ifcTableRow);
                        }
                    }
                }

                /// <summary>
                /// Links one row to this table: the row's a("OfTable", this) is called only when
                /// the row's b("OfTable") returns true, and a null row is skipped.
                /// </summary>
                private void attachRow(IfcTableRow.Ifc2x3 itri)
                {
                    if (itri != null && ((InternalAccessClass)itri).b("OfTable"))
                    {
                        ((InternalAccessClass)itri).a("OfTable", this);
                    }
                }

                /// <summary>
                /// Mirror of attachRows: each element is cast and passed to detachRow, and a null c
                /// does nothing.
                /// </summary>
                private void detachRows(Collection c)
                {
                    if (c != null)
                    {
                        Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcTableRow.Ifc2x3 ifcTableRow = (IfcTableRow.Ifc2x3)iterator.next();
                            detachRow(ifcTableRow);
                        }
                    }
                }

                /// <summary>
                /// Static because it uses no table state: it writes null into the row's "OfTable"
                /// slot under the same b("OfTable") guard that attachRow uses.
                /// </summary>
                private static void detachRow(IfcTableRow.Ifc2x3 itri)
                {
                    if (itri != null && ((InternalAccessClass)itri).b("OfTable"))
                    {
                        ((InternalAccessClass)itri).a("OfTable", null);
                    }
                }

                /// <summary>
                /// Re-links every row in Rows after the field was assigned directly, as in the copy
                /// constructor, setParameters and a(ArrayList). It casts to the outer IfcTableRow
                /// interface rather than the Ifc2x3 one, and does nothing when Rows is null.
                /// </summary>
                private void attachAllRows()
                {
                    if (this.Rows != null)
                    {
                        Iterator iterator = this.Rows.iterator();
                        while (iterator.hasNext())
                        {
                            IfcTableRow ifcTableRow;
                            if (((InternalAccessClass)(ifcTableRow = (IfcTableRow)iterator.next())).b("OfTable"))
                            {
                                ((InternalAccessClass)ifcTableRow).a("OfTable", this);
                            }
                        }
                    }
                }

                /// <summary>
                /// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
                /// which is unspecified. With no listeners the set is null and nothing happens.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Null is accepted and is later written as "$"; the event fires even when the same
                /// name is set again.
                /// </summary>
                public virtual void setName(STRING @string)
                {
                    this.Name = @string;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Order matters here. The old rows are detached while this.Rows still refers to
                /// them, then the field is replaced, then the new rows are attached. Replacing the
                /// field first would leave the previous rows pointing at this table. The stored
                /// list is the value returned by checkType for the Ifc2x3 row class. A null list
                /// clears Rows and still fires the event.
                /// </summary>
                public virtual void setRows(LIST list)
                {
                    this.detachRows(this.Rows);
                    if (list != null)
                    {
                        this.Rows = CollectionUtils.checkType(list, (Class)ClassLiteral<IfcTableRow.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.Rows = null;
                    }
                    this.attachRows(this.Rows);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters so the rows pass checkType and are attached; the events
                /// fired here reach no one, because no listener can be registered yet.
                /// </summary>
                public Instance(STRING @string, LIST list)
                {
                    this.setName(@string);
                    this.setRows(list);
                }

                /// <summary>
                /// Takes the other table's values through its getters and offers the rows to this
                /// instance with attachAllRows, with no checkType call and no event.
                /// </summary>
                public Instance(IfcTable.Ifc2x3 iti)
                {
                    this.Name = iti.getName();
                    this.Rows = iti.getRows();
                    this.attachAllRows();
                }

                /// <summary>
                /// Assigns both attributes directly, with no checkType call and no change event,
                /// then offers the rows to this table.
                /// </summary>
                public virtual void setParameters(STRING @string, LIST list)
                {
                    this.Name = @string;
                    this.Rows = list;
                    this.attachAllRows();
                }

                /// <summary>
                /// Positional loader: index 0 must hold the STRING name and index 1 the LIST of
                /// rows, the same order that b() and c() report. A wrong type at either index
                /// throws InvalidCastException, and fewer than two elements make get throw
                /// IndexOutOfBoundsException. The rows are attached, but no event fires.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    this.Name = (STRING)al.get(0);
                    this.Rows = (LIST)al.get(1);
                    this.attachAllRows();
                }

                /// <summary>
                /// Drops the listeners, the cloneable list and both attributes; stepLineNumber
                /// keeps its value.
                /// </summary>
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Name = null;
                    this.Rows = null;
                }

                /// <summary>
                /// Any name throws a RuntimeException whose message includes that name; the read
                /// overload below does the same.
                /// </summary>
                internal sealed override void a(string str, object obj)
                {
                    string message = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(message);
                }

                internal sealed override object a(string str)
                {
                    string message = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name without looking at it.
                /// </summary>
                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Attribute type names in positional order; this order must stay aligned with c(),
                /// a(ArrayList) and the argument order in getStepLine.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[]
					{
						"STRING",
						"LIST<IfcTableRow>"
					};
                }

                /// <summary>
                /// Runtime classes in the same order as b(). Rows is reported as the raw LIST
                /// class, so its element type appears only in the string from b().
                /// </summary>
                internal sealed override Class[] c()
                {
                    return new Class[]
					{
						(Class)ClassLiteral<STRING>.Value,
						(Class)ClassLiteral<LIST>.Value
					};
                }

                /// <summary>
                /// Writes "#", the line number, "= IFCTABLE(", then each attribute via
                /// getStepParameter(false), or "$" when it is null. The name is always followed by
                /// a comma because Rows comes after it. Example: number 5 with no name and no rows
                /// gives "#5= IFCTABLE($,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string text2 = "#" + this.stepLineNumber + "= " + "IFCTABLE(";
                    string text3;
                    if (this.Name != null)
                    {
                        text3 = text2 + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    string text4;
                    if (this.Rows != null)
                    {
                        text4 = text3 + this.Rows.getStepParameter(false);
                    }
                    else
                    {
                        text4 = text3 + "$";
                    }
                    return text4 + ");";
                }

                /// <summary>
                /// Sets the number that getStepLine writes after "#" and that getStepParameter uses
                /// as the reference.
                /// </summary>
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                /// <summary>
                /// Other entities refer to this one by "#" plus the line number, so 12 gives "#12";
                /// the flag is ignored.
                /// </summary>
                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                /// <summary>
                /// Returns whatever b(ArrayList) last stored, or null on a new instance or after
                /// a().
                /// </summary>
                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                /// <summary>
                /// Creates the set on first use with initial capacity 1 and load factor 1.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing the last listener resets the field to null, the same state as a new
                /// instance; an unknown listener or an empty set is ignored.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards the whole set, which also makes fireChangeEvent a no-op.
                /// </summary>
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Builds a new instance and copies each non-null attribute through its setter. The
                /// cloned row list therefore passes checkType, its rows are offered to the copy
                /// through attachRows, and events fire on the copy, which has no listeners yet.
                /// Listeners, cloneableObjects and stepLineNumber are not copied, so the copy
                /// starts at number 0.
                /// </summary>
                public override object clone()
                {
                    IfcTable.Ifc2x3.Instance instance = new IfcTable.Ifc2x3.Instance();
                    if (this.Name != null)
                    {
                        ((IfcTable.Ifc2x3)instance).setName((STRING)this.Name.clone());
                    }
                    if (this.Rows != null)
                    {
                        ((IfcTable.Ifc2x3)instance).setRows((LIST)this.Rows.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// A table at number 5 prints as "IfcTable(#5)".
                /// </summary>
                public override string toString()
                {
                    return "IfcTable(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcTable";
                }

                /// <summary>
                /// Returns the stored object itself, not a clone.
                /// </summary>
                public virtual STRING getName()
                {
                    return this.Name;
                }

                /// <summary>
                /// Calls LIST.amh() and returns a new LIST built from Rows, so callers get a
                /// different LIST object from the one this instance holds. Returns null when Rows
                /// was never set.
                /// </summary>
                public virtual LIST getRows()
                {
                    if (this.Rows != null)
                    {
                        LIST.amh();
                        return new LIST((ArrayList)this.Rows);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the list on first use, then appends and attaches the row. The cast
                /// accepts only an Ifc2x3 row and throws InvalidCastException for any other row
                /// type.
                /// </summary>
                public virtual void addRows(IfcTableRow itr)
                {
                    if (this.Rows == null)
                    {
                        this.Rows = new LIST();
                    }
                    this.Rows.add((IfcTableRow.Ifc2x3)itr);
                    this.attachRow((IfcTableRow.Ifc2x3)itr);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Creates the list if needed and calls checkType on c before appending. It then
                /// attaches only the elements of c, not the whole list.
                /// </summary>
                public virtual void addAllRows(Collection c)
                {
                    if (this.Rows == null)
                    {
                        this.Rows = new LIST();
                    }
                    CollectionUtils.checkType(c, (Class)ClassLiteral<IfcTableRow.Ifc2x3>.Value);
                    this.Rows.addAll(c);
                    this.attachRows(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Rows are detached before clearing, because after clear() the list is empty and
                /// detachRows would find nothing to unlink. A null Rows means no change and no
                /// event.
                /// </summary>
                public virtual void clearRows()
                {
                    if (this.Rows != null)
                    {
                        this.detachRows(this.Rows);
                        this.Rows.clear();
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Does nothing, and fires no event, when Rows is null. Otherwise it removes the
                /// row, clears its OfTable link through detachRow and fires the event.
                /// </summary>
                public virtual void removeRows(IfcTableRow itr)
                {
                    if (this.Rows != null)
                    {
                        this.Rows.remove(itr);
                        detachRow((IfcTableRow.Ifc2x3)itr);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// The batch form of removeRows: it calls checkType on c, runs removeAll, then
                /// detaches each element of c. Nothing happens when Rows is null.
                /// </summary>
                public virtual void removeAllRows(Collection c)
                {
                    if (this.Rows != null)
                    {
                        CollectionUtils.checkType(c, (Class)ClassLiteral<IfcTableRow.Ifc2x3>.Value);
                        this.Rows.removeAll(c);
                        this.detachRows(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Lists both attributes as demanded, each with a flag that is true only when the
                /// field is non-null.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("Name", Boolean.valueOf(this.Name != null));
                    attributeCheckReport.addDemandedAttribute("Rows", Boolean.valueOf(this.Rows != null));
                    return attributeCheckReport;
                }
            }
        }

        /// <summary>
        /// Ifc4 variant: the name becomes an IfcLabel and a column list is added, and the table can
        /// also be used where IfcObjectReferenceSelect is expected.
        /// </summary>
        public interface Ifc4 : ClassInterface, Cloneable.__Interface, IfcMetricValueSelect.Ifc4 , IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcTable, CloneableObject, RootInterface, ClassInterface_Ifc4
        {
            LIST getColumns();

            void setColumns(LIST list);

            void addColumns(IfcTableColumn itc);

            void addAllColumns(Collection c);

            void clearColumns();

            void removeColumns(IfcTableColumn itc);

            void removeAllColumns(Collection c);

            /// <summary>
            /// getName returns the Ifc4 label type, while setName accepts any IfcLabel and leaves
            /// the narrowing to the instance.
            /// </summary>
            IfcLabel.Ifc4 getName();

            void setName(IfcLabel il);

            LIST getRows();

            void setRows(LIST list);

            void addRows(IfcTableRow itr);

            void addAllRows(Collection c);

            void clearRows();

            void removeRows(IfcTableRow itr);

            void removeAllRows(Collection c);

            /// <summary>
            /// Holds Name, Rows and Columns for one Ifc4 table. Unlike the Ifc2x3 instance it keeps
            /// no back links: rows and columns are stored and removed as plain list elements.
            /// checkType runs only in the set and addAll methods.
            /// </summary>
            public class Instance : InternalAccessClass, Cloneable.__Interface, IfcMetricValueSelect.Ifc4 , IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcTable, CloneableObject, RootInterface, ClassInterface_Ifc4, ClassInterface, IfcTable.Ifc4
            {
                private ArrayList cloneableObjects;

                private HashSet changeListeners;

                private int stepLineNumber;

                protected internal IfcLabel.Ifc4 Name;

                protected internal LIST Rows;

                /// <summary>
                /// Third positional attribute after Name and Rows, in a(ArrayList), b(), c() and
                /// getStepLine.
                /// </summary>
                protected internal LIST Columns;

                public Instance()
                {
                }

                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                /// <summary>
                /// Stores the value checkType returns for the Ifc4 column class, or null; the event
                /// fires in both cases.
                /// </summary>
                public virtual void setColumns(LIST list)
                {
                    if (list != null)
                    {
                        this.Columns = CollectionUtils.checkType(list, (Class)ClassLiteral<IfcTableColumn.Ifc4>.Value);
                    }
                    else
                    {
                        this.Columns = null;
                    }
                    this.fireChangeEvent();
                }

                /// <summary>
                /// The cast accepts only an IfcLabel.Ifc4 or null; any other IfcLabel throws
                /// InvalidCastException.
                /// </summary>
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Same pattern as setColumns, for the Ifc4 row class; no OfTable linking takes
                /// place.
                /// </summary>
                public virtual void setRows(LIST list)
                {
                    if (list != null)
                    {
                        this.Rows = CollectionUtils.checkType(list, (Class)ClassLiteral<IfcTableRow.Ifc4>.Value);
                    }
                    else
                    {
                        this.Rows = null;
                    }
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Arguments follow attribute order: name, rows, columns. The events fired here
                /// reach no one, because no listener exists yet.
                /// </summary>
                public Instance(IfcLabel il, LIST list1, LIST list2)
                {
                    this.setName(il);
                    this.setRows(list1);
                    this.setColumns(list2);
                }

                /// <summary>
                /// Takes the three attributes from the other table's getters, with no checkType
                /// call and no event.
                /// </summary>
                public Instance(IfcTable.Ifc4 iti)
                {
                    this.Name = iti.getName();
                    this.Rows = iti.getRows();
                    this.Columns = iti.getColumns();
                }

                /// <summary>
                /// Direct assignment with no checkType call and no event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili, LIST list1, LIST list2)
                {
                    this.Name = ili;
                    this.Rows = list1;
                    this.Columns = list2;
                }

                /// <summary>
                /// Index 0 must hold the IfcLabel.Ifc4 name, 1 the rows and 2 the columns. A wrong
                /// type throws InvalidCastException, and fewer than three elements make get throw
                /// IndexOutOfBoundsException.
                /// </summary>
                internal sealed override void a(ArrayList al)
                {
                    this.Name = (IfcLabel.Ifc4)al.get(0);
                    this.Rows = (LIST)al.get(1);
                    this.Columns = (LIST)al.get(2);
                }

                /// <summary>
                /// Clears listeners, the cloneable list and all three attributes; stepLineNumber
                /// keeps its value.
                /// </summary>
                internal sealed override void a()
                {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Name = null;
                    this.Rows = null;
                    this.Columns = null;
                }

                internal sealed override void a(string str, object obj)
                {
                    string message = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(message);
                }

                internal sealed override object a(string str)
                {
                    string message = "Unknown inverse attribute: " + str;
                    throw new RuntimeException(message);
                }

                internal sealed override bool b(string str)
                {
                    return false;
                }

                /// <summary>
                /// Three type names, in the order used by c(), a(ArrayList) and getStepLine.
                /// </summary>
                internal sealed override string[] b()
                {
                    return new string[]
					{
						"IfcLabel",
						"LIST<IfcTableRow>",
						"LIST<IfcTableColumn>"
					};
                }

                /// <summary>
                /// Both lists report the raw LIST class; the element types appear only in the
                /// strings from b().
                /// </summary>
                internal sealed override Class[] c()
                {
                    return new Class[]
					{
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<LIST>.Value,
						(Class)ClassLiteral<LIST>.Value
					};
                }

                /// <summary>
                /// Same scheme as the Ifc2x3 line, with a comma after Rows because Columns follows.
                /// Example: number 5 with all three attributes null gives "#5= IFCTABLE($,$,$);".
                /// </summary>
                public override string getStepLine()
                {
                    string text2 = "#" + this.stepLineNumber + "= " + "IFCTABLE(";
                    string text3;
                    if (this.Name != null)
                    {
                        text3 = text2 + this.Name.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    string text4;
                    if (this.Rows != null)
                    {
                        text4 = text3 + this.Rows.getStepParameter(false) + ",";
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }
                    string text5;
                    if (this.Columns != null)
                    {
                        text5 = text4 + this.Columns.getStepParameter(false);
                    }
                    else
                    {
                        text5 = text4 + "$";
                    }
                    return text5 + ");";
                }

                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                public override string getStepParameter(bool b)
                {
                    return "#" + this.stepLineNumber;
                }

                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                /// <summary>
                /// Copies each non-null attribute through its setter, so the cloned lists pass
                /// checkType and the copy fires events to no one. Listeners and stepLineNumber are
                /// not carried over.
                /// </summary>
                public override object clone()
                {
                    IfcTable.Ifc4.Instance instance = new IfcTable.Ifc4.Instance();
                    if (this.Name != null)
                    {
                        ((IfcTable.Ifc4)instance).setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Rows != null)
                    {
                        ((IfcTable.Ifc4)instance).setRows((LIST)this.Rows.clone());
                    }
                    if (this.Columns != null)
                    {
                        ((IfcTable.Ifc4)instance).setColumns((LIST)this.Columns.clone());
                    }
                    return instance;
                }

                public override string toString()
                {
                    return "IfcTable(#" + this.getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcTable";
                }

                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                /// <summary>
                /// Same as the Ifc2x3 getter: returns a new LIST made from Rows after LIST.amh(),
                /// or null.
                /// </summary>
                public virtual LIST getRows()
                {
                    if (this.Rows != null)
                    {
                        LIST.amh();
                        return new LIST((ArrayList)this.Rows);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the list on first use; the cast accepts only an Ifc4 row or null and
                /// throws InvalidCastException for any other row.
                /// </summary>
                public virtual void addRows(IfcTableRow itr)
                {
                    if (this.Rows == null)
                    {
                        this.Rows = new LIST();
                    }
                    this.Rows.add((IfcTableRow.Ifc4)itr);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Calls checkType on c, then appends all its elements; there is no per-row
                /// linking.
                /// </summary>
                public virtual void addAllRows(Collection c)
                {
                    if (this.Rows == null)
                    {
                        this.Rows = new LIST();
                    }
                    CollectionUtils.checkType(c, (Class)ClassLiteral<IfcTableRow.Ifc4>.Value);
                    this.Rows.addAll(c);
                    this.fireChangeEvent();
                }

                public virtual void clearRows()
                {
                    if (this.Rows != null)
                    {
                        this.Rows.clear();
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeRows(IfcTableRow itr)
                {
                    if (this.Rows != null)
                    {
                        this.Rows.remove(itr);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Runs removeAll with no checkType call; nothing happens when Rows is null.
                /// </summary>
                public virtual void removeAllRows(Collection c)
                {
                    if (this.Rows != null)
                    {
                        this.Rows.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new LIST built from Columns, or null when no columns were set.
                /// </summary>
                public virtual LIST getColumns()
                {
                    if (this.Columns != null)
                    {
                        LIST.amh();
                        return new LIST((ArrayList)this.Columns);
                    }
                    return null;
                }

                /// <summary>
                /// Creates the column list on first use; the cast accepts only an Ifc4 column or
                /// null.
                /// </summary>
                public virtual void addColumns(IfcTableColumn itc)
                {
                    if (this.Columns == null)
                    {
                        this.Columns = new LIST();
                    }
                    this.Columns.add((IfcTableColumn.Ifc4)itc);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Creates the list if needed, calls checkType on c, then appends every element.
                /// </summary>
                public virtual void addAllColumns(Collection c)
                {
                    if (this.Columns == null)
                    {
                        this.Columns = new LIST();
                    }
                    CollectionUtils.checkType(c, (Class)ClassLiteral<IfcTableColumn.Ifc4>.Value);
                    this.Columns.addAll(c);
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Does nothing, and fires no event, when Columns is null.
                /// </summary>
                public virtual void clearColumns()
                {
                    if (this.Columns != null)
                    {
                        this.Columns.clear();
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeColumns(IfcTableColumn itc)
                {
                    if (this.Columns != null)
                    {
                        this.Columns.remove(itc);
                        this.fireChangeEvent();
                    }
                }

                public virtual void removeAllColumns(Collection c)
                {
                    if (this.Columns != null)
                    {
                        this.Columns.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                /// <summary>
                /// Returns a new report with no attribute entries added, so Name, Rows and Columns
                /// are not listed as demanded.
                /// </summary>
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    return attributeCheckReport = new AttributeCheckReport();
                }
            }
        }
    }
}
