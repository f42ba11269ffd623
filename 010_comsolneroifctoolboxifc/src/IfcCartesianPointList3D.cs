/*
 * Defines the point-list entity as a schema-neutral interface plus an Ifc4 nested interface and
 * its concrete Instance class, which holds one explicit attribute, the nested coordinate list, and
 * two inverse sets installed by name. The public list mutators change CoordList and then notify
 * any registered ObjectChangeListener, while setParameters and the positional loader a(ArrayList)
 * assign without notifying. A step line number, assigned through a(int), is shared by getStepLine,
 * getStepParameter and toString; until it is set, every reference to the object prints as #0.
 * Cloning builds a fresh Instance that carries only a cloned CoordList.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// An ordered list of three-dimensional points, each a list of three length measures.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcCartesianPointList3D : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // Each element of the outer list is itself a list of length measures, one inner list per
        // point, although both levels are typed here only as LIST.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;")]
        global::com.solnero.step.core.LIST getCoordList();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
        void setCoordList(global::com.solnero.step.core.LIST list);

        void addCoordList(global::com.solnero.step.core.LIST ilm);

        void addAllCoordList(global::java.util.Collection c);

        void clearCoordList();

        void removeCoordList(global::com.solnero.step.core.LIST ilm);

        void removeAllCoordList(global::java.util.Collection c);

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        global::com.solnero.step.core.SET getLayerAssignment_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        // Ifc4 view of the point list; its nested Instance narrows the inner coordinate elements
        // to the Ifc4 length measure.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D", "com.solnero.ifctoolbox.ifc.IfcCartesianPointList$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList, global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {

            // Mutable entity: CoordList is the single explicit attribute, the two _Inverse sets
            // are back-references installed through a(string, object), and parameterObjects and
            // listenerCollection are bookkeeping that a() clears together with everything else.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList, global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Stored by b(ArrayList) and handed back by d(); nothing else in this class reads
                // it, and a() resets it to null.
                private global::java.util.ArrayList parameterObjects;

                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means there are no listeners and lets
                // fireChangeEvent return at once.
                private global::java.util.HashSet listenerCollection;

                // Stays 0 until a(int) assigns it.
                private int stepLineNumber;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;")]
                protected internal global::com.solnero.step.core.LIST CoordList;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                // Leaves every reference null and the line number 0; clone starts from this state.
                public Instance()
                {
                }

                // Reads the list through src's getCoordList; when src is an Instance of this class
                // that getter hands back a new LIST built from its field, or null if unset.
                // Inverses, listeners and the line number are not carried over, no event fires,
                // and a null src throws.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4 src)
                {
                    CoordList = (global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D)src).getCoordList();
                }

                // Goes through setCoordList, so the argument passes the checkType call; no
                // listener can be registered yet, so the change event reaches nobody.
                public Instance(global::com.solnero.step.core.LIST coordList)
                {
                    setCoordList(coordList);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.step.core.LIST coordList)
                {
                    // Unlike setCoordList, the list is stored as given, without the checkType call
                    // and without notifying listeners.
                    CoordList = coordList;
                }

                // Calls ifcModelObjectChange(this) on each registered listener after a mutator has
                // run. A listener must not add or remove listeners on this object from inside the
                // callback, because the HashSet iterator is fail-fast and would throw
                // ConcurrentModificationException.
                protected internal virtual void fireChangeEvent()
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Positional loader: index 0 of al becomes CoordList, matching the single entry of
                // b() and c(). No event fires; an empty al makes get(0) throw
                // IndexOutOfBoundsException, and a non-LIST element makes the cast throw.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    CoordList = (global::com.solnero.step.core.LIST)al.get(0);
                }

                // Drops every reference, including listeners and both inverse sets, but leaves
                // stepLineNumber unchanged.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    CoordList = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Installs an inverse set by attribute name without the _Inverse suffix; for
                // example a("StyledByItem", s) sets StyledByItem_Inverse. Names are compared
                // exactly, so "LayerAssignments" or a different letter case throws
                // RuntimeException.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "LayerAssignment")
                    {
                        LayerAssignment_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "StyledByItem")
                    {
                        StyledByItem_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored field itself, which may be null, for the same two keys, and
                // throws for any other name.
                internal sealed override object a(string str)
                {
                    if (str == "LayerAssignment")
                    {
                        return LayerAssignment_Inverse;
                    }
                    if (str == "StyledByItem")
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Non-throwing test over the same two keys, so a caller can check a name before
                // using the two methods above.
                internal sealed override bool b(string str)
                {
                    if (str == "LayerAssignment")
                    {
                        return true;
                    }
                    if (str == "StyledByItem")
                    {
                        return true;
                    }
                    return false;
                }

                // Type names of the explicit attributes in positional order; their count and order
                // must stay in step with c() and with the index read by a(ArrayList).
                internal sealed override string[] b()
                {
                    return new string[] { "LIST<LIST<IfcLengthMeasure>>" };
                }

                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns null when no list is set; otherwise a new LIST constructed from the
                // field, not the field itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;>;")]
                public virtual global::com.solnero.step.core.LIST getCoordList()
                {
                    if (CoordList != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST(CoordList);
                    }
                    return null;
                }

                // Null is stored as null; any other list is stored as the result of
                // CollectionUtils.checkType against the LIST class. Listeners are notified even
                // when the value is unchanged.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;>;)V")]
                public virtual void setCoordList(global::com.solnero.step.core.LIST list)
                {
                    CoordList = list != null ? (global::com.solnero.step.core.LIST)(global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value)) : null;
                    fireChangeEvent();
                }

                // Creates the outer list on first use, so adding to an unset point list yields a
                // one-element list; each call appends one inner list and fires one event.
                public virtual void addCoordList(global::com.solnero.step.core.LIST ilm)
                {
                    if (CoordList == null)
                    {
                        CoordList = new global::com.solnero.step.core.LIST();
                    }
                    CoordList.add((global::com.solnero.step.core.LIST)ilm);
                    fireChangeEvent();
                }

                // Same lazy creation as addCoordList; the whole collection passes through
                // checkType before addAll, and one event fires for the batch rather than one per
                // element.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST;>;)V")]
                public virtual void addAllCoordList(global::java.util.Collection c)
                {
                    if (CoordList == null)
                    {
                        CoordList = new global::com.solnero.step.core.LIST();
                    }
                    CoordList.addAll(global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value));
                    fireChangeEvent();
                }

                // Empties the list but keeps the LIST object, so getCoordList afterwards returns
                // an empty list rather than null; the event fires even when CoordList was null.
                public virtual void clearCoordList()
                {
                    if (CoordList != null)
                    {
                        CoordList.clear();
                    }
                    fireChangeEvent();
                }

                // Listeners are notified even when nothing matched or CoordList was null.
                public virtual void removeCoordList(global::com.solnero.step.core.LIST ilm)
                {
                    if (CoordList != null)
                    {
                        CoordList.remove(ilm);
                    }
                    fireChangeEvent();
                }

                // Removes every element of CoordList that is contained in c, then notifies once.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST;>;)V")]
                public virtual void removeAllCoordList(global::java.util.Collection c)
                {
                    if (CoordList != null)
                    {
                        CoordList.removeAll(c);
                    }
                    fireChangeEvent();
                }

                // Returns null until a set is installed through a(string, object); otherwise a new
                // SET built from the stored one.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
                {
                    if (LayerAssignment_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignment_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(StyledByItem_Inverse);
                    }
                    return null;
                }

                // Renders one STEP data line, writing $ for a null list; line number 12 with no
                // list gives #12= IFCCARTESIANPOINTLIST3D($);, while a set list is written through
                // its own getStepParameter(false).
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCARTESIANPOINTLIST3D(";
                    s += CoordList != null ? ((global::com.solnero.step.core.RootInterface)CoordList).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number behind every #n this object prints; clone does not copy it.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and yields the reference form, for instance #12, which a
                // referencing entity's line embeds.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Replaces the reference as given; d() returns that same list.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // A HashSet with capacity 1 and load factor 1 keeps a lone listener small; adding
                // an equal listener again keeps one entry, so it is notified once per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Setting the field back to null after the last removal restores the state that
                // lets fireChangeEvent skip iteration.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    listenerCollection.remove(ocl);
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Starts from an empty Instance and stores a clone of CoordList through
                // setCoordList; the copy has no listeners, so the event reaches nobody, and its
                // line number, inverses and parameterObjects stay at their defaults.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCartesianPointList3D.Ifc4.Instance();
                    if (CoordList != null)
                    {
                        copy.setCoordList((global::com.solnero.step.core.LIST)CoordList.clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcCartesianPointList3D(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCartesianPointList3D";
                }

                // Reports CoordList as the one demanded attribute, true when non-null; an empty
                // but non-null list still counts as present.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("CoordList", global::java.lang.Boolean.valueOf(CoordList != null));
                    return report;
                }
            }
        }
    }
}
