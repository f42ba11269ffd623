/*
 * Holds the attributes of a rational Bezier curve entity (degree, control points, curve form,
 * closed flag, self-intersect flag and weights) and writes them out as one STEP data line. The
 * outer interface declares the typed accessors, the nested Ifc2x3 interface redeclares the weights
 * methods, and its Instance class keeps each attribute in a field. Public setters and list helpers
 * change a field and then notify the registered ObjectChangeListener objects. The copy
 * constructor, setParameters and the internal single-letter methods assign fields directly and
 * notify no one. The attribute order is fixed and shared by getStepLine, the six-argument
 * constructor, setParameters, a(ArrayList), b() and c(): degree, control points, curve form,
 * closed, self-intersect, weights.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcRationalBezierCurve : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
    {
        com.solnero.step.core.LOGICAL getClosedCurve();
        void setClosedCurve(com.solnero.step.core.LOGICAL logical);
        // At the C# level the list type is the raw LIST, and the element type appears only in the
        // Signature attribute. An implementation therefore has to check element types itself, as
        // Instance does with CollectionUtils.checkType in its setter and addAll methods.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;")]
        com.solnero.step.core.LIST getControlPointsList();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
        void setControlPointsList(com.solnero.step.core.LIST list);
        // The add, clear and remove helpers change the stored list in place, while
        // setControlPointsList replaces the whole list. In Instance, every one of them fires a
        // change event after the change.
        void addControlPointsList(IfcCartesianPoint icp);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
        void addAllControlPointsList(java.util.Collection c);
        void clearControlPointsList();
        void removeControlPointsList(IfcCartesianPoint icp);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
        void removeAllControlPointsList(java.util.Collection c);
        IfcBSplineCurveForm getCurveForm();
        void setCurveForm(IfcBSplineCurveForm ibscf);
        com.solnero.step.core.INTEGER getDegree();
        void setDegree(com.solnero.step.core.INTEGER integer);
        com.solnero.step.core.LOGICAL getSelfIntersect();
        void setSelfIntersect(com.solnero.step.core.LOGICAL logical);
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;")]
        com.solnero.step.core.LIST getWeightsData();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
        void setWeightsData(com.solnero.step.core.LIST list);
        void addWeightsData(com.solnero.step.core.DOUBLE @double);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
        void addAllWeightsData(java.util.Collection c);
        void clearWeightsData();
        void removeWeightsData(com.solnero.step.core.DOUBLE @double);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
        void removeAllWeightsData(java.util.Collection c);
        // The interface has no setters for the inverse sets. Instance fills them only through
        // a(string, object), keyed by the names "LayerAssignments" and "StyledByItem".
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        com.solnero.step.core.SET getLayerAssignments_Inverse();
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        com.solnero.step.core.SET getStyledByItem_Inverse();

        // Combines the outer interface with the Ifc2x3 variants of every supertype, so one
        // Instance object can be used through any of those interfaces.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBezierCurve$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRationalBezierCurve" })]
        public interface Ifc2x3 : IfcCurveOrEdgeCurve, IfcBoundedCurve.Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBezierCurve.Ifc2x3, IfcBSplineCurve.Ifc2x3, IfcBSplineCurve, IfcBoundedCurve, IfcCurve.Ifc2x3, IfcCurve, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcCurveOrEdgeCurve.Ifc2x3, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcRationalBezierCurve, IfcBezierCurve, IfcRepresentationItem.Ifc2x3
        {
            // These redeclare the outer weights methods. The getter's Signature uses LIST<DOUBLE>
            // here, where the outer interface has LIST<+DOUBLE>.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
            com.solnero.step.core.LIST getWeightsData();
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void setWeightsData(com.solnero.step.core.LIST list);
            void addWeightsData(com.solnero.step.core.DOUBLE @double);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void addAllWeightsData(java.util.Collection c);
            void clearWeightsData();
            void removeWeightsData(com.solnero.step.core.DOUBLE @double);
            [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
            void removeAllWeightsData(java.util.Collection c);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRationalBezierCurve$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcGeometricSetSelect, IfcCurveOrEdgeCurve.Ifc2x3, IfcCurveOrEdgeCurve, IfcRationalBezierCurve, IfcRationalBezierCurve.Ifc2x3, IfcGeometricSetSelect.Ifc2x3, ClassInterface_Ifc2x3, IfcRepresentationItem, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcGeometricRepresentationItem.Ifc2x3, IfcCurve, IfcCurve.Ifc2x3, IfcBoundedCurve, IfcBoundedCurve.Ifc2x3, IfcBSplineCurve, IfcBSplineCurve.Ifc2x3, IfcBezierCurve.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcBezierCurve, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
            {
                // Only b(ArrayList) stores this list and only d() returns it, both by reference
                // with no copy, and a() resets it to null. Nothing else in this class reads it,
                // and clone() does not carry it over.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList clonedObjects;
                // Stays null while no listener is registered. addObjectChangeListener creates it,
                // and removeObjectChangeListener sets it back to null once it is empty, so
                // fireChangeEvent's null check covers the case with no listeners.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Listeners are notified synchronously, in HashSet order, which is not defined. A
                // listener may add or remove listeners on this object while being notified; the
                // current notification still goes to the listeners registered when it began.
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener listener = (ObjectChangeListener)iterator.next();
                            listener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Stays 0 until a(int) assigns it, so before that both getStepLine and
                // getStepParameter write "#0".
                private int stepLineNumber;
                // These fields are protected internal, so subclasses and code in the same assembly
                // can write them without type checks or change events.
                protected internal com.solnero.step.core.INTEGER Degree;
                // The element type recorded here is IfcCartesianPoint.Ifc2x3, narrower than the
                // IfcCartesianPoint type the interface methods accept. addControlPointsList casts
                // to this narrower type, and the setter checks against it.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST ControlPointsList;
                protected internal com.solnero.step.core.LOGICAL ClosedCurve;
                protected internal com.solnero.step.core.LOGICAL SelfIntersect;
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
                protected internal com.solnero.step.core.LIST WeightsData;
                // Both inverse sets are read and written only through the inverse accessors and
                // a(). getStepLine does not write them, and clone() does not copy them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET LayerAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET StyledByItem_Inverse;
                // Stored as the Ifc2x3 variant, so setCurveForm casts its argument to that type.
                protected internal IfcBSplineCurveForm.Ifc2x3 CurveForm;

                // Leaves every field null and stepLineNumber at 0. clone() starts from this state
                // and then sets only the non-null attributes.
                public Instance()
                {
                }

                // Returns the narrower Ifc2x3 type. The three explicit interface methods at the
                // end of the class forward to this method to satisfy interfaces that declare
                // IfcBSplineCurveForm as the return type.
                public virtual IfcBSplineCurveForm.Ifc2x3 getCurveForm()
                {
                    return this.CurveForm;
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Like the other scalar setters, this stores the value and then fires a change
                // event. The event fires even when the new value equals the old one or is null.
                public virtual void setClosedCurve(com.solnero.step.core.LOGICAL logical)
                {
                    this.ClosedCurve = (LOGICAL)logical;
                    fireChangeEvent();
                }

                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
                public virtual void setControlPointsList(com.solnero.step.core.LIST list)
                {
                    // With a list, the value returned by CollectionUtils.checkType for the
                    // IfcCartesianPoint.Ifc2x3 element type is what gets stored. With null, the
                    // attribute is cleared, and getStepLine then writes "$" in its place.
                    if (list != null)
                    {
                        ControlPointsList = (com.solnero.step.core.LIST)com.solnero.step.core.CollectionUtils.checkType(list, typeof(com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3));
                    }
                    else
                    {
                        ControlPointsList = (com.solnero.step.core.LIST)null;
                    }
                    // Fires in both branches, so clearing the list with null also notifies
                    // listeners.
                    fireChangeEvent();
                }

                public virtual void setCurveForm(IfcBSplineCurveForm ibscf)
                {
                    // A form that does not implement IfcBSplineCurveForm.Ifc2x3 makes this cast
                    // throw InvalidCastException before anything is stored or fired. A null passes
                    // the cast.
                    this.CurveForm = (IfcBSplineCurveForm.Ifc2x3)ibscf;
                    fireChangeEvent();
                }

                public virtual void setDegree(com.solnero.step.core.INTEGER integer)
                {
                    this.Degree = (INTEGER)integer;
                    fireChangeEvent();
                }

                public virtual void setSelfIntersect(com.solnero.step.core.LOGICAL logical)
                {
                    this.SelfIntersect = (LOGICAL)logical;
                    fireChangeEvent();
                }

                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                public virtual void setWeightsData(com.solnero.step.core.LIST list)
                {
                    // Works like setControlPointsList, but checks the elements against DOUBLE.
                    if (list != null)
                    {
                        WeightsData = (com.solnero.step.core.LIST)com.solnero.step.core.CollectionUtils.checkType(list, typeof(com.solnero.step.core.DOUBLE));
                    }
                    else
                    {
                        WeightsData = (com.solnero.step.core.LIST)null;
                    }
                    fireChangeEvent();
                }

                // Each argument goes through its public setter, in STEP order, so the lists get
                // their element-type check and the curve form its cast. The change events these
                // setters fire reach no one, because no listener can be registered yet.
                [Signature("(Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;Lcom/solnero/ifctoolbox/ifc/IfcBSplineCurveForm;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                public Instance(com.solnero.step.core.INTEGER integer, com.solnero.step.core.LIST list1, IfcBSplineCurveForm ibscf, com.solnero.step.core.LOGICAL logical1, com.solnero.step.core.LOGICAL logical2, com.solnero.step.core.LIST list2)
                {
                    setDegree(integer);
                    setControlPointsList(list1);
                    setCurveForm(ibscf);
                    setClosedCurve(logical1);
                    setSelfIntersect(logical2);
                    setWeightsData(list2);
                }

                // Reads the source through its getters and assigns the fields directly, with no
                // type check, cast or event. Whatever objects the getters return are stored as
                // they are. The step line number, listeners and inverse sets are not taken from
                // the source.
                public Instance(IfcRationalBezierCurve.Ifc2x3 irbci)
                {
                    Degree = ((IfcBSplineCurve.Ifc2x3)irbci).getDegree();
                    ControlPointsList = ((IfcBSplineCurve.Ifc2x3)irbci).getControlPointsList();
                    CurveForm = ((IfcBSplineCurve.Ifc2x3)irbci).getCurveForm();
                    ClosedCurve = ((IfcBSplineCurve.Ifc2x3)irbci).getClosedCurve();
                    SelfIntersect = ((IfcBSplineCurve.Ifc2x3)irbci).getSelfIntersect();
                    WeightsData = irbci.getWeightsData();
                }

                // Assigns all six attributes in STEP order, with no element-type check and no
                // change event, unlike the six-argument constructor.
                [Signature("(Lcom/solnero/step/core/INTEGER;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcBSplineCurveForm$Ifc2x3;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;)V")]
                public virtual void setParameters(com.solnero.step.core.INTEGER integer, com.solnero.step.core.LIST list1, IfcBSplineCurveForm.Ifc2x3 ibscfi, com.solnero.step.core.LOGICAL logical1, com.solnero.step.core.LOGICAL logical2, com.solnero.step.core.LIST list2)
                {
                    Degree = integer;
                    ControlPointsList = list1;
                    CurveForm = ibscfi;
                    ClosedCurve = logical1;
                    SelfIntersect = logical2;
                    WeightsData = list2;
                }

                // Fills the six attributes from positions 0 to 5 of the list, in the order of
                // getStepLine. The list must hold at least six entries, and each entry must fit
                // the cast at its position. Example: position 2 must be an
                // IfcBSplineCurveForm.Ifc2x3, and a LOGICAL there throws InvalidCastException.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void a(java.util.ArrayList al)
                {
                    Degree = (com.solnero.step.core.INTEGER)al.get(0);
                    ControlPointsList = (com.solnero.step.core.LIST)al.get(1);
                    CurveForm = (IfcBSplineCurveForm.Ifc2x3)al.get(2);
                    ClosedCurve = (com.solnero.step.core.LOGICAL)al.get(3);
                    SelfIntersect = (com.solnero.step.core.LOGICAL)al.get(4);
                    WeightsData = (com.solnero.step.core.LIST)al.get(5);
                }

                // Sets every reference field to null, including the listeners and clonedObjects,
                // without firing an event. stepLineNumber is kept as it was.
                internal override sealed void a()
                {
                    changeListeners = null;
                    clonedObjects = null;
                    Degree = null;
                    ControlPointsList = null;
                    CurveForm = null;
                    ClosedCurve = null;
                    SelfIntersect = null;
                    WeightsData = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // The names carry no "_Inverse" suffix, and the comparison is exact and
                // case-sensitive. Any other name throws a RuntimeException, and a null name fails
                // at the Equals call. b(string) and a(string) must accept the same two names.
                internal override sealed void a(string str, object obj)
                {
                    if (str.Equals("LayerAssignments"))
                    {
                        LayerAssignments_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (str.Equals("StyledByItem"))
                    {
                        StyledByItem_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns the stored set itself, not the new SET the public inverse getters build.
                internal override sealed object a(string str)
                {
                    if (str.Equals("LayerAssignments"))
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (str.Equals("StyledByItem"))
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Reports whether a name is one of the two inverse attributes accepted by
                // a(string, object) and a(string). It returns false instead of throwing for any
                // other name.
                internal override sealed bool b(string str)
                {
                    if (str.Equals("LayerAssignments"))
                    {
                        return true;
                    }
                    if (str.Equals("StyledByItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // Six type names in STEP order. They must line up with c() and with positions 0 to
                // 5 of a(ArrayList).
                internal override sealed string[] b()
                {
                    return new string[] { "INTEGER", "LIST<IfcCartesianPoint>", "IfcBSplineCurveForm", "LOGICAL", "LOGICAL", "LIST<DOUBLE>" };
                }

                // Same order as b(). The curve form entry is the Ifc2x3 variant, while the name
                // string in b() is "IfcBSplineCurveForm".
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed java.lang.Class[] c()
                {
                    return new java.lang.Class[] { typeof(com.solnero.step.core.INTEGER), typeof(com.solnero.step.core.LIST), typeof(IfcBSplineCurveForm.Ifc2x3), typeof(com.solnero.step.core.LOGICAL), typeof(com.solnero.step.core.LOGICAL), typeof(com.solnero.step.core.LIST) };
                }

                // Builds "#n= IFCRATIONALBEZIERCURVE(" and then appends the six attributes in STEP
                // order. Each non-null attribute writes its own getStepParameter(false), and each
                // null one writes "$". Example: with stepLineNumber 12 and every attribute null,
                // the result is "#12= IFCRATIONALBEZIERCURVE($,$,$,$,$,$);".
                public override string getStepLine()
                {
                    string str;
                    string str2 = ((str = ("#" + stepLineNumber + "= ")) + "IFCRATIONALBEZIERCURVE(");
                    string str3;
                    if (Degree != null)
                    {
                        str3 = (str2 + Degree.getStepParameter(false) + ",");
                    }
                    else
                    {
                        str3 = (str2 + "$,");
                    }
                    string str4;
                    if (ControlPointsList != null)
                    {
                        str4 = (str3 + ControlPointsList.getStepParameter(false) + ",");
                    }
                    else
                    {
                        str4 = (str3 + "$,");
                    }
                    string str5;
                    if (CurveForm != null)
                    {
                        str5 = (str4 + CurveForm.getStepParameter(false) + ",");
                    }
                    else
                    {
                        str5 = (str4 + "$,");
                    }
                    string str6;
                    if (ClosedCurve != null)
                    {
                        str6 = (str5 + ClosedCurve.getStepParameter(false) + ",");
                    }
                    else
                    {
                        str6 = (str5 + "$,");
                    }
                    string str7;
                    if (SelfIntersect != null)
                    {
                        str7 = (str6 + SelfIntersect.getStepParameter(false) + ",");
                    }
                    else
                    {
                        str7 = (str6 + "$,");
                    }
                    string str8;
                    // The last attribute has no trailing comma, so the closing ");" follows
                    // directly after it.
                    if (WeightsData != null)
                    {
                        str8 = (str7 + WeightsData.getStepParameter(false));
                    }
                    else
                    {
                        str8 = (str7 + "$");
                    }
                    return (str8 + ");");
                }

                // The only place stepLineNumber is set. clone() does not copy it, so a clone
                // writes "#0" until it is numbered.
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores its flag and returns only the "#n" reference. Another entity's step line
                // that points to this curve contains this reference, not the full line.
                public override string getStepParameter(bool b)
                {
                    return ("#" + stepLineNumber);
                }

                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed java.util.ArrayList d()
                {
                    return clonedObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void b(java.util.ArrayList al)
                {
                    clonedObjects = al;
                }

                // A HashSet with capacity 1 and load factor 1 holds a single listener without
                // growing. Adding a listener that is already in the set leaves it registered once.
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // Dropping the empty set restores the null state that fireChangeEvent and
                        // addObjectChangeListener rely on.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = (java.util.HashSet)null;
                        }
                    }
                }

                // Sets the field to null even when listeners are being notified. The notification
                // in progress still finishes over its snapshot.
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = (java.util.HashSet)null;
                }

                // Builds an Instance with the empty constructor and passes each non-null
                // attribute, after calling its own clone(), to the matching setter. The new object
                // has no listeners, so those setter events reach no one. The step line number,
                // listeners, inverse sets and clonedObjects are not carried over.
                public override object clone()
                {
                    com.solnero.ifctoolbox.ifc.IfcRationalBezierCurve.Ifc2x3.Instance instance = new com.solnero.ifctoolbox.ifc.IfcRationalBezierCurve.Ifc2x3.Instance();
                    if (Degree != null)
                    {
                        ((IfcBSplineCurve.Ifc2x3)instance).setDegree((INTEGER)Degree.clone());
                    }
                    if (ControlPointsList != null)
                    {
                        ((IfcBSplineCurve.Ifc2x3)instance).setControlPointsList((LIST)ControlPointsList.clone());
                    }
                    if (CurveForm != null)
                    {
                        ((IfcBSplineCurve.Ifc2x3)instance).setCurveForm((IfcBSplineCurveForm)CurveForm.clone());
                    }
                    if (ClosedCurve != null)
                    {
                        ((IfcBSplineCurve.Ifc2x3)instance).setClosedCurve((LOGICAL)ClosedCurve.clone());
                    }
                    if (SelfIntersect != null)
                    {
                        ((IfcBSplineCurve.Ifc2x3)instance).setSelfIntersect((LOGICAL)SelfIntersect.clone());
                    }
                    // Goes through setWeightsData, so the cloned list passes the same DOUBLE
                    // element check as on any other set.
                    if (WeightsData != null)
                    {
                        ((IfcRationalBezierCurve.Ifc2x3)instance).setWeightsData((com.solnero.step.core.LIST)WeightsData.clone());
                    }
                    return instance;
                }

                // Uses the step line number only, so two different unnumbered curves both show
                // "#0".
                public override string toString()
                {
                    return "IfcRationalBezierCurve(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcRationalBezierCurve";
                }

                // Returns the stored reference as it is, unlike the list and inverse getters,
                // which return a new LIST or SET built from the field.
                public virtual INTEGER getDegree()
                {
                    return this.Degree;
                }

                // Returns a new LIST built from the field rather than the field itself. The result
                // is null only while the attribute is unset.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
                public virtual com.solnero.step.core.LIST getControlPointsList()
                {
                    if (ControlPointsList != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.ControlPointsList);
                    }
                    return (com.solnero.step.core.LIST)null;
                }

                // Creates an empty list on first use. The argument is cast to the Ifc2x3 variant,
                // so a point of another variant throws InvalidCastException after the list is
                // created but before anything is added or fired. A null passes the cast.
                public virtual void addControlPointsList(IfcCartesianPoint icp)
                {
                    if (ControlPointsList == null)
                    {
                        ControlPointsList = new com.solnero.step.core.LIST();
                    }
                    ControlPointsList.add((com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)icp);
                    fireChangeEvent();
                }

                // The empty list is created before the type check runs. Example: passing an empty
                // collection to an unset attribute leaves an empty list in place of null and fires
                // an event, and getStepLine then writes the list's parameter instead of "$".
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
                public virtual void addAllControlPointsList(java.util.Collection c)
                {
                    if (ControlPointsList == null)
                    {
                        ControlPointsList = new com.solnero.step.core.LIST();
                    }
                    CollectionUtils.checkType(c, typeof(IfcCartesianPoint.Ifc2x3));
                    ControlPointsList.addAll(c);
                    fireChangeEvent();
                }

                // Does nothing while the list is unset. Once the list exists, it fires an event
                // even if the list was already empty.
                public virtual void clearControlPointsList()
                {
                    if (ControlPointsList != null)
                    {
                        ControlPointsList.clear();
                        fireChangeEvent();
                    }
                }

                // The argument is not cast here, and the event fires whether or not the point was
                // in the list.
                public virtual void removeControlPointsList(IfcCartesianPoint icp)
                {
                    if (ControlPointsList != null)
                    {
                        ControlPointsList.remove(icp);
                        fireChangeEvent();
                    }
                }

                // The collection's elements are not type-checked here, and the event fires even
                // when nothing was removed.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
                public virtual void removeAllControlPointsList(java.util.Collection c)
                {
                    if (ControlPointsList != null)
                    {
                        ControlPointsList.removeAll(c);
                        fireChangeEvent();
                    }
                }

                public virtual LOGICAL getClosedCurve()
                {
                    return this.ClosedCurve;
                }

                public virtual LOGICAL getSelfIntersect()
                {
                    return this.SelfIntersect;
                }

                // Returns a new LIST built from the field, or null while the attribute is unset,
                // in the same way as getControlPointsList.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/DOUBLE;>;")]
                public virtual com.solnero.step.core.LIST getWeightsData()
                {
                    if (WeightsData != null)
                    {
                        return new com.solnero.step.core.LIST((java.util.ArrayList)this.WeightsData);
                    }
                    return (com.solnero.step.core.LIST)null;
                }

                // Unlike addControlPointsList, this does no cast, because the parameter already
                // has the stored element type. An empty list is created on first use.
                public virtual void addWeightsData(com.solnero.step.core.DOUBLE @double)
                {
                    if (WeightsData == null)
                    {
                        WeightsData = new com.solnero.step.core.LIST();
                    }
                    WeightsData.add(@double);
                    fireChangeEvent();
                }

                [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                public virtual void addAllWeightsData(java.util.Collection c)
                {
                    // The list is created before CollectionUtils.checkType runs, so an empty
                    // collection turns an unset attribute into an empty list and still fires an
                    // event.
                    if (WeightsData == null)
                    {
                        WeightsData = new com.solnero.step.core.LIST();
                    }
                    CollectionUtils.checkType(c, typeof(DOUBLE));
                    WeightsData.addAll(c);
                    fireChangeEvent();
                }

                // Like the control point helpers, the clear and remove methods for weights do
                // nothing while the list is unset. Once it exists, they fire an event even if
                // nothing changed.
                public virtual void clearWeightsData()
                {
                    if (WeightsData != null)
                    {
                        WeightsData.clear();
                        fireChangeEvent();
                    }
                }

                public virtual void removeWeightsData(com.solnero.step.core.DOUBLE @double)
                {
                    if (WeightsData != null)
                    {
                        WeightsData.remove(@double);
                        fireChangeEvent();
                    }
                }

                [Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/DOUBLE;>;)V")]
                public virtual void removeAllWeightsData(java.util.Collection c)
                {
                    if (WeightsData != null)
                    {
                        WeightsData.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new SET built from the stored inverse set, or null if a(string,
                // object) has not assigned it. The second inverse getter works the same way.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.Collection)LayerAssignments_Inverse);
                    }
                    return (com.solnero.step.core.SET)null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        return new com.solnero.step.core.SET((java.util.Collection)StyledByItem_Inverse);
                    }
                    return (com.solnero.step.core.SET)null;
                }

                // Only the weights are reported as a demanded attribute, flagged by whether the
                // field is non-null. Example: after the six-argument constructor with a null
                // weights list, the flag is false. The other five attributes are not reported
                // here.
                internal override sealed AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("WeightsData", java.lang.Boolean.valueOf(WeightsData != null));
                    return attributeCheckReport;
                }

                // These three explicit implementations exist because the interfaces declare
                // IfcBSplineCurveForm as the return type, while the public getCurveForm returns
                // the narrower Ifc2x3 type. All three forward to it, so they return the same
                // field.
                IfcBSplineCurveForm IfcBSplineCurve.getCurveForm()
                {
                    return this.getCurveForm();
                }

                IfcBSplineCurveForm IfcBezierCurve.getCurveForm()
                {
                    return this.getCurveForm();
                }

                IfcBSplineCurveForm IfcRationalBezierCurve.getCurveForm()
                {
                    return this.getCurveForm();
                }
            }
        }
    }
}
