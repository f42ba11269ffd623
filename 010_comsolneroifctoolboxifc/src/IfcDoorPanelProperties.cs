/*
 * Models the door panel property set entity in two schema variants, Ifc2x3 and Ifc4. Each variant
 * has an Instance class that holds the same nine attributes and a variant-specific group of
 * inverse relation sets. Attribute values come in through three routes: the setters, which cast
 * the value and notify change listeners; the constructors and setParameters; and the positional
 * loader a(ArrayList). getStepLine writes the attributes as one "#n= IFCDOORPANELPROPERTIES(...);"
 * record in the fixed order that b() and c() also describe. a(int) should set the step line number
 * before getStepLine, getStepParameter or toString are used, otherwise they print #0.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcDoorPanelProperties : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
    {
        // These accessors use the version-neutral types, so code typed against
        // IfcDoorPanelProperties can read and write all nine attributes without knowing which
        // schema variant the object belongs to. Each Instance implements the getters through
        // explicit members that forward to its version-typed public getters. The setters are
        // implemented directly by public methods that take these neutral types.
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcPositiveLengthMeasure getPanelDepth();
        void setPanelDepth(IfcPositiveLengthMeasure iplm);
        IfcDoorPanelOperationEnum getPanelOperation();
        void setPanelOperation(IfcDoorPanelOperationEnum idpoe);
        IfcDoorPanelPositionEnum getPanelPosition();
        void setPanelPosition(IfcDoorPanelPositionEnum idppe);
        IfcNormalisedRatioMeasure getPanelWidth();
        void setPanelWidth(IfcNormalisedRatioMeasure inrm);
        IfcShapeAspect getShapeAspectStyle();
        void setShapeAspectStyle(IfcShapeAspect isa);

        // DefinesType and HasAssociations are the two inverse getters this common interface
        // declares, and they are the inverse attributes both variants have. The other inverse sets
        // are read through the public getters of each Instance class.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
        com.solnero.step.core.SET getDefinesType_Inverse();

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDoorPanelProperties", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3" })]
        public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDoorPanelProperties, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition, IfcPropertySetDefinition.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3
        {
            // The getter return types are narrowed here to the Ifc2x3 variants, while the setters
            // still accept neutral types. The Instance setters therefore cast, and an Ifc4 value
            // passed to them throws. getPanelOperation and getPanelPosition are not redeclared, so
            // through this interface they still return the neutral enum types.
            IfcPositiveLengthMeasure.Ifc2x3 getPanelDepth();
            void setPanelDepth(IfcPositiveLengthMeasure iplm);
            void setPanelOperation(IfcDoorPanelOperationEnum idpoe);
            void setPanelPosition(IfcDoorPanelPositionEnum idppe);
            IfcNormalisedRatioMeasure.Ifc2x3 getPanelWidth();
            void setPanelWidth(IfcNormalisedRatioMeasure inrm);
            IfcShapeAspect.Ifc2x3 getShapeAspectStyle();
            void setShapeAspectStyle(IfcShapeAspect isa);
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDoorPanelProperties$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, IfcDoorPanelProperties.Ifc2x3, ClassInterface_Ifc2x3, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition, IfcPropertySetDefinition.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
            {
                // Each attribute is held in a field of its Ifc2x3 variant type. The setters, the
                // constructors and the positional loader all convert into these types, while
                // getStepLine, clone and e() read the fields directly. A null field means the
                // attribute is unset, and getStepLine writes it as $.
                protected internal IfcDoorPanelOperationEnum.Ifc2x3 PanelOperation;
                protected internal IfcDoorPanelPositionEnum.Ifc2x3 PanelPosition;
                // This field holds a list handed in through b(ArrayList) and is returned unchanged
                // by d(). No other method in this class reads it, and a() clears it to null.
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Created lazily by addObjectChangeListener and set back to null when it becomes
                // empty. Null is therefore the normal state for an object nobody watches, which is
                // why fireChangeEvent checks for it first.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // The number after '#' in this entity's record and in references to it. It stays 0
                // until a(int) assigns it, and getStepLine, getStepParameter and toString all
                // print it.
                private int stepLineNumber;

                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                // PanelDepth and PanelWidth take positions 4 and 6 in the order used by
                // a(ArrayList), b(), c() and getStepLine. PanelOperation sits between them at 5
                // and PanelPosition at 7, so that order follows the record layout, not the order
                // in which the fields are declared.
                protected internal IfcPositiveLengthMeasure.Ifc2x3 PanelDepth;

                protected internal IfcNormalisedRatioMeasure.Ifc2x3 PanelWidth;

                protected internal IfcShapeAspect.Ifc2x3 ShapeAspectStyle;

                // The three inverse sets are filled only by a(string, object) under their
                // attribute names. No setter fills them, getStepLine does not write them, and
                // clone does not copy them.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET DefinesType_Inverse;

                // Leaves every reference field null and stepLineNumber at 0. clone starts from
                // this constructor and then fills only the non-null attributes through the
                // setters.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 98, 137 })]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange with this object once for each registered listener,
                // in HashSet iteration order, which has no fixed sequence. If no listener was ever
                // added, the set is null and nothing happens. A listener that adds or removes
                // listeners inside its callback changes the set under the running iterator, and
                // java.util.HashSet's iterator then throws ConcurrentModificationException on its
                // next call to next.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 255, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        // The loop body is empty because the notification call sits in the
                        // for-update part. Each successful hasNext is followed by exactly one next
                        // and one callback.
                        for (; iterator.hasNext(); ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this))
                            ;
                    }
                }

                // Each plain getter returns the stored reference itself, not a copy. It gives null
                // while the attribute is unset and never fires an event.
                [IKVM.Attributes.LineNumberTable(695)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [IKVM.Attributes.LineNumberTable(626)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [IKVM.Attributes.LineNumberTable(672)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [IKVM.Attributes.LineNumberTable(649)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [IKVM.Attributes.LineNumberTable(718)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getPanelDepth()
                {
                    return PanelDepth;
                }

                // Returns the field in its Ifc2x3 enum type. PanelOperation and PanelPosition are
                // the two attributes that e() reports as demanded.
                [IKVM.Attributes.LineNumberTable(741)]
                public virtual IfcDoorPanelOperationEnum.Ifc2x3 getPanelOperation()
                {
                    return PanelOperation;
                }

                [IKVM.Attributes.LineNumberTable(787)]
                public virtual IfcDoorPanelPositionEnum.Ifc2x3 getPanelPosition()
                {
                    return PanelPosition;
                }

                [IKVM.Attributes.LineNumberTable(764)]
                public virtual IfcNormalisedRatioMeasure.Ifc2x3 getPanelWidth()
                {
                    return PanelWidth;
                }

                [IKVM.Attributes.LineNumberTable(810)]
                public virtual IfcShapeAspect.Ifc2x3 getShapeAspectStyle()
                {
                    return ShapeAspectStyle;
                }

                // Returns the number assigned through a(int), or 0 if none was assigned.
                [IKVM.Attributes.LineNumberTable(502)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Every setter takes the same two steps: cast the neutral argument to its Ifc2x3
                // variant, then fire a change event. A null argument passes the cast, clears the
                // attribute and still notifies listeners. An Ifc4-variant argument makes the cast
                // throw before the field changes, so no event fires.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 222, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 233, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // Each setter touches only its own field and fires its own event. Setting all nine
                // attributes one by one therefore notifies every listener nine times, whereas
                // setParameters assigns them all without any event.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 205, 162, 109, 105 })]
                public virtual void setPanelWidth(IfcNormalisedRatioMeasure inrm)
                {
                    PanelWidth = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 216, 98, 109, 105 })]
                public virtual void setPanelDepth(IfcPositiveLengthMeasure iplm)
                {
                    PanelDepth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 210, 66, 109, 105 })]
                public virtual void setPanelOperation(IfcDoorPanelOperationEnum idpoe)
                {
                    PanelOperation = (IfcDoorPanelOperationEnum.Ifc2x3)idpoe;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 199, 130, 109, 105 })]
                public virtual void setPanelPosition(IfcDoorPanelPositionEnum idppe)
                {
                    PanelPosition = (IfcDoorPanelPositionEnum.Ifc2x3)idppe;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 193, 98, 109, 105 })]
                public virtual void setShapeAspectStyle(IfcShapeAspect isa)
                {
                    ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)isa;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 228, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Routes every argument through its setter, so each value gets the same cast check
                // as a later set call. changeListeners is still null at this point, so the nine
                // fireChangeEvent calls notify no one. Arguments arrive in record order; for
                // example, the fifth is PanelDepth and the sixth PanelOperation.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 73, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPositiveLengthMeasure iplm, IfcDoorPanelOperationEnum idpoe, IfcNormalisedRatioMeasure inrm, IfcDoorPanelPositionEnum idppe, IfcShapeAspect isa)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setPanelDepth(iplm);
                    setPanelOperation(idpoe);
                    setPanelWidth(inrm);
                    setPanelPosition(idppe);
                    setShapeAspectStyle(isa);
                }

                // Takes the nine values from another Ifc2x3 object's getters and stores them
                // without cloning, so both objects hold the same attribute references. No setter
                // runs, so no event fires. Listeners, inverse sets, the cloneableObjects list and
                // stepLineNumber are not taken over, which leaves the new object at step line
                // number 0. clone, by contrast, clones each attribute.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(IfcDoorPanelProperties.Ifc2x3 idppi)
                {
                    // Casting to IfcRoot.Ifc2x3 selects the getters whose results are already the
                    // Ifc2x3 variants. That is why these four assignments need no cast of their
                    // own.
                    GlobalId = ((IfcRoot.Ifc2x3)idppi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)idppi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)idppi).getName();
                    Description = ((IfcRoot.Ifc2x3)idppi).getDescription();
                    PanelDepth = idppi.getPanelDepth();
                    // The Ifc2x3 interface does not narrow getPanelOperation or getPanelPosition,
                    // so their neutral results are cast here. A source that returns a non-Ifc2x3
                    // enum value makes this cast throw partway through construction.
                    PanelOperation = (IfcDoorPanelOperationEnum.Ifc2x3)idppi.getPanelOperation();
                    PanelWidth = idppi.getPanelWidth();
                    PanelPosition = (IfcDoorPanelPositionEnum.Ifc2x3)idppi.getPanelPosition();
                    ShapeAspectStyle = idppi.getShapeAspectStyle();
                }

                // Assigns all nine fields at once from values that are already version-typed, with
                // no cast and no change event. Null arguments clear their fields. Listeners learn
                // about changes only through the individual setters.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 61, 162, 104, 104, 104, 105, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcPositiveLengthMeasure.Ifc2x3 iplmi, IfcDoorPanelOperationEnum.Ifc2x3 idpoei, IfcNormalisedRatioMeasure.Ifc2x3 inrmi, IfcDoorPanelPositionEnum.Ifc2x3 idppei, IfcShapeAspect.Ifc2x3 isai)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    PanelDepth = iplmi;
                    PanelOperation = idpoei;
                    PanelWidth = inrmi;
                    PanelPosition = idppei;
                    ShapeAspectStyle = isai;
                }

                // Loads the nine attributes by index from a list in record order: 0 GlobalId, 1
                // OwnerHistory, 2 Name, 3 Description, 4 PanelDepth, 5 PanelOperation, 6
                // PanelWidth, 7 PanelPosition, 8 ShapeAspectStyle. This matches the order of b()
                // and c(). Null entries clear their fields, and no change event fires.
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 66, 115, 115, 115, 115, 115, 115, 115, 115, 147 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    // Each entry is cast to the Ifc2x3 type for its index. An entry of the wrong
                    // type, or a list shorter than nine where ArrayList.get throws, stops the load
                    // there: fields before it are already replaced and fields after it keep their
                    // old values.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    PanelDepth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(4);
                    PanelOperation = (IfcDoorPanelOperationEnum.Ifc2x3)al.get(5);
                    PanelWidth = (IfcNormalisedRatioMeasure.Ifc2x3)al.get(6);
                    PanelPosition = (IfcDoorPanelPositionEnum.Ifc2x3)al.get(7);
                    ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)al.get(8);
                }

                // Drops every reference the object holds: the listener set, the cloneableObjects
                // list, all nine attributes and all three inverse sets. stepLineNumber is left
                // alone, so getStepLine afterwards still prints the old number followed by nine $
                // values.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 52, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    PanelDepth = null;
                    PanelOperation = null;
                    PanelWidth = null;
                    PanelPosition = null;
                    ShapeAspectStyle = null;
                    HasAssociations_Inverse = null;
                    PropertyDefinitionOf_Inverse = null;
                    DefinesType_Inverse = null;
                }

                // Stores a whole inverse set under one of three names: HasAssociations,
                // PropertyDefinitionOf or DefinesType. The same SET object is kept after the cast,
                // not a copy, and a null value clears the entry. Any other name throws a
                // RuntimeException whose message ends with that name; for example, the Ifc4-only
                // HasContext gives "Unknown inverse attribute: HasContext".
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 47, 162, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    // Names must match exactly, including case, so "hasAssociations" counts as
                    // unknown and throws.
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // The negated checks reach the throw only when neither
                        // PropertyDefinitionOf nor DefinesType matched. The return exits after
                        // either of the two later assignments.
                        if (!java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
                        {
                            if (!java.lang.String.instancehelper_equals(str, "DefinesType"))
                            {
                                var asStr = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                                java.lang.Throwable.__n350b49d78442d68bfb57f494();
                                throw new java.lang.RuntimeException(asStr);
                            }
                            DefinesType_Inverse = (com.solnero.step.core.SET)obj;
                        }
                        else
                        {
                            PropertyDefinitionOf_Inverse = (com.solnero.step.core.SET)obj;
                        }
                        return;
                    }
                }

                // Returns the stored inverse set itself for the same three names, without the new
                // SET that the public getters build, so callers get the field's own object. The
                // result is null if the set was never stored. Unknown names throw the same
                // RuntimeException as the setter.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 130, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
                    {
                        return PropertyDefinitionOf_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "DefinesType"))
                    {
                        return DefinesType_Inverse;
                    }
                    var asStr = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(asStr);
                }

                // Reports whether a name is one of the three inverse attributes that a(string) and
                // a(string, object) accept. Callers can test a name here before calling those
                // methods and so avoid their exception. Any other string, including a differently
                // cased one, gives false.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 66, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "PropertyDefinitionOf"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "DefinesType"))
                    {
                        return true;
                    }
                    return false;
                }

                // Lists the attribute type names in record order, one per index that a(ArrayList)
                // reads and getStepLine writes. It always has nine entries, and a new array is
                // built on each call.
                [IKVM.Attributes.LineNumberTable(430)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                "IfcGloballyUniqueId",
                "IfcOwnerHistory",
                "IfcLabel",
                "IfcText",
                "IfcPositiveLengthMeasure",
                "IfcDoorPanelOperationEnum",
                "IfcNormalisedRatioMeasure",
                "IfcDoorPanelPositionEnum",
                "IfcShapeAspect"
                    };
                }

                // Gives the expected class for each of the nine indices, in the same order as b().
                // OwnerHistory and ShapeAspectStyle are listed as their Instance classes, while
                // the other seven use the Ifc2x3 variant types.
                [IKVM.Attributes.LineNumberTable(438)]
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
                IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
                IKVM.Runtime.ClassLiteral<IfcDoorPanelOperationEnum.Ifc2x3>.Value,
                IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value,
                IKVM.Runtime.ClassLiteral<IfcDoorPanelPositionEnum.Ifc2x3>.Value,
                IKVM.Runtime.ClassLiteral<IfcShapeAspect.Ifc2x3.Instance>.Value
                    };
                }

                // Builds one record: "#", the step line number, "= IFCDOORPANELPROPERTIES(", the
                // nine attributes in record order separated by commas, and ");". Each set
                // attribute contributes its own getStepParameter(false) text, and each null one
                // contributes $. With stepLineNumber 12 and nothing set, the result is "#12=
                // IFCDOORPANELPROPERTIES($,$,$,$,$,$,$,$,$);".
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCDOORPANELPROPERTIES(");
                    // Each of the first eight steps appends either "$," or the attribute's
                    // getStepParameter(false) text followed by a comma. The attribute is reached
                    // through RootInterface, so any value that implements it can be written here.
                    line = ((GlobalId == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString()));
                    line = ((OwnerHistory == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString()));
                    line = ((Name == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString()));
                    line = ((Description == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString()));
                    line = ((PanelDepth == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PanelDepth).getStepParameter(false))).append(",").toString()));
                    line = ((PanelOperation == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PanelOperation).getStepParameter(false))).append(",").toString()));
                    line = ((PanelWidth == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PanelWidth).getStepParameter(false))).append(",").toString()));
                    line = ((PanelPosition == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PanelPosition).getStepParameter(false))).append(",").toString()));
                    // The ninth value gets no trailing comma. This keeps the separators at eight
                    // for nine values, so the list ends directly before ");".
                    line = ((ShapeAspectStyle == null) ? java.lang.String.instancehelper_concat(line, "$") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ShapeAspectStyle).getStepParameter(false))).toString()));
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                // Sets the number used in this entity's record and in references to it. Until it
                // is called, toString gives "IfcDoorPanelProperties(#0)" and getStepLine starts
                // with "#0=".
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 130, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns "#" plus the step line number, for example "#12", and ignores the bool
                // argument. getStepLine writes each attribute through its getStepParameter, so an
                // entity holding this object as an attribute writes this text.
                [IKVM.Attributes.LineNumberTable(518)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList) itself, not a copy. The result is null
                // if no list was stored or a() cleared it.
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [IKVM.Attributes.LineNumberTable(526)]
                internal sealed override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Stores the given list by reference, so later changes the caller makes to it are
                // visible through d().
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 9, 130, 104 })]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates the listener set on first use with initial capacity 1 and load factor 1,
                // which suits the common case of a single listener. Adding the same listener twice
                // keeps a single entry, so it is notified once per change.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 7, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing an unregistered listener, or removing when none exist, does nothing.
                // When the last listener goes, the set is dropped back to null, so fireChangeEvent
                // returns at once and the next add builds a fresh set.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops the whole listener set at once without telling the listeners. Later
                // changes notify no one until a listener is added again.
                [IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 130, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new empty Instance and, for each non-null attribute, sets the result of
                // that attribute's own clone through the public setters; null attributes stay
                // null. The copy's setters fire events, but its listener set is still null, so
                // nobody is told. Listeners, inverse sets, the cloneableObjects list and
                // stepLineNumber are not carried over, so the copy starts at step line number 0.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 253, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    // The casts to IfcDoorPanelProperties and IfcDoorPanelProperties.Ifc2x3 below
                    // only choose which interface each setter call goes through. Every call
                    // reaches this class's public setters, which cast the cloned values back to
                    // the Ifc2x3 variants.
                    IfcDoorPanelProperties.Ifc2x3.Instance instance = new IfcDoorPanelProperties.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcDoorPanelProperties)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    // OwnerHistory is cast to CloneableObject to reach clone, as ShapeAspectStyle
                    // is further down. The other seven attributes call clone on their own field
                    // type.
                    if (OwnerHistory != null)
                    {
                        ((IfcDoorPanelProperties)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcDoorPanelProperties)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcDoorPanelProperties)instance).setDescription((IfcText)Description.clone());
                    }
                    if (PanelDepth != null)
                    {
                        ((IfcDoorPanelProperties.Ifc2x3)instance).setPanelDepth((IfcPositiveLengthMeasure)PanelDepth.clone());
                    }
                    if (PanelOperation != null)
                    {
                        ((IfcDoorPanelProperties.Ifc2x3)instance).setPanelOperation((IfcDoorPanelOperationEnum)PanelOperation.clone());
                    }
                    if (PanelWidth != null)
                    {
                        ((IfcDoorPanelProperties.Ifc2x3)instance).setPanelWidth((IfcNormalisedRatioMeasure)PanelWidth.clone());
                    }
                    if (PanelPosition != null)
                    {
                        ((IfcDoorPanelProperties.Ifc2x3)instance).setPanelPosition((IfcDoorPanelPositionEnum)PanelPosition.clone());
                    }
                    if (ShapeAspectStyle != null)
                    {
                        ((IfcDoorPanelProperties.Ifc2x3)instance).setShapeAspectStyle((IfcShapeAspect)((com.solnero.step.core.CloneableObject)ShapeAspectStyle).clone());
                    }
                    return instance;
                }

                // Gives a short label built from the class name and the step line number, for
                // example "IfcDoorPanelProperties(#12)", not the full record that getStepLine
                // builds.
                [IKVM.Attributes.LineNumberTable(607)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcDoorPanelProperties(#").append(getStepLineNumber()).append(")").toString();
                }

                // Both schema variants return this same mixed-case entity name, while getStepLine
                // writes the upper-case keyword IFCDOORPANELPROPERTIES.
                [IKVM.Attributes.LineNumberTable(615)]
                public override string getClassName()
                {
                    return "IfcDoorPanelProperties";
                }

                // Returns null if no set was stored through a(string, object). Otherwise it calls
                // SET.ami() and returns a new SET built from the stored one, so callers receive a
                // separate SET object rather than the field, unlike a(string).
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 190, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Only the Ifc2x3 variant has this inverse. It follows the same pattern: null when
                // unset, otherwise SET.ami() and then a new SET built from the field.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 187, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getPropertyDefinitionOf_Inverse()
                {
                    if (PropertyDefinitionOf_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(PropertyDefinitionOf_Inverse);
                    }
                    return null;
                }

                // Same null-or-new-SET pattern. This getter and getHasAssociations_Inverse are the
                // two that the common interface declares.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getDefinesType_Inverse()
                {
                    if (DefinesType_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(DefinesType_Inverse);
                    }
                    return null;
                }

                // Reports PanelOperation and PanelPosition as demanded attributes, each marked
                // present only when its field is non-null. The other seven attributes, including
                // GlobalId, are not entered in the report. An object made with the no-argument
                // constructor therefore reports both as false.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 182, 66, 167, 191, 4, 159, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("PanelOperation", java.lang.Boolean.valueOf(PanelOperation != null));
                    report.addDemandedAttribute("PanelPosition", java.lang.Boolean.valueOf(PanelPosition != null));
                    return report;
                }

                // The explicit members below serve calls made through the neutral interface types.
                // Each forwards to the public getter, which returns the narrower Ifc2x3 type, so
                // every route reads the same field.
                IfcText IfcDoorPanelProperties.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcDoorPanelProperties.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcDoorPanelProperties.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcDoorPanelProperties.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcPositiveLengthMeasure IfcDoorPanelProperties.getPanelDepth()
                {
                    return getPanelDepth();
                }

                IfcDoorPanelOperationEnum IfcDoorPanelProperties.getPanelOperation()
                {
                    return getPanelOperation();
                }

                IfcDoorPanelPositionEnum IfcDoorPanelProperties.getPanelPosition()
                {
                    return getPanelPosition();
                }

                IfcNormalisedRatioMeasure IfcDoorPanelProperties.getPanelWidth()
                {
                    return getPanelWidth();
                }

                IfcShapeAspect IfcDoorPanelProperties.getShapeAspectStyle()
                {
                    return getShapeAspectStyle();
                }

                // The IfcPropertyDefinition, IfcRoot and IfcPropertySetDefinition views of the
                // four root getters also forward to the public getters. All three views therefore
                // report the same GlobalId, OwnerHistory, Name and Description.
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
            }
        }

        [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDoorPanelProperties", "com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet$Ifc4" })]
        public partial interface Ifc4 : IfcPropertySetDefinition.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPreDefinedPropertySet.Ifc4, IfcPreDefinedPropertySet, IfcDoorPanelProperties, IfcDefinitionSelect.Ifc4, IfcPropertySetDefinitionSelect, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinition, IfcRoot, ClassInterface_Ifc4, IfcDefinitionSelect, IfcRoot.Ifc4, IfcPropertyDefinition, IfcPropertyDefinition.Ifc4
        {
            // Narrows the same getters as the Ifc2x3 interface, using the Ifc4 variants. The
            // setters still take neutral types, and getPanelOperation and getPanelPosition stay
            // neutral here because they are not redeclared.
            IfcPositiveLengthMeasure.Ifc4 getPanelDepth();
            void setPanelDepth(IfcPositiveLengthMeasure iplm);
            void setPanelOperation(IfcDoorPanelOperationEnum idpoe);
            void setPanelPosition(IfcDoorPanelPositionEnum idppe);
            IfcNormalisedRatioMeasure.Ifc4 getPanelWidth();
            void setPanelWidth(IfcNormalisedRatioMeasure inrm);
            IfcShapeAspect.Ifc4 getShapeAspectStyle();
            void setShapeAspectStyle(IfcShapeAspect isa);
            [IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDoorPanelProperties$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcDoorPanelProperties.Ifc4, IfcPropertySetDefinitionSelect, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, ClassInterface_Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcPropertyDefinition, IfcPropertyDefinition.Ifc4, IfcPropertySetDefinition, IfcPropertySetDefinition.Ifc4, IfcPropertySetDefinitionSelect.Ifc4, IfcPreDefinedPropertySet, IfcPreDefinedPropertySet.Ifc4, IfcRoot, IfcRoot.Ifc4, java.lang.Cloneable.__Interface
            {
                // Mirrors the Ifc2x3 Instance field for field, using Ifc4 variant types. The nine
                // attributes and their record order are the same; only the group of inverse sets
                // differs, with five here against three in the Ifc2x3 variant.
                protected internal IfcDoorPanelOperationEnum.Ifc4 PanelOperation;
                protected internal IfcDoorPanelPositionEnum.Ifc4 PanelPosition;
                // Set only by b(ArrayList), returned by d(), and cleared by a().
                [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList cloneableObjects;

                // Null until the first addObjectChangeListener and null again once the last
                // listener is removed, which is why fireChangeEvent tests for null.
                [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;

                // Stays 0 until a(int) assigns it. It is printed by getStepLine, getStepParameter
                // and toString.
                private int stepLineNumber;

                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcPositiveLengthMeasure.Ifc4 PanelDepth;

                protected internal IfcNormalisedRatioMeasure.Ifc4 PanelWidth;

                protected internal IfcShapeAspect.Ifc4 ShapeAspectStyle;

                // The five inverse sets are HasContext, HasAssociations, DefinesType, IsDefinedBy
                // and DefinesOccurrence. Each is filled only by a(string, object) under that name
                // and is left out of getStepLine and clone. HasAssociations and DefinesType are
                // the two shared with the Ifc2x3 variant.
                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
                protected internal com.solnero.step.core.SET DefinesType_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDefinedBy_Inverse;

                [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal com.solnero.step.core.SET DefinesOccurrence_Inverse;

                // Leaves all references null and stepLineNumber at 0. clone starts from here.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 130, 137 })]
                public Instance()
                {
                }

                // Notifies each listener once with this object, in unspecified HashSet order. It
                // does nothing when the set is null. Adding or removing listeners from inside a
                // callback alters the set under the running iterator, which then throws
                // ConcurrentModificationException on its next call to next.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 71, 98, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        java.util.Iterator iterator = changeListeners.iterator();
                        // The notification sits in the for-update part, so the loop body stays
                        // empty and each next is paired with one callback.
                        for (; iterator.hasNext(); ((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this))
                            ;
                    }
                }

                // Returns the stored reference, or null while unset, without copying it or firing
                // an event.
                [IKVM.Attributes.LineNumberTable(1430)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [IKVM.Attributes.LineNumberTable(1361)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [IKVM.Attributes.LineNumberTable(1407)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [IKVM.Attributes.LineNumberTable(1384)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [IKVM.Attributes.LineNumberTable(1453)]
                public virtual IfcPositiveLengthMeasure.Ifc4 getPanelDepth()
                {
                    return PanelDepth;
                }

                // Returns the Ifc4 enum type. This attribute and PanelPosition are the two that
                // e() reports as demanded.
                [IKVM.Attributes.LineNumberTable(1476)]
                public virtual IfcDoorPanelOperationEnum.Ifc4 getPanelOperation()
                {
                    return PanelOperation;
                }

                [IKVM.Attributes.LineNumberTable(1522)]
                public virtual IfcDoorPanelPositionEnum.Ifc4 getPanelPosition()
                {
                    return PanelPosition;
                }

                [IKVM.Attributes.LineNumberTable(1499)]
                public virtual IfcNormalisedRatioMeasure.Ifc4 getPanelWidth()
                {
                    return PanelWidth;
                }

                [IKVM.Attributes.LineNumberTable(1545)]
                public virtual IfcShapeAspect.Ifc4 getShapeAspectStyle()
                {
                    return ShapeAspectStyle;
                }

                // Returns 0 until a(int) has assigned a number.
                [IKVM.Attributes.LineNumberTable(1237)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts the neutral argument to its Ifc4 variant and then fires a change event.
                // Null clears the attribute and still notifies listeners. An Ifc2x3 value makes
                // the cast throw before the field changes, so no event fires. Every setter in this
                // class follows this pattern.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 38, 98, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 55, 66, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 44, 130, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 50, 162, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                // Each setter fires its own event, so setting the nine attributes one at a time
                // produces nine notifications. setParameters assigns them without any.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 27, 162, 109, 105 })]
                public virtual void setPanelOperation(IfcDoorPanelOperationEnum idpoe)
                {
                    PanelOperation = (IfcDoorPanelOperationEnum.Ifc4)idpoe;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 32, 66, 109, 105 })]
                public virtual void setPanelDepth(IfcPositiveLengthMeasure iplm)
                {
                    PanelDepth = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 15, 98, 109, 105 })]
                public virtual void setPanelPosition(IfcDoorPanelPositionEnum idppe)
                {
                    PanelPosition = (IfcDoorPanelPositionEnum.Ifc4)idppe;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 21, 130, 109, 105 })]
                public virtual void setPanelWidth(IfcNormalisedRatioMeasure inrm)
                {
                    PanelWidth = (IfcNormalisedRatioMeasure.Ifc4)inrm;
                    fireChangeEvent();
                }

                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 9, 66, 109, 105 })]
                public virtual void setShapeAspectStyle(IfcShapeAspect isa)
                {
                    ShapeAspectStyle = (IfcShapeAspect.Ifc4)isa;
                    fireChangeEvent();
                }

                // Sends each argument through its setter for the Ifc4 cast check. changeListeners
                // is still null, so the events reach no one. The arguments follow record order,
                // from GlobalId first to ShapeAspectStyle ninth.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 148, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcPositiveLengthMeasure iplm, IfcDoorPanelOperationEnum idpoe, IfcNormalisedRatioMeasure inrm, IfcDoorPanelPositionEnum idppe, IfcShapeAspect isa)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il);
                    setDescription(it);
                    setPanelDepth(iplm);
                    setPanelOperation(idpoe);
                    setPanelWidth(inrm);
                    setPanelPosition(idppe);
                    setShapeAspectStyle(isa);
                }

                // Copies the nine attribute references from another Ifc4 object without cloning
                // them and without firing events. Listeners, inverse sets and the step line number
                // are not taken over. It accepts only IfcDoorPanelProperties.Ifc4, so an Ifc2x3
                // object cannot be passed to it.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 143, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
                public Instance(IfcDoorPanelProperties.Ifc4 idppi)
                {
                    // The IfcRoot.Ifc4 casts select getters that already return the Ifc4 variants,
                    // so these four assignments need no further cast.
                    GlobalId = ((IfcRoot.Ifc4)idppi).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)idppi).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)idppi).getName();
                    Description = ((IfcRoot.Ifc4)idppi).getDescription();
                    PanelDepth = idppi.getPanelDepth();
                    // The neutral getPanelOperation and getPanelPosition results are cast here. A
                    // source that returns an enum value of the other variant makes this cast
                    // throw.
                    PanelOperation = (IfcDoorPanelOperationEnum.Ifc4)idppi.getPanelOperation();
                    PanelWidth = idppi.getPanelWidth();
                    PanelPosition = (IfcDoorPanelPositionEnum.Ifc4)idppi.getPanelPosition();
                    ShapeAspectStyle = idppi.getShapeAspectStyle();
                }

                // Assigns all nine fields from Ifc4-typed values at once, with no cast and no
                // event. Null arguments clear their fields.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 136, 66, 104, 104, 104, 105, 105, 105, 105, 105, 137 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcPositiveLengthMeasure.Ifc4 iplmi, IfcDoorPanelOperationEnum.Ifc4 idpoei, IfcNormalisedRatioMeasure.Ifc4 inrmi, IfcDoorPanelPositionEnum.Ifc4 idppei, IfcShapeAspect.Ifc4 isai)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili;
                    Description = iti;
                    PanelDepth = iplmi;
                    PanelOperation = idpoei;
                    PanelWidth = inrmi;
                    PanelPosition = idppei;
                    ShapeAspectStyle = isai;
                }

                // Loads the nine attributes by index in record order, from 0 GlobalId to 8
                // ShapeAspectStyle, casting each entry to its Ifc4 type. A wrong-typed entry or a
                // list shorter than nine stops the load at that index, after the earlier fields
                // were already replaced. No event fires.
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 132, 98, 115, 115, 115, 115, 115, 115, 115, 115, 147 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    PanelDepth = (IfcPositiveLengthMeasure.Ifc4)al.get(4);
                    PanelOperation = (IfcDoorPanelOperationEnum.Ifc4)al.get(5);
                    PanelWidth = (IfcNormalisedRatioMeasure.Ifc4)al.get(6);
                    PanelPosition = (IfcDoorPanelPositionEnum.Ifc4)al.get(7);
                    ShapeAspectStyle = (IfcShapeAspect.Ifc4)al.get(8);
                }

                // Clears listeners, the cloneableObjects list, all nine attributes and all five
                // inverse sets. stepLineNumber keeps its value.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 128, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    PanelDepth = null;
                    PanelOperation = null;
                    PanelWidth = null;
                    PanelPosition = null;
                    ShapeAspectStyle = null;
                    HasContext_Inverse = null;
                    HasAssociations_Inverse = null;
                    DefinesType_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    DefinesOccurrence_Inverse = null;
                }

                // Stores an inverse set under one of five names by walking a chain of exact,
                // case-sensitive comparisons. The SET is kept by reference, and null clears it.
                // The Ifc2x3 name PropertyDefinitionOf is unknown here and throws "Unknown inverse
                // attribute: PropertyDefinitionOf".
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                        {
                            HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                        }
                        else
                        {
                            if (java.lang.String.instancehelper_equals(str, "DefinesType"))
                            {
                                DefinesType_Inverse = (com.solnero.step.core.SET)obj;
                            }
                            else
                            {
                                if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                                {
                                    IsDefinedBy_Inverse = (com.solnero.step.core.SET)obj;
                                }
                                else
                                {
                                    // The last test is negated, so only a name that matched none
                                    // of the five reaches the throw.
                                    if (!java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
                                    {
                                        var asStr = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                                        java.lang.Throwable.__n350b49d78442d68bfb57f494();
                                        throw new java.lang.RuntimeException(asStr);
                                    }
                                    DefinesOccurrence_Inverse = (com.solnero.step.core.SET)obj;
                                }
                            }
                        }
                    }
                }

                // Returns the stored inverse set itself for the five names, unlike the public
                // getters, which build a new SET. It returns null when the set was never stored
                // and throws for unknown names.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 117, 98, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "DefinesType"))
                    {
                        return DefinesType_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
                    {
                        return DefinesOccurrence_Inverse;
                    }
                    var asStr = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new java.lang.RuntimeException(asStr);
                }

                // Returns true for exactly the five names that a(string) and a(string, object)
                // accept and false for any other string. Callers can use it to avoid their
                // exception.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 113, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "DefinesType"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return true;
                    }
                    if (java.lang.String.instancehelper_equals(str, "DefinesOccurrence"))
                    {
                        return true;
                    }
                    return false;
                }

                // Returns the same nine type names, in the same order, as the Ifc2x3 variant. The
                // two variants differ only in the classes listed by c().
                [IKVM.Attributes.LineNumberTable(1165)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                "IfcGloballyUniqueId",
                "IfcOwnerHistory",
                "IfcLabel",
                "IfcText",
                "IfcPositiveLengthMeasure",
                "IfcDoorPanelOperationEnum",
                "IfcNormalisedRatioMeasure",
                "IfcDoorPanelPositionEnum",
                "IfcShapeAspect"
                    };
                }

                // Gives the expected class for each of the nine indices, in b() order.
                // OwnerHistory and ShapeAspectStyle are named by their Ifc4 Instance classes, and
                // the rest by their Ifc4 variant types.
                [IKVM.Attributes.LineNumberTable(1173)]
                [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c()
                {
                    return new java.lang.Class[]
                    {
                IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                IKVM.Runtime.ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value,
                IKVM.Runtime.ClassLiteral<IfcDoorPanelOperationEnum.Ifc4>.Value,
                IKVM.Runtime.ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
                IKVM.Runtime.ClassLiteral<IfcDoorPanelPositionEnum.Ifc4>.Value,
                IKVM.Runtime.ClassLiteral<IfcShapeAspect.Ifc4.Instance>.Value
                    };
                }

                // Uses the same keyword and layout as the Ifc2x3 variant, so the record itself
                // does not show which variant wrote it. For example, with step number 7 and only
                // GlobalId set, the result is "#7= IFCDOORPANELPROPERTIES(" followed by GlobalId's
                // getStepParameter(false) text and ",$,$,$,$,$,$,$,$);".
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 103, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCDOORPANELPROPERTIES(");
                    // Each of the first eight attributes appends either "$," or its
                    // getStepParameter(false) text followed by a comma.
                    line = ((GlobalId == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString()));
                    line = ((OwnerHistory == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString()));
                    line = ((Name == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString()));
                    line = ((Description == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString()));
                    line = ((PanelDepth == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PanelDepth).getStepParameter(false))).append(",").toString()));
                    line = ((PanelOperation == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PanelOperation).getStepParameter(false))).append(",").toString()));
                    line = ((PanelWidth == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PanelWidth).getStepParameter(false))).append(",").toString()));
                    line = ((PanelPosition == null) ? java.lang.String.instancehelper_concat(line, "$,") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PanelPosition).getStepParameter(false))).append(",").toString()));
                    // The ninth value has no trailing comma, which keeps eight separators for nine
                    // values.
                    line = ((ShapeAspectStyle == null) ? java.lang.String.instancehelper_concat(line, "$") : java.lang.String.instancehelper_concat(line, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ShapeAspectStyle).getStepParameter(false))).toString()));
                    return java.lang.String.instancehelper_concat(line, ");");
                }

                // Sets the number printed by getStepLine, getStepParameter and toString.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 87, 98, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns "#" plus the step line number, for example "#7", and ignores the bool
                // argument.
                [IKVM.Attributes.LineNumberTable(1253)]
                public override string getStepParameter(bool b)
                {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list from b(ArrayList) itself, or null if none was stored or a()
                // cleared it.
                [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [IKVM.Attributes.LineNumberTable(1261)]
                internal sealed override java.util.ArrayList d()
                {
                    return cloneableObjects;
                }

                // Stores the list by reference, so later changes the caller makes to it show
                // through d().
                [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 81, 98, 104 })]
                internal sealed override void b(java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Builds the listener set on first use with capacity 1 and load factor 1. A
                // listener added twice is kept once.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 79, 130, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Does nothing for an unknown listener or when none exist. Emptying the set resets
                // it to null, so fireChangeEvent skips iteration.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 76, 66, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once without notifying them.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 73, 98, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds an empty Instance and sets a clone of each non-null attribute through the
                // setters, whose events reach no one because the copy has no listeners. Null
                // attributes stay null. Inverse sets, listeners, the cloneableObjects list and
                // stepLineNumber are not copied, so the copy is numbered 0.
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 69, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    // The interface casts below only choose the route to this class's public
                    // setters, which then cast each clone back to its Ifc4 variant.
                    IfcDoorPanelProperties.Ifc4.Instance instance = new IfcDoorPanelProperties.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ((IfcDoorPanelProperties)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    // OwnerHistory and ShapeAspectStyle reach clone through CloneableObject. The
                    // other attributes call it on their own type.
                    if (OwnerHistory != null)
                    {
                        ((IfcDoorPanelProperties)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcDoorPanelProperties)instance).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcDoorPanelProperties)instance).setDescription((IfcText)Description.clone());
                    }
                    if (PanelDepth != null)
                    {
                        ((IfcDoorPanelProperties.Ifc4)instance).setPanelDepth((IfcPositiveLengthMeasure)PanelDepth.clone());
                    }
                    if (PanelOperation != null)
                    {
                        ((IfcDoorPanelProperties.Ifc4)instance).setPanelOperation((IfcDoorPanelOperationEnum)PanelOperation.clone());
                    }
                    if (PanelWidth != null)
                    {
                        ((IfcDoorPanelProperties.Ifc4)instance).setPanelWidth((IfcNormalisedRatioMeasure)PanelWidth.clone());
                    }
                    if (PanelPosition != null)
                    {
                        ((IfcDoorPanelProperties.Ifc4)instance).setPanelPosition((IfcDoorPanelPositionEnum)PanelPosition.clone());
                    }
                    if (ShapeAspectStyle != null)
                    {
                        ((IfcDoorPanelProperties.Ifc4)instance).setShapeAspectStyle((IfcShapeAspect)((com.solnero.step.core.CloneableObject)ShapeAspectStyle).clone());
                    }
                    return instance;
                }

                // Gives a label such as "IfcDoorPanelProperties(#7)", made from the class name and
                // step line number only.
                [IKVM.Attributes.LineNumberTable(1342)]
                public override string toString()
                {
                    return new java.lang.StringBuilder("IfcDoorPanelProperties(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the same name as the Ifc2x3 variant.
                [IKVM.Attributes.LineNumberTable(1350)]
                public override string getClassName()
                {
                    return "IfcDoorPanelProperties";
                }

                // Only the Ifc4 variant has this inverse. It returns null if unset; otherwise it
                // calls SET.ami() and returns a new SET built from the field, leaving the field
                // itself unexposed.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 7, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                // Same pattern as getHasContext_Inverse. This inverse is shared with the Ifc2x3
                // variant and declared on the common interface.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 4, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Null when unset, otherwise a new SET built from the stored one. It is declared
                // on the common interface like getHasAssociations_Inverse.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 158, 1, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getDefinesType_Inverse()
                {
                    if (DefinesType_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(DefinesType_Inverse);
                    }
                    return null;
                }

                // Only the Ifc4 variant has this inverse. It follows the same null-or-new-SET
                // pattern.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 254, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                // Only the Ifc4 variant has this inverse. It follows the same null-or-new-SET
                // pattern as the other inverse getters.
                [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 251, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getDefinesOccurrence_Inverse()
                {
                    if (DefinesOccurrence_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(DefinesOccurrence_Inverse);
                    }
                    return null;
                }

                // Marks PanelOperation and PanelPosition as demanded, each present only when
                // non-null. No other attribute is entered, so a freshly constructed empty object
                // reports both as missing.
                [IKVM.Attributes.LineNumberTable(new byte[] { 157, 249, 162, 167, 191, 4, 159, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report;
                    (report = new AttributeCheckReport()).addDemandedAttribute("PanelOperation", java.lang.Boolean.valueOf(PanelOperation != null));
                    report.addDemandedAttribute("PanelPosition", java.lang.Boolean.valueOf(PanelPosition != null));
                    return report;
                }

                // These explicit members answer calls made through the neutral interface types by
                // forwarding to the public Ifc4-typed getters, so every view reads the same
                // fields.
                IfcText IfcDoorPanelProperties.getDescription()
                {
                    return getDescription();
                }

                IfcGloballyUniqueId IfcDoorPanelProperties.getGlobalId()
                {
                    return getGlobalId();
                }

                IfcLabel IfcDoorPanelProperties.getName()
                {
                    return getName();
                }

                IfcOwnerHistory IfcDoorPanelProperties.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                IfcPositiveLengthMeasure IfcDoorPanelProperties.getPanelDepth()
                {
                    return getPanelDepth();
                }

                IfcDoorPanelOperationEnum IfcDoorPanelProperties.getPanelOperation()
                {
                    return getPanelOperation();
                }

                IfcDoorPanelPositionEnum IfcDoorPanelProperties.getPanelPosition()
                {
                    return getPanelPosition();
                }

                IfcNormalisedRatioMeasure IfcDoorPanelProperties.getPanelWidth()
                {
                    return getPanelWidth();
                }

                IfcShapeAspect IfcDoorPanelProperties.getShapeAspectStyle()
                {
                    return getShapeAspectStyle();
                }

                // Only the Ifc4 Instance adds the IfcPreDefinedPropertySet view. Like the others,
                // it forwards the four root getters to the public ones.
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
            }
        }
    }
}
