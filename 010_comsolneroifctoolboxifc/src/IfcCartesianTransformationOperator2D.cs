/*
 * Defines the two-dimensional transformation entity as a common interface with two schema-specific
 * nested interfaces, Ifc2x3 and Ifc4, each with its own Instance class. Both classes keep four
 * explicit attributes, Axis1, Axis2, LocalOrigin and Scale, in that same order in the positional
 * loader, the type lists, the constructors and the STEP line. Public setters cast the broad
 * interface argument to the class's schema-specific type and then notify listeners, whereas
 * setParameters and the positional loader assign without notifying. The two classes differ in the
 * schema types they require and in the key of the layer inverse: LayerAssignments in Ifc2x3,
 * LayerAssignment in Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Cartesian transformation in two dimensions: optional axes, a local origin and an optional scale.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcCartesianTransformationOperator2D : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // The interface exposes attributes through schema-neutral types; each Instance returns
        // narrower schema types from its public getters and satisfies these signatures through
        // explicit implementations.
        global::com.solnero.ifctoolbox.ifc.IfcDirection getAxis1();

        void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id);

        global::com.solnero.ifctoolbox.ifc.IfcDirection getAxis2();

        void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id);

        global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint getLocalOrigin();

        void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

        global::com.solnero.ifctoolbox.ifc.IfcReal getScale();

        void setScale(global::com.solnero.ifctoolbox.ifc.IfcReal ir);

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        // Ifc2x3 view; it adds a layer inverse getter named in the plural, whereas the Ifc4 view
        // spells it in the singular.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D", "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignments_Inverse();

            // Holds the four attributes typed to their Ifc2x3 interfaces, so a value from the Ifc4
            // schema cannot be stored through any setter or constructor without its cast throwing;
            // the two inverse sets are installed by key through a(string, object).
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Stored by b(ArrayList) and returned by d(); otherwise only a() touches it,
                // resetting it to null.
                private global::java.util.ArrayList parameterObjects;

                // Null whenever no listener is registered, which is what lets fireChangeEvent
                // return immediately.
                private global::java.util.HashSet listenerCollection;

                // Zero until a(int) assigns it; every #n this object prints comes from here.
                private int stepLineNumber;

                // setAxis1 casts its broader argument to this Ifc2x3 type, so passing an Ifc4
                // direction throws there.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 Axis1;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 Axis2;

                // The only attribute e() demands; the others may stay null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 LocalOrigin;

                // May be null; the STEP line prints $ for it, and e() does not check it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 Scale;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                public Instance()
                {
                }

                // Takes each value through src's base-interface getters, which for an Instance
                // route through the explicit forwarding methods at the end of the class, so both
                // objects end up referencing the same attribute objects. Each value is cast to its
                // Ifc2x3 type, no event fires, and inverses, listeners and the line number are not
                // carried over.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3 src)
                {
                    Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)src).getAxis1();
                    Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)src).getAxis2();
                    LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)src).getLocalOrigin();
                    Scale = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)src).getScale();
                }

                // Routes each argument through its setter, so the same casts apply and null
                // arguments stay null; no listener can be registered yet, so the four events reach
                // nobody.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDirection axis1, global::com.solnero.ifctoolbox.ifc.IfcDirection axis2, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint localOrigin, global::com.solnero.ifctoolbox.ifc.IfcReal scale)
                {
                    setAxis1(axis1);
                    setAxis2(axis2);
                    setLocalOrigin(localOrigin);
                    setScale(scale);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 axis1, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 axis2, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 localOrigin, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 scale)
                {
                    // No casts are needed because the parameters already carry Ifc2x3 types, and
                    // no events fire, which makes this the way to change all four attributes
                    // without four separate notifications.
                    Axis1 = axis1;
                    Axis2 = axis2;
                    LocalOrigin = localOrigin;
                    Scale = scale;
                }

                // Each of the four attribute setters ends here, so updating the attributes one by
                // one notifies every listener four times; listeners must not add or remove
                // listeners on this object during the callback, since the HashSet iterator is
                // fail-fast.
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

                // Reads indices 0 to 3 in the order Axis1, Axis2, LocalOrigin, Scale; for example
                // [d1, d2, p, r] sets Axis1 to d1 and Scale to r. Fewer than four entries makes
                // get throw, and an element of the wrong type fails its cast after the earlier
                // fields are already assigned.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)al.get(0);
                    Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)al.get(1);
                    LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)al.get(2);
                    Scale = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3)al.get(3);
                }

                // Clears every reference field, including listeners, parameterObjects and both
                // inverses; stepLineNumber keeps its value.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Axis1 = null;
                    Axis2 = null;
                    LocalOrigin = null;
                    Scale = null;
                    LayerAssignments_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Accepts the keys LayerAssignments and StyledByItem; the plural key matters,
                // because the Ifc4 class throws for this spelling and this class throws for the
                // singular one.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "LayerAssignments")
                    {
                        LayerAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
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

                // Returns the stored set itself for either key, possibly null, and throws
                // RuntimeException for anything else.
                internal sealed override object a(string str)
                {
                    if (str == "LayerAssignments")
                    {
                        return LayerAssignments_Inverse;
                    }
                    if (str == "StyledByItem")
                    {
                        return StyledByItem_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Non-throwing check over the same two keys; it returns false for the singular
                // LayerAssignment.
                internal sealed override bool b(string str)
                {
                    if (str == "LayerAssignments")
                    {
                        return true;
                    }
                    if (str == "StyledByItem")
                    {
                        return true;
                    }
                    return false;
                }

                // Type names in attribute order; IfcDirection appears twice because both axes
                // share that type.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcDirection", "IfcDirection", "IfcCartesianPoint", "IfcReal" };
                }

                // Class literals parallel to b(), all Ifc2x3 interfaces, in the positions
                // a(ArrayList) casts to.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the field directly, typed as Ifc2x3; callers holding the base interface
                // reach it through the forwarding method further down.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis1()
                {
                    return Axis1;
                }

                // Casts the general direction to the Ifc2x3 type before storing, then notifies;
                // null stores null and still notifies.
                public virtual void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)id;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getAxis2()
                {
                    return Axis2;
                }

                public virtual void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3)id;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3 getLocalOrigin()
                {
                    return LocalOrigin;
                }

                // Setting null is accepted here; it only shows up as false for LocalOrigin in the
                // e() report.
                public virtual void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
                {
                    LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc2x3)icp;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 getScale()
                {
                    return Scale;
                }

                // The value is stored after the cast with no range check, then listeners are told.
                public virtual void setScale(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
                {
                    Scale = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3)ir;
                    fireChangeEvent();
                }

                // Returns null until a set is installed under the key LayerAssignments; otherwise
                // a new SET built from the stored one.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
                {
                    if (LayerAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(LayerAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
                {
                    if (StyledByItem_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(StyledByItem_Inverse);
                    }
                    return null;
                }

                // Joins the four attributes with commas in declaration order, writing $ for each
                // null. With line number 5, both axes and Scale null, and a LocalOrigin that
                // renders as #3, the result is #5=
                // IFCCARTESIANTRANSFORMATIONOPERATOR2D($,$,#3,$);.
                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCARTESIANTRANSFORMATIONOPERATOR2D(";
                    s += Axis1 != null ? ((global::com.solnero.step.core.RootInterface)Axis1).getStepParameter(false) : "$";
                    s += ",";
                    s += Axis2 != null ? ((global::com.solnero.step.core.RootInterface)Axis2).getStepParameter(false) : "$";
                    s += ",";
                    s += LocalOrigin != null ? ((global::com.solnero.step.core.RootInterface)LocalOrigin).getStepParameter(false) : "$";
                    s += ",";
                    s += Scale != null ? ((global::com.solnero.step.core.RootInterface)Scale).getStepParameter(false) : "$";
                    return s + ");";
                }

                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and yields #n, the form a referencing entity's line embeds.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Creates the small set on first registration; an equal listener added twice is
                // kept once.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Returning the field to null after the last removal keeps the empty-set case out
                // of fireChangeEvent.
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

                // Each non-null attribute is cloned through CloneableObject and passed to its
                // setter, so the copy holds whatever those clone calls return and the setter casts
                // run again; null attributes stay null. The copy keeps line number 0 and has no
                // inverses or listeners, so its setter events reach nobody.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc2x3.Instance();
                    if (Axis1 != null)
                    {
                        copy.setAxis1((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)Axis1).clone());
                    }
                    if (Axis2 != null)
                    {
                        copy.setAxis2((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)Axis2).clone());
                    }
                    if (LocalOrigin != null)
                    {
                        copy.setLocalOrigin((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint)((global::com.solnero.step.core.CloneableObject)LocalOrigin).clone());
                    }
                    if (Scale != null)
                    {
                        copy.setScale((global::com.solnero.ifctoolbox.ifc.IfcReal)((global::com.solnero.step.core.CloneableObject)Scale).clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcCartesianTransformationOperator2D(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCartesianTransformationOperator2D";
                }

                // Only LocalOrigin is reported as demanded, so a transformation with just an
                // origin and no axes or scale passes this check.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("LocalOrigin", global::java.lang.Boolean.valueOf(LocalOrigin != null));
                    return report;
                }

                // These explicit implementations are needed because the public getters return the
                // narrower Ifc2x3 types, which C# does not accept as implementations of members
                // declared with broader return types; each one forwards to the public getter.
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getAxis1()
                {
                    return getAxis1();
                }

                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getAxis2()
                {
                    return getAxis2();
                }

                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getLocalOrigin()
                {
                    return getLocalOrigin();
                }

                global::com.solnero.ifctoolbox.ifc.IfcReal global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getScale()
                {
                    return getScale();
                }

                // The base transformation interface declares its own getters with the broader
                // types, so the same forwarding is repeated for it.
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getAxis1()
                {
                    return getAxis1();
                }

                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getAxis2()
                {
                    return getAxis2();
                }

                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getLocalOrigin()
                {
                    return getLocalOrigin();
                }

                global::com.solnero.ifctoolbox.ifc.IfcReal global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getScale()
                {
                    return getScale();
                }
            }
        }

        // Ifc4 view; its layer inverse getter is named in the singular, unlike the Ifc2x3 view.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D", "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
            global::com.solnero.step.core.SET getLayerAssignment_Inverse();

            // Same structure as the Ifc2x3 class, but every attribute field and class literal is
            // typed to the Ifc4 interfaces, so objects from the Ifc2x3 schema fail the casts in
            // these setters and loaders.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator, global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                private global::java.util.ArrayList parameterObjects;

                private global::java.util.HashSet listenerCollection;

                private int stepLineNumber;

                // Ifc4 direction; an Ifc2x3 direction passed to setAxis1 fails the cast.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 Axis1;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 Axis2;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 LocalOrigin;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 Scale;

                // Installed under the singular key LayerAssignment.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

                public Instance()
                {
                }

                // Shares the attribute objects obtained from src's getters, as the Ifc2x3 copy
                // constructor does, but each one must be an Ifc4 type or its cast throws.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4 src)
                {
                    Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)src).getAxis1();
                    Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)src).getAxis2();
                    LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)src).getLocalOrigin();
                    Scale = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D)src).getScale();
                }

                // Uses the setters, so each argument is cast to its Ifc4 type; events fire with no
                // listener yet registered.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcDirection axis1, global::com.solnero.ifctoolbox.ifc.IfcDirection axis2, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint localOrigin, global::com.solnero.ifctoolbox.ifc.IfcReal scale)
                {
                    setAxis1(axis1);
                    setAxis2(axis2);
                    setLocalOrigin(localOrigin);
                    setScale(scale);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 axis1, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 axis2, global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 localOrigin, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 scale)
                {
                    // Assigns all four at once with no cast and no notification.
                    Axis1 = axis1;
                    Axis2 = axis2;
                    LocalOrigin = localOrigin;
                    Scale = scale;
                }

                // Reached from each setter; an update of all four attributes one by one notifies
                // each listener four times.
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

                // Positional order matches b() and c(); for example an al of [null, null, p, null]
                // leaves only LocalOrigin set, which is enough to satisfy e(), since casting null
                // never throws.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)al.get(0);
                    Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)al.get(1);
                    LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)al.get(2);
                    Scale = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)al.get(3);
                }

                // Clears all references and both inverses but keeps stepLineNumber.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    Axis1 = null;
                    Axis2 = null;
                    LocalOrigin = null;
                    Scale = null;
                    LayerAssignment_Inverse = null;
                    StyledByItem_Inverse = null;
                }

                // Keys are LayerAssignment and StyledByItem; the plural spelling used by the
                // Ifc2x3 class throws here.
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

                // Returns the stored set for either key, possibly null; any other key throws.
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

                // Returns false for LayerAssignments, so the plural key is rejected here without
                // an exception.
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

                // Same four type names as the Ifc2x3 class; only the class literals in c() differ
                // by schema.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcDirection", "IfcDirection", "IfcCartesianPoint", "IfcReal" };
                }

                // Ifc4 class literals in the same positions a(ArrayList) casts to.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis1()
                {
                    return Axis1;
                }

                // Stores after the Ifc4 cast and notifies; null is stored and still notifies.
                public virtual void setAxis1(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    Axis1 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getAxis2()
                {
                    return Axis2;
                }

                public virtual void setAxis2(global::com.solnero.ifctoolbox.ifc.IfcDirection id)
                {
                    Axis2 = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4)id;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4 getLocalOrigin()
                {
                    return LocalOrigin;
                }

                // LocalOrigin is the attribute e() demands; a null stored here makes that report
                // show false.
                public virtual void setLocalOrigin(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp)
                {
                    LocalOrigin = (global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint.Ifc4)icp;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getScale()
                {
                    return Scale;
                }

                // Stored after the cast with no range check on the value, then listeners are
                // notified.
                public virtual void setScale(global::com.solnero.ifctoolbox.ifc.IfcReal ir)
                {
                    Scale = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4)ir;
                    fireChangeEvent();
                }

                // Returns null until a set is installed under LayerAssignment; otherwise a new SET
                // built from the stored one.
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

                public override string getStepLine()
                {
                    string s = "#" + stepLineNumber + "= IFCCARTESIANTRANSFORMATIONOPERATOR2D(";
                    s += Axis1 != null ? ((global::com.solnero.step.core.RootInterface)Axis1).getStepParameter(false) : "$";
                    s += ",";
                    s += Axis2 != null ? ((global::com.solnero.step.core.RootInterface)Axis2).getStepParameter(false) : "$";
                    s += ",";
                    s += LocalOrigin != null ? ((global::com.solnero.step.core.RootInterface)LocalOrigin).getStepParameter(false) : "$";
                    s += ",";
                    s += Scale != null ? ((global::com.solnero.step.core.RootInterface)Scale).getStepParameter(false) : "$";
                    return s + ");";
                }

                // Sets the number used by the STEP line, by references and by toString.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag has no effect; the result is always #n.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Keeps the given list reference; d() returns that same list.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // Nulls the set when the last listener leaves, so fireChangeEvent can skip
                // iteration.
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

                // Builds an empty Instance and passes a clone of each non-null attribute through
                // its setter, so the Ifc4 casts run on the cloned values; line number, inverses
                // and listeners are not copied.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.Ifc4.Instance();
                    if (Axis1 != null)
                    {
                        copy.setAxis1((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)Axis1).clone());
                    }
                    if (Axis2 != null)
                    {
                        copy.setAxis2((global::com.solnero.ifctoolbox.ifc.IfcDirection)((global::com.solnero.step.core.CloneableObject)Axis2).clone());
                    }
                    if (LocalOrigin != null)
                    {
                        copy.setLocalOrigin((global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint)((global::com.solnero.step.core.CloneableObject)LocalOrigin).clone());
                    }
                    if (Scale != null)
                    {
                        copy.setScale((global::com.solnero.ifctoolbox.ifc.IfcReal)((global::com.solnero.step.core.CloneableObject)Scale).clone());
                    }
                    return copy;
                }

                public override string toString()
                {
                    return "IfcCartesianTransformationOperator2D(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcCartesianTransformationOperator2D";
                }

                // Demands only LocalOrigin, reporting true when it is non-null.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("LocalOrigin", global::java.lang.Boolean.valueOf(LocalOrigin != null));
                    return report;
                }

                // Explicit forwarding, as in the Ifc2x3 class, because the public getters return
                // Ifc4 types narrower than the interface declares.
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getAxis1()
                {
                    return getAxis1();
                }

                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getAxis2()
                {
                    return getAxis2();
                }

                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getLocalOrigin()
                {
                    return getLocalOrigin();
                }

                global::com.solnero.ifctoolbox.ifc.IfcReal global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D.getScale()
                {
                    return getScale();
                }

                // Repeats the forwarding for the getters the base transformation interface
                // declares.
                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getAxis1()
                {
                    return getAxis1();
                }

                global::com.solnero.ifctoolbox.ifc.IfcDirection global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getAxis2()
                {
                    return getAxis2();
                }

                global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getLocalOrigin()
                {
                    return getLocalOrigin();
                }

                global::com.solnero.ifctoolbox.ifc.IfcReal global::com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator.getScale()
                {
                    return getScale();
                }
            }
        }
    }
}
