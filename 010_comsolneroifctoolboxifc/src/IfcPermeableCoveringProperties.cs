/*
 * Models one permeable-covering property set as a version-neutral interface with two schema
 * variants, Ifc2x3 and Ifc4, each with an Instance class that stores nine explicit attributes plus
 * a few named inverse relationship sets. Setters cast the neutral argument to the variant type,
 * store it and notify any registered change listeners, while the bulk loaders and the copy
 * constructors assign fields directly and notify nobody. One positional attribute order drives the
 * nine-argument constructor, the list loader, the type-name and class arrays and the STEP line
 * writer, so these must change together. clone builds a fresh instance from clones of the non-null
 * attributes.
 */
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Version-neutral contract: getters return the base attribute types and setters accept them,
    /// so callers can handle either schema variant through this type. The two SET getters declared
    /// here are the inverse relationships common to both variants.
    /// </summary>
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcPermeableCoveringProperties: ClassInterface, Cloneable.__Interface, CloneableObject, RootInterface
    {
        new IfcText getDescription();

        // Setters take the neutral type. Each Instance class casts the argument to its own
        // variant, so a value from the other schema fails the cast at run time, while null is
        // stored as given.
        void setDescription(IfcText it);

        new IfcPositiveLengthMeasure getFrameDepth();

        void setFrameDepth(IfcPositiveLengthMeasure iplm);

        new IfcPositiveLengthMeasure getFrameThickness();

        void setFrameThickness(IfcPositiveLengthMeasure iplm);

        new IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        new IfcLabel getName();

        void setName(IfcLabel il);

        // OperationType and PanelPosition are the two attributes that the instances' attribute
        // check e() reports as demanded; the other seven may stay null without showing up there.
        new IfcPermeableCoveringOperationEnum getOperationType();

        void setOperationType(IfcPermeableCoveringOperationEnum ipcoe);

        new IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        new IfcWindowPanelPositionEnum getPanelPosition();

        void setPanelPosition(IfcWindowPanelPositionEnum iwppe);

        new IfcShapeAspect getShapeAspectStyle();

        void setShapeAspectStyle(IfcShapeAspect isa);

        // The element type is IfcTypeObject or a subtype. Both instance classes return null here
        // until the set has been assigned by name.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
        new SET getDefinesType_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        new SET getHasAssociations_Inverse();

        // Narrows every getter to its Ifc2x3 variant while the setters keep their neutral
        // parameter types, so callers can pass any value but always read back Ifc2x3 objects.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3" })]
        public interface Ifc2x3: IfcPermeableCoveringProperties, IfcPropertySetDefinition.Ifc2x3, IfcPropertyDefinition.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcRoot.Ifc2x3, IfcPropertyDefinition, IfcRoot, IfcPropertySetDefinition {
            new IfcPositiveLengthMeasure.Ifc2x3 getFrameDepth();

            // Only the getters are redeclared with narrower types; each setter is repeated with
            // the same neutral parameter it has in the parent interface.
            void setFrameDepth(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc2x3 getFrameThickness();

            void setFrameThickness(IfcPositiveLengthMeasure iplm);

            new IfcPermeableCoveringOperationEnum.Ifc2x3 getOperationType();

            void setOperationType(IfcPermeableCoveringOperationEnum ipcoe);

            new IfcWindowPanelPositionEnum.Ifc2x3 getPanelPosition();

            void setPanelPosition(IfcWindowPanelPositionEnum iwppe);

            new IfcShapeAspect.Ifc2x3 getShapeAspectStyle();

            void setShapeAspectStyle(IfcShapeAspect isa);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties$Ifc2x3" })]
            public partial class Instance: InternalAccessClass, IfcRoot, IfcRoot.Ifc2x3, IfcPropertyDefinition, IfcPropertyDefinition.Ifc2x3, IfcPropertySetDefinition.Ifc2x3, IfcPermeableCoveringProperties, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcPermeableCoveringProperties.Ifc2x3, ClassInterface_Ifc2x3, IfcPropertySetDefinition {
                // Instance keeps the Ifc2x3 attributes and change listeners. This list is stored
                // and returned as given by b(ArrayList) and d(), and a() sets it back to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                // Created on the first addObjectChangeListener and reset to null when the last
                // listener is removed, so null means no listeners. fireChangeEvent relies on that
                // to return early.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // Entity number written as #n in the STEP output. It is set through a(int) and
                // stays 0 on a new or cloned instance until then.
                private int stepLineNumber;

                // First of the nine explicit attributes, all typed as Ifc2x3 variants. Any of them
                // may be null, and getStepLine writes a null as $.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 FrameDepth;

                protected internal IfcPositiveLengthMeasure.Ifc2x3 FrameThickness;

                protected internal IfcShapeAspect.Ifc2x3 ShapeAspectStyle;

                // Inverse relationship sets. They are never filled by the setters, only by name
                // through a(string, object), and a() clears them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
                protected internal SET PropertyDefinitionOf_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
                protected internal SET DefinesType_Inverse;
                // Although declared after the inverse sets, PanelPosition and OperationType are
                // explicit attributes at positions 5 and 4 of the attribute order.
                protected internal IfcWindowPanelPositionEnum.Ifc2x3 PanelPosition;
                protected internal IfcPermeableCoveringOperationEnum.Ifc2x3 OperationType;

                // Leaves every field at its default: attributes null, no listener set, step number
                // 0. clone starts from this constructor and then fills in the attributes.
                [LineNumberTable(new byte[]
        {
          159, 77, 98, 137
        })]
                public Instance()
                {
                }

                // Calls ifcModelObjectChange(this) on each registered listener. When the set is
                // null it returns at once. Listeners are called in HashSet iteration order, which
                // is unspecified.
                [LineNumberTable(new byte[]
        {
          158, 255, 130, 140,
          126, 40, 172
        })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners == null)
                        return;
                    Iterator iterator = this.changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        ObjectChangeListener objectChangeListener;
                        (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Like the other getters, returns the stored object itself, not a copy, and null
                // when the attribute is unset.
                [LineNumberTable(695)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                [LineNumberTable(764)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getFrameDepth()
                {
                    return this.FrameDepth;
                }

                [LineNumberTable(787)]
                public virtual IfcPositiveLengthMeasure.Ifc2x3 getFrameThickness()
                {
                    return this.FrameThickness;
                }

                [LineNumberTable(626)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                [LineNumberTable(672)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                [LineNumberTable(718)]
                public virtual IfcPermeableCoveringOperationEnum.Ifc2x3 getOperationType()
                {
                    return this.OperationType;
                }

                [LineNumberTable(649)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                [LineNumberTable(741)]
                public virtual IfcWindowPanelPositionEnum.Ifc2x3 getPanelPosition()
                {
                    return this.PanelPosition;
                }

                [LineNumberTable(810)]
                public virtual IfcShapeAspect.Ifc2x3 getShapeAspectStyle()
                {
                    return this.ShapeAspectStyle;
                }

                // Reads the number last passed to a(int). toString goes through this overridable
                // getter, but getStepLine and getStepParameter read the field directly.
                [LineNumberTable(502)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // The cast is the only check. A null argument is stored and announced to
                // listeners. An argument of another variant throws InvalidCastException before the
                // field changes, so no event fires.
                [LineNumberTable(new byte[]
        {
          158, 222, 130, 109,
          105
        })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // The field is assigned before fireChangeEvent runs, so a listener that reads the
                // object during the callback already sees the new value.
                [LineNumberTable(new byte[]
        {
          158, 205, 162, 109,
          105
        })]
                public virtual void setFrameDepth(IfcPositiveLengthMeasure iplm)
                {
                    this.FrameDepth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    this.fireChangeEvent();
                }

                // FrameThickness has the same type as FrameDepth. The two are told apart only by
                // position, 6 for depth and 7 for thickness, in every positional method.
                [LineNumberTable(new byte[]
        {
          158, 199, 130, 109,
          105
        })]
                public virtual void setFrameThickness(IfcPositiveLengthMeasure iplm)
                {
                    this.FrameThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
                    this.fireChangeEvent();
                }

                // No comparison with the old value is made, so every call fires exactly one event,
                // even when the same object is set again.
                [LineNumberTable(new byte[]
        {
          158, 239, 98, 109,
          105
        })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
        {
          158, 228, 162, 109,
          105
        })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Setting OperationType to null makes e() report it as missing.
                [LineNumberTable(new byte[]
        {
          158, 216, 98, 109,
          105
        })]
                public virtual void setOperationType(IfcPermeableCoveringOperationEnum ipcoe)
                {
                    this.OperationType = (IfcPermeableCoveringOperationEnum.Ifc2x3)ipcoe;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
        {
          158, 233, 66, 109,
          105
        })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // PanelPosition is the other attribute e() demands. A null here turns that entry
                // of the report to false.
                [LineNumberTable(new byte[]
        {
          158, 210, 66, 109,
          105
        })]
                public virtual void setPanelPosition(IfcWindowPanelPositionEnum iwppe)
                {
                    this.PanelPosition = (IfcWindowPanelPositionEnum.Ifc2x3)iwppe;
                    this.fireChangeEvent();
                }

                // ShapeAspectStyle sits last in the attribute order, so getStepLine writes it
                // without a trailing comma.
                [LineNumberTable(new byte[]
        {
          158, 193, 98, 109,
          105
        })]
                public virtual void setShapeAspectStyle(IfcShapeAspect isa)
                {
                    this.ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)isa;
                    this.fireChangeEvent();
                }

                // Fills the attributes through the setters in STEP order, so every argument goes
                // through the variant cast. Each setter fires an event, but no listener can be
                // registered yet, so fireChangeEvent returns nine times without notifying anyone.
                [LineNumberTable(new byte[]
        {
          159, 73, 162, 137,
          104, 104, 104, 105,
          105, 105, 105, 105,
          107
        })]
                public Instance(
                    IfcGloballyUniqueId igui,
                    IfcOwnerHistory ioh,
                    IfcLabel il,
                    IfcText it,
                    IfcPermeableCoveringOperationEnum ipcoe,
                    IfcWindowPanelPositionEnum iwppe,
                    IfcPositiveLengthMeasure iplm1,
                    IfcPositiveLengthMeasure iplm2,
                    IfcShapeAspect isa)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setOperationType(ipcoe);
                    this.setPanelPosition(iwppe);
                    // iplm1 becomes FrameDepth and iplm2 becomes FrameThickness, matching
                    // positions 6 and 7. Swapping the arguments silently swaps the two measures.
                    this.setFrameDepth(iplm1);
                    this.setFrameThickness(iplm2);
                    this.setShapeAspectStyle(isa);
                }

                // Copies the nine explicit attributes from another Ifc2x3 object by assigning what
                // its getters return, without cloning and without firing events. The step number,
                // listeners, cloneable list and inverse sets are not copied, unlike clone, which
                // clones each attribute.
                [LineNumberTable(new byte[]
        {
          159, 68, 162, 137,
          109, 109, 109, 109,
          109, 109, 109, 109,
          141
        })]
                public Instance(IfcPermeableCoveringProperties.Ifc2x3 ipcpi)
                {
                    // The four root attributes are read through IfcRoot.Ifc2x3 so that the getters
                    // return Ifc2x3 variants that fit the fields. The cast holds because the
                    // Ifc2x3 interface extends IfcRoot.Ifc2x3.
                    this.GlobalId = ((IfcRoot.Ifc2x3)ipcpi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)ipcpi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)ipcpi).getName();
                    this.Description = ((IfcRoot.Ifc2x3)ipcpi).getDescription();
                    this.OperationType = ipcpi.getOperationType();
                    this.PanelPosition = ipcpi.getPanelPosition();
                    this.FrameDepth = ipcpi.getFrameDepth();
                    this.FrameThickness = ipcpi.getFrameThickness();
                    this.ShapeAspectStyle = ipcpi.getShapeAspectStyle();
                }

                // Bulk assignment with variant-typed parameters, so no cast is needed. It writes
                // the fields directly, so unlike the setters it fires no change event.
                [LineNumberTable(new byte[]
        {
          159, 61, 162, 104,
          104, 104, 105, 105,
          105, 105, 105, 137
        })]
                public virtual void setParameters(
                    IfcGloballyUniqueId.Ifc2x3 iguii,
                    IfcOwnerHistory.Ifc2x3 iohi,
                    IfcLabel.Ifc2x3 ili,
                    IfcText.Ifc2x3 iti,
                    IfcPermeableCoveringOperationEnum.Ifc2x3 ipcoei,
                    IfcWindowPanelPositionEnum.Ifc2x3 iwppei,
                    IfcPositiveLengthMeasure.Ifc2x3 iplmi1,
                    IfcPositiveLengthMeasure.Ifc2x3 iplmi2,
                    IfcShapeAspect.Ifc2x3 isai)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.OperationType = ipcoei;
                    this.PanelPosition = iwppei;
                    this.FrameDepth = iplmi1;
                    this.FrameThickness = iplmi2;
                    this.ShapeAspectStyle = isai;
                }

                // Loads the attributes from list positions 0 to 8 in the fixed order, with no
                // events. The list needs at least nine entries, or ArrayList.get throws, and each
                // entry must be null or of the matching variant, or the cast throws. Example: a
                // FrameDepth object at index 6 lands in FrameDepth.
                [LineNumberTable(new byte[]
        {
          159, 56, 66, 115,
          115, 115, 115, 115,
          115, 115, 115, 115,
          147
        })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (IfcText.Ifc2x3)al.get(3);
                    this.OperationType = (IfcPermeableCoveringOperationEnum.Ifc2x3)al.get(4);
                    this.PanelPosition = (IfcWindowPanelPositionEnum.Ifc2x3)al.get(5);
                    this.FrameDepth = (IfcPositiveLengthMeasure.Ifc2x3)al.get(6);
                    this.FrameThickness = (IfcPositiveLengthMeasure.Ifc2x3)al.get(7);
                    this.ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)al.get(8);
                }

                // Sets every reference field to null, including the listener set, the cloneable
                // list and all three inverse sets. stepLineNumber keeps its value.
                [LineNumberTable(new byte[]
        {
          159, 52, 98, 104,
          104, 104, 104, 104,
          104, 104, 104, 104,
          104, 104, 104, 104,
          104
        })]
                internal sealed override void a()
                {
                    // Dropping the set unregisters every listener without notifying any of them.
                    this.changeListeners = (HashSet)null;
                    this.cloneableObjects = (ArrayList)null;
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)null;
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)null;
                    this.Name = (IfcLabel.Ifc2x3)null;
                    this.Description = (IfcText.Ifc2x3)null;
                    this.OperationType = (IfcPermeableCoveringOperationEnum.Ifc2x3)null;
                    this.PanelPosition = (IfcWindowPanelPositionEnum.Ifc2x3)null;
                    this.FrameDepth = (IfcPositiveLengthMeasure.Ifc2x3)null;
                    this.FrameThickness = (IfcPositiveLengthMeasure.Ifc2x3)null;
                    this.ShapeAspectStyle = (IfcShapeAspect.Ifc2x3)null;
                    this.HasAssociations_Inverse = (SET)null;
                    this.PropertyDefinitionOf_Inverse = (SET)null;
                    this.DefinesType_Inverse = (SET)null;
                }

                // Stores an inverse set under its attribute name, matched exactly and
                // case-sensitively by Java string equality. Example: ("DefinesType", s) sets
                // DefinesType_Inverse to s, while ("definestype", s) throws RuntimeException with
                // the message "Unknown inverse attribute: definestype". obj must be a SET or null.
                [LineNumberTable(new byte[]
        {
          159, 47, 162, 113,
          110, 113, 110, 113,
          110, 113, 142
        })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                        this.HasAssociations_Inverse = (SET)obj;
                    else if (String.instancehelper_equals(str, (object)"PropertyDefinitionOf"))
                        this.PropertyDefinitionOf_Inverse = (SET)obj;
                    else if (String.instancehelper_equals(str, (object)"DefinesType"))
                    {
                        this.DefinesType_Inverse = (SET)obj;
                    }
                    else
                    {
                        string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                        throw new RuntimeException(message);
                    }
                }

                // Looks up an inverse set by name with the same three names and the same exception
                // for any other. It returns the stored field itself, whereas the public inverse
                // getters return a newly built SET.
                [LineNumberTable(new byte[]
        {
          159, 43, 130, 113,
          104, 113, 104, 113,
          104
        })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                        return (object)this.HasAssociations_Inverse;
                    if (String.instancehelper_equals(str, (object)"PropertyDefinitionOf"))
                        return (object)this.PropertyDefinitionOf_Inverse;
                    if (String.instancehelper_equals(str, (object)"DefinesType"))
                        return (object)this.DefinesType_Inverse;
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    throw new RuntimeException(message);
                }

                // True for exactly the three names the two methods above accept and false for any
                // other, so a name can be tested before those methods would throw.
                [LineNumberTable(new byte[]
        {
          159, 39, 66, 113,
          99, 113, 99, 113,
          99
        })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                        return true;
                    if (String.instancehelper_equals(str, (object)"PropertyDefinitionOf"))
                        return true;
                    return String.instancehelper_equals(str, (object)"DefinesType");
                }

                // Builds a new array on each call, giving the type name of each explicit attribute
                // in the positional order. Indices 6 and 7 both read IfcPositiveLengthMeasure, for
                // FrameDepth and FrameThickness.
                [LineNumberTable(430)]
                internal sealed override string[] b()
                {
                    return new string[9]
                    {
            "IfcGloballyUniqueId",
            "IfcOwnerHistory",
            "IfcLabel",
            "IfcText",
            "IfcPermeableCoveringOperationEnum",
            "IfcWindowPanelPositionEnum",
            "IfcPositiveLengthMeasure",
            "IfcPositiveLengthMeasure",
            "IfcShapeAspect"
                    };
                }

                // Class objects in the same order and length as b(). OwnerHistory at index 1 and
                // ShapeAspectStyle at index 8 use the Instance classes, and the other seven use
                // the variant types.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(438)]
                internal sealed override Class[] c()
                {
                    Class[] classArray = new Class[9];
                    ((object[])classArray)[0] = (object)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value;
                    ((object[])classArray)[1] = (object)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value;
                    ((object[])classArray)[2] = (object)ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    ((object[])classArray)[3] = (object)ClassLiteral<IfcText.Ifc2x3>.Value;
                    ((object[])classArray)[4] = (object)ClassLiteral<IfcPermeableCoveringOperationEnum.Ifc2x3>.Value;
                    ((object[])classArray)[5] = (object)ClassLiteral<IfcWindowPanelPositionEnum.Ifc2x3>.Value;
                    ((object[])classArray)[6] = (object)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    ((object[])classArray)[7] = (object)ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value;
                    ((object[])classArray)[8] = (object)ClassLiteral<IfcShapeAspect.Ifc2x3.Instance>.Value;
                    return classArray;
                }

                // Writes the entity as one STEP physical-file line: "#n=
                // IFCPERMEABLECOVERINGPROPERTIES(", then nine comma-separated parameters in
                // attribute order, then ");". A set attribute contributes its
                // getStepParameter(false) and a null one contributes $. Example: step number 42
                // with every attribute null gives #42=
                // IFCPERMEABLECOVERINGPROPERTIES($,$,$,$,$,$,$,$,$);
                [LineNumberTable(new byte[]
        {
          159, 31, 130, 127,
          12, 141, 108, 159,
          19, 141, 108, 159,
          19, 141, 108, 159,
          20, 142, 108, 159,
          21, 143, 108, 159,
          21, 143, 108, 159,
          21, 143, 108, 159,
          21, 143, 108, 159,
          21, 143, 108, 159,
          11, 111, 110
        })]
                public override string getStepLine()
                {
                    // The number comes straight from the field, so a(int) must run before the line
                    // is written. Otherwise the line starts with #0=.
                    StringBuilder stepLine = new StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCPERMEABLECOVERINGPROPERTIES(");
                    stepLine.append(this.GlobalId != null ? String.valueOf((object)((RootInterface)this.GlobalId).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.OwnerHistory != null ? String.valueOf((object)((RootInterface)this.OwnerHistory).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.Name != null ? String.valueOf((object)((RootInterface)this.Name).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.Description != null ? String.valueOf((object)((RootInterface)this.Description).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.OperationType != null ? String.valueOf((object)((RootInterface)this.OperationType).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.PanelPosition != null ? String.valueOf((object)((RootInterface)this.PanelPosition).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.FrameDepth != null ? String.valueOf((object)((RootInterface)this.FrameDepth).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.FrameThickness != null ? String.valueOf((object)((RootInterface)this.FrameThickness).getStepParameter(false)) : "$").append(",");
                    // The last parameter gets no comma; the closing ");" is added in the return
                    // statement.
                    stepLine.append(this.ShapeAspectStyle != null ? String.valueOf((object)((RootInterface)this.ShapeAspectStyle).getStepParameter(false)) : "$");
                    return stepLine.append(");").toString();
                }

                // Sets the entity number that getStepLine, getStepParameter and toString print.
                // Nothing here checks that it is positive or unique.
                [LineNumberTable(new byte[]
        {
          159, 15, 130, 104
        })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // When another entity refers to this one, it is written as the reference #n, and
                // the flag has no effect. Example: step number 7 gives "#7".
                [LineNumberTable(518)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList), which is null before that call or after
                // a().
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(526)]
                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                // Keeps the caller's list reference, so later changes the caller makes to that
                // list are visible through d().
                [LineNumberTable(new byte[]
        {
          159, 9, 130, 104
        })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                // Creates the set on first use with initial capacity 1 and load factor 1.0, sized
                // for one listener. HashSet ignores a listener that is already present, so
                // registering twice still gives one callback per change.
                [LineNumberTable(new byte[]
        {
          159, 7, 162, 108,
          114, 112
        })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }

                // Removing an unknown listener, or removing when none are registered, does
                // nothing. When the last listener goes, the set returns to null, so
                // fireChangeEvent exits early and the next add creates a fresh set.
                [LineNumberTable(new byte[]
        {
          159, 4, 98, 140,
          110, 113, 136
        })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        return;
                    this.changeListeners.remove((object)ocl);
                    if (!this.changeListeners.isEmpty())
                        return;
                    this.changeListeners = (HashSet)null;
                }

                // Unregisters everyone at once by dropping the set; no listener is told.
                [LineNumberTable(new byte[]
        {
          159, 1, 130, 104
        })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (HashSet)null;
                }

                // Builds a new instance with the default constructor and passes a clone of each
                // non-null attribute to its setter, so null attributes stay null. The copy has
                // step number 0 and no listeners, cloneable list or inverse sets. The setters fire
                // events on the copy, but it has no listeners yet.
                [LineNumberTable(new byte[]
        {
          158, 253, 162, 103,
          108, 119, 108, 119,
          108, 119, 108, 119,
          108, 119, 108, 119,
          108, 119, 108, 119,
          108, 119, 108, 119
        })]
                public override object clone()
                {
                    IfcPermeableCoveringProperties.Ifc2x3.Instance instance = new IfcPermeableCoveringProperties.Ifc2x3.Instance();
                    // GlobalId, Name and Description are cloned directly, while OwnerHistory and
                    // ShapeAspectStyle are cloned through CloneableObject. Each result is cast to
                    // the neutral type that the setter accepts, and the setter casts it back to
                    // the variant.
                    if (this.GlobalId != null)
                        ((IfcPermeableCoveringProperties)(object)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((IfcPermeableCoveringProperties)(object)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((IfcPermeableCoveringProperties)(object)instance).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcPermeableCoveringProperties)(object)instance).setDescription((IfcText)this.Description.clone());
                    if (this.OperationType != null)
                        instance.setOperationType((IfcPermeableCoveringOperationEnum)this.OperationType.clone());
                    if (this.PanelPosition != null)
                        instance.setPanelPosition((IfcWindowPanelPositionEnum)this.PanelPosition.clone());
                    if (this.FrameDepth != null)
                        instance.setFrameDepth((IfcPositiveLengthMeasure)this.FrameDepth.clone());
                    if (this.FrameThickness != null)
                        instance.setFrameThickness((IfcPositiveLengthMeasure)this.FrameThickness.clone());
                    if (this.ShapeAspectStyle != null)
                        instance.setShapeAspectStyle((IfcShapeAspect)((CloneableObject)this.ShapeAspectStyle).clone());
                    return (object)instance;
                }

                // Uses the step number for a short label. Example: number 42 gives
                // "IfcPermeableCoveringProperties(#42)".
                [LineNumberTable(607)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcPermeableCoveringProperties(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Returns the same fixed entity name as the Ifc4 instance, so the name alone does
                // not reveal the schema version.
                [LineNumberTable(615)]
                public override string getClassName()
                {
                    return "IfcPermeableCoveringProperties";
                }

                // Returns null when the set was never assigned. Otherwise it returns a new SET
                // constructed from the stored one, so the caller never receives the field
                // reference itself.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
        {
          158, 190, 66, 108,
          116
        })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasAssociations_Inverse);
                    }
                    return (SET)null;
                }

                // Follows the same null-or-new-SET rule. Only the Ifc2x3 instance has a
                // PropertyDefinitionOf set; the Ifc4 instance's name lookups reject that name.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
        {
          158, 187, 66, 108,
          116
        })]
                public virtual SET getPropertyDefinitionOf_Inverse()
                {
                    if (this.PropertyDefinitionOf_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.PropertyDefinitionOf_Inverse);
                    }
                    return (SET)null;
                }

                // Implements the inverse getter declared on the neutral interface, with the same
                // null-or-new-SET behaviour.
                [LineNumberTable(new byte[]
        {
          158, 184, 66, 108,
          116
        })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
                public virtual SET getDefinesType_Inverse()
                {
                    if (this.DefinesType_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.DefinesType_Inverse);
                    }
                    return (SET)null;
                }

                // Reports two demanded attributes, each flagged true when its field is non-null.
                // Example: OperationType set and PanelPosition null give OperationType true and
                // PanelPosition false. No other attribute is checked.
                [LineNumberTable(new byte[]
        {
          158, 182, 66, 135,
          159, 4, 223, 4
        })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("OperationType", Boolean.valueOf(this.OperationType != null));
                    attributeCheckReport.addDemandedAttribute("PanelPosition", Boolean.valueOf(this.PanelPosition != null));
                    return attributeCheckReport;
                }

                // Returns the Ifc2x3-typed value under the neutral return type.
                // EditorBrowsable(Never) hides these helpers from editor completion, and the
                // explicit interface members below call them.
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcPermeableCoveringOperationEnum getOperationTypeBridge()
                {
                    return this.getOperationType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcShapeAspect getShapeAspectStyleBridge()
                {
                    return this.getShapeAspectStyle();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcWindowPanelPositionEnum getPanelPositionBridge()
                {
                    return this.getPanelPosition();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcPositiveLengthMeasure getFrameThicknessBridge()
                {
                    return this.getFrameThickness();
                }

                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcPositiveLengthMeasure getFrameDepthBridge()
                {
                    return this.getFrameDepth();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Explicit implementations are needed because the public getters return Ifc2x3
                // types, which do not match the neutral signatures these interfaces declare. Each
                // one routes through a bridge to the virtual public getter, so an override of that
                // getter also applies here.
                IfcText IfcPermeableCoveringProperties.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getDescriptionBridge();
                }

                IfcPositiveLengthMeasure IfcPermeableCoveringProperties.getFrameDepth()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getFrameDepthBridge();
                }

                IfcPositiveLengthMeasure IfcPermeableCoveringProperties.getFrameThickness()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getFrameThicknessBridge();
                }

                IfcGloballyUniqueId IfcPermeableCoveringProperties.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcPermeableCoveringProperties.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getNameBridge();
                }

                IfcPermeableCoveringOperationEnum IfcPermeableCoveringProperties.getOperationType()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getOperationTypeBridge();
                }

                IfcOwnerHistory IfcPermeableCoveringProperties.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getOwnerHistoryBridge();
                }

                IfcWindowPanelPositionEnum IfcPermeableCoveringProperties.getPanelPosition()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getPanelPositionBridge();
                }

                IfcShapeAspect IfcPermeableCoveringProperties.getShapeAspectStyle()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getShapeAspectStyleBridge();
                }

                // The same four root getters appear on IfcPropertyDefinition, IfcRoot and
                // IfcPropertySetDefinition. All of them lead to the same fields, whichever
                // interface the caller uses.
                IfcText IfcPropertyDefinition.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcPropertyDefinition.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getNameBridge();
                }

                IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getOwnerHistoryBridge();
                }

                // Calls made through the IfcRoot interface land here and read the same Description
                // field as the public getter.
                IfcText IfcRoot.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getNameBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getOwnerHistoryBridge();
                }

                // The IfcPropertySetDefinition view goes through the same bridge. A new root
                // attribute would need an entry for each of these interfaces.
                IfcText IfcPropertySetDefinition.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcPropertySetDefinition.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getNameBridge();
                }

                IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc2x3.Instance)this).getOwnerHistoryBridge();
                }
            }
        }

        // Narrows the getters to Ifc4 variants the way the Ifc2x3 interface does. It also extends
        // the select and predefined-property-set interfaces, so an Ifc4 object can be passed
        // wherever those types are expected.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties", "com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet$Ifc4" })]
        public interface Ifc4: IfcDefinitionSelect.Ifc4, IfcRoot, IfcRoot.Ifc4, IfcPropertyDefinition, IfcDefinitionSelect, IfcPropertySetDefinition, IfcPropertyDefinition.Ifc4, IfcPropertySetDefinition.Ifc4, IfcPreDefinedPropertySet, ClassInterface_Ifc4, IfcPermeableCoveringProperties, ClassInterface, IfcPreDefinedPropertySet.Ifc4, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinitionSelect, RootInterface, CloneableObject, Cloneable.__Interface {
            new IfcPositiveLengthMeasure.Ifc4 getFrameDepth();

            // As in the Ifc2x3 interface, the setters keep their neutral parameter types.
            void setFrameDepth(IfcPositiveLengthMeasure iplm);

            new IfcPositiveLengthMeasure.Ifc4 getFrameThickness();

            void setFrameThickness(IfcPositiveLengthMeasure iplm);

            new IfcPermeableCoveringOperationEnum.Ifc4 getOperationType();

            void setOperationType(IfcPermeableCoveringOperationEnum ipcoe);

            new IfcWindowPanelPositionEnum.Ifc4 getPanelPosition();

            void setPanelPosition(IfcWindowPanelPositionEnum iwppe);

            new IfcShapeAspect.Ifc4 getShapeAspectStyle();

            void setShapeAspectStyle(IfcShapeAspect isa);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPermeableCoveringProperties$Ifc4" })]
            public partial class Instance: InternalAccessClass, IfcPropertySetDefinitionSelect.Ifc4, IfcPropertySetDefinition, IfcRoot, IfcRoot.Ifc4, IfcPropertyDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcPropertySetDefinition.Ifc4, IfcPropertySetDefinitionSelect, IfcPropertyDefinition.Ifc4, IfcPermeableCoveringProperties.Ifc4, ClassInterface, IfcPreDefinedPropertySet, IfcPreDefinedPropertySet.Ifc4, IfcPermeableCoveringProperties, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface_Ifc4 {
                // Instance is the Ifc4 counterpart. It has its own listener, list and step-number
                // fields and shares no state with the Ifc2x3 instance class.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;

                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                private int stepLineNumber;

                // The explicit attribute fields hold Ifc4 variants. Assigning an Ifc2x3 value
                // through a setter fails the cast instead of storing it.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcPositiveLengthMeasure.Ifc4 FrameDepth;

                protected internal IfcPositiveLengthMeasure.Ifc4 FrameThickness;

                protected internal IfcShapeAspect.Ifc4 ShapeAspectStyle;

                // Five inverse sets here against three in the Ifc2x3 instance. The by-name methods
                // a(string, object), a(string) and b(string) must list all five.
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
                protected internal IfcWindowPanelPositionEnum.Ifc4 PanelPosition;
                protected internal IfcPermeableCoveringOperationEnum.Ifc4 OperationType;

                // Same all-default start as the Ifc2x3 constructor. clone relies on it too.
                [LineNumberTable(new byte[]
                  {
                    158, 153, 130, 137
                  })]
                public Instance()
                {
                }

                // Same logic as the Ifc2x3 version: each listener gets this Ifc4 instance, in
                // unspecified HashSet order, and nothing happens when the set is null.
                [LineNumberTable(new byte[]
                  {
                    158, 71, 98, 140,
                    126, 40, 172
                  })]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners == null)
                        return;
                    Iterator iterator = this.changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        ObjectChangeListener objectChangeListener;
                        (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Getters return the stored Ifc4 objects, not copies, or null when unset.
                [LineNumberTable(1430)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                [LineNumberTable(1499)]
                public virtual IfcPositiveLengthMeasure.Ifc4 getFrameDepth()
                {
                    return this.FrameDepth;
                }

                [LineNumberTable(1522)]
                public virtual IfcPositiveLengthMeasure.Ifc4 getFrameThickness()
                {
                    return this.FrameThickness;
                }

                [LineNumberTable(1361)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                [LineNumberTable(1407)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                [LineNumberTable(1453)]
                public virtual IfcPermeableCoveringOperationEnum.Ifc4 getOperationType()
                {
                    return this.OperationType;
                }

                [LineNumberTable(1384)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                [LineNumberTable(1476)]
                public virtual IfcWindowPanelPositionEnum.Ifc4 getPanelPosition()
                {
                    return this.PanelPosition;
                }

                [LineNumberTable(1545)]
                public virtual IfcShapeAspect.Ifc4 getShapeAspectStyle()
                {
                    return this.ShapeAspectStyle;
                }

                // The value comes from the last a(int) call and is 0 before that.
                [LineNumberTable(1237)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Casting to the Ifc4 variant means an Ifc2x3 value throws InvalidCastException
                // here, so one object cannot mix schema versions through its setters.
                [LineNumberTable(new byte[]
                  {
                    158, 38, 98, 109,
                    105
                  })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // Assigns first and then notifies, so listeners see the updated FrameDepth.
                [LineNumberTable(new byte[]
                  {
                    158, 21, 130, 109,
                    105
                  })]
                public virtual void setFrameDepth(IfcPositiveLengthMeasure iplm)
                {
                    this.FrameDepth = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                  {
                    158, 15, 98, 109,
                    105
                  })]
                public virtual void setFrameThickness(IfcPositiveLengthMeasure iplm)
                {
                    this.FrameThickness = (IfcPositiveLengthMeasure.Ifc4)iplm;
                    this.fireChangeEvent();
                }

                // No equality check, so setting the same GlobalId again still fires one event.
                [LineNumberTable(new byte[]
                  {
                    158, 55, 66, 109,
                    105
                  })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                  {
                    158, 44, 130, 109,
                    105
                  })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // OperationType is demanded by e(); a null argument makes that report entry false.
                [LineNumberTable(new byte[]
                  {
                    158, 32, 66, 109,
                    105
                  })]
                public virtual void setOperationType(IfcPermeableCoveringOperationEnum ipcoe)
                {
                    this.OperationType = (IfcPermeableCoveringOperationEnum.Ifc4)ipcoe;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                  {
                    158, 50, 162, 109,
                    105
                  })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                  {
                    158, 27, 162, 109,
                    105
                  })]
                public virtual void setPanelPosition(IfcWindowPanelPositionEnum iwppe)
                {
                    this.PanelPosition = (IfcWindowPanelPositionEnum.Ifc4)iwppe;
                    this.fireChangeEvent();
                }

                // The last attribute in the positional order; no comma follows it in getStepLine.
                [LineNumberTable(new byte[]
                  {
                    158, 9, 66, 109,
                    105
                  })]
                public virtual void setShapeAspectStyle(IfcShapeAspect isa)
                {
                    this.ShapeAspectStyle = (IfcShapeAspect.Ifc4)isa;
                    this.fireChangeEvent();
                }

                // Routes each argument through its setter in STEP order, so every argument must be
                // null or an Ifc4 variant. The nine events reach nobody because no listener exists
                // yet.
                [LineNumberTable(new byte[]
                  {
                    158, 148, 66, 137,
                    104, 104, 104, 105,
                    105, 105, 105, 105,
                    107
                  })]
                public Instance(
                    IfcGloballyUniqueId igui,
                    IfcOwnerHistory ioh,
                    IfcLabel il,
                    IfcText it,
                    IfcPermeableCoveringOperationEnum ipcoe,
                    IfcWindowPanelPositionEnum iwppe,
                    IfcPositiveLengthMeasure iplm1,
                    IfcPositiveLengthMeasure iplm2,
                    IfcShapeAspect isa)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setOperationType(ipcoe);
                    this.setPanelPosition(iwppe);
                    // iplm1 is FrameDepth and iplm2 is FrameThickness, positions 6 and 7, as in
                    // the Ifc2x3 constructor.
                    this.setFrameDepth(iplm1);
                    this.setFrameThickness(iplm2);
                    this.setShapeAspectStyle(isa);
                }

                // Copies attribute references from another Ifc4 object without cloning or events.
                // The parameter type rules out copying an Ifc2x3 object into an Ifc4 instance this
                // way.
                [LineNumberTable(new byte[]
                  {
                    158, 143, 66, 137,
                    109, 109, 109, 109,
                    109, 109, 109, 109,
                    141
                  })]
                public Instance(IfcPermeableCoveringProperties.Ifc4 ipcpi)
                {
                    // The cast to IfcRoot.Ifc4 makes the root getters return Ifc4 variants that
                    // fit these fields.
                    this.GlobalId = ((IfcRoot.Ifc4)ipcpi).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)ipcpi).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)ipcpi).getName();
                    this.Description = ((IfcRoot.Ifc4)ipcpi).getDescription();
                    this.OperationType = ipcpi.getOperationType();
                    this.PanelPosition = ipcpi.getPanelPosition();
                    this.FrameDepth = ipcpi.getFrameDepth();
                    this.FrameThickness = ipcpi.getFrameThickness();
                    this.ShapeAspectStyle = ipcpi.getShapeAspectStyle();
                }

                // Direct bulk assignment with Ifc4-typed parameters; it bypasses the setters, so
                // no listener is notified.
                [LineNumberTable(new byte[]
                  {
                    158, 136, 66, 104,
                    104, 104, 105, 105,
                    105, 105, 105, 137
                  })]
                public virtual void setParameters(
                    IfcGloballyUniqueId.Ifc4 iguii,
                    IfcOwnerHistory.Ifc4 iohi,
                    IfcLabel.Ifc4 ili,
                    IfcText.Ifc4 iti,
                    IfcPermeableCoveringOperationEnum.Ifc4 ipcoei,
                    IfcWindowPanelPositionEnum.Ifc4 iwppei,
                    IfcPositiveLengthMeasure.Ifc4 iplmi1,
                    IfcPositiveLengthMeasure.Ifc4 iplmi2,
                    IfcShapeAspect.Ifc4 isai)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.OperationType = ipcoei;
                    this.PanelPosition = iwppei;
                    this.FrameDepth = iplmi1;
                    this.FrameThickness = iplmi2;
                    this.ShapeAspectStyle = isai;
                }

                // Reads positions 0 to 8 in attribute order. The list must have at least nine
                // entries, each null or of the matching Ifc4 variant. No events fire.
                [LineNumberTable(new byte[]
                  {
                    158, 132, 98, 115,
                    115, 115, 115, 115,
                    115, 115, 115, 115,
                    147
                  })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    this.Name = (IfcLabel.Ifc4)al.get(2);
                    this.Description = (IfcText.Ifc4)al.get(3);
                    this.OperationType = (IfcPermeableCoveringOperationEnum.Ifc4)al.get(4);
                    this.PanelPosition = (IfcWindowPanelPositionEnum.Ifc4)al.get(5);
                    this.FrameDepth = (IfcPositiveLengthMeasure.Ifc4)al.get(6);
                    this.FrameThickness = (IfcPositiveLengthMeasure.Ifc4)al.get(7);
                    this.ShapeAspectStyle = (IfcShapeAspect.Ifc4)al.get(8);
                }

                // Clears every reference field, including all five inverse sets. The step number
                // is kept.
                [LineNumberTable(new byte[]
                  {
                    158, 128, 130, 104,
                    104, 104, 104, 104,
                    104, 104, 104, 104,
                    104, 104, 104, 104,
                    104, 104, 104
                  })]
                internal sealed override void a()
                {
                    this.changeListeners = (HashSet)null;
                    this.cloneableObjects = (ArrayList)null;
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)null;
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)null;
                    this.Name = (IfcLabel.Ifc4)null;
                    this.Description = (IfcText.Ifc4)null;
                    this.OperationType = (IfcPermeableCoveringOperationEnum.Ifc4)null;
                    this.PanelPosition = (IfcWindowPanelPositionEnum.Ifc4)null;
                    this.FrameDepth = (IfcPositiveLengthMeasure.Ifc4)null;
                    this.FrameThickness = (IfcPositiveLengthMeasure.Ifc4)null;
                    this.ShapeAspectStyle = (IfcShapeAspect.Ifc4)null;
                    this.HasContext_Inverse = (SET)null;
                    this.HasAssociations_Inverse = (SET)null;
                    this.DefinesType_Inverse = (SET)null;
                    this.IsDefinedBy_Inverse = (SET)null;
                    this.DefinesOccurrence_Inverse = (SET)null;
                }

                // Accepts five exact, case-sensitive names. Example: "HasContext" stores into
                // HasContext_Inverse, while "PropertyDefinitionOf", valid for the Ifc2x3 instance,
                // throws RuntimeException here.
                [LineNumberTable(new byte[]
                  {
                    158, 122, 130, 113,
                    110, 113, 110, 113,
                    110, 113, 110, 113,
                    142
                  })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                        this.HasContext_Inverse = (SET)obj;
                    else if (String.instancehelper_equals(str, (object)"HasAssociations"))
                        this.HasAssociations_Inverse = (SET)obj;
                    else if (String.instancehelper_equals(str, (object)"DefinesType"))
                        this.DefinesType_Inverse = (SET)obj;
                    else if (String.instancehelper_equals(str, (object)"IsDefinedBy"))
                        this.IsDefinedBy_Inverse = (SET)obj;
                    else if (String.instancehelper_equals(str, (object)"DefinesOccurrence"))
                    {
                        this.DefinesOccurrence_Inverse = (SET)obj;
                    }
                    else
                    {
                        string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                        throw new RuntimeException(message);
                    }
                }

                // Returns the stored set for one of the five names without building a new SET, and
                // throws for any other name.
                [LineNumberTable(new byte[]
                  {
                    158, 117, 98, 113,
                    104, 113, 104, 113,
                    104, 113, 104, 113,
                    104
                  })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                        return (object)this.HasContext_Inverse;
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                        return (object)this.HasAssociations_Inverse;
                    if (String.instancehelper_equals(str, (object)"DefinesType"))
                        return (object)this.DefinesType_Inverse;
                    if (String.instancehelper_equals(str, (object)"IsDefinedBy"))
                        return (object)this.IsDefinedBy_Inverse;
                    if (String.instancehelper_equals(str, (object)"DefinesOccurrence"))
                        return (object)this.DefinesOccurrence_Inverse;
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
                    throw new RuntimeException(message);
                }

                // True for exactly the five names accepted above, so a name can be checked before
                // those methods throw.
                [LineNumberTable(new byte[]
                  {
                    158, 113, 162, 113,
                    99, 113, 99, 113,
                    99, 113, 99, 113,
                    99
                  })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, (object)"HasContext"))
                        return true;
                    if (String.instancehelper_equals(str, (object)"HasAssociations"))
                        return true;
                    if (String.instancehelper_equals(str, (object)"DefinesType"))
                        return true;
                    if (String.instancehelper_equals(str, (object)"IsDefinedBy"))
                        return true;
                    return String.instancehelper_equals(str, (object)"DefinesOccurrence");
                }

                // Same nine type names and order as the Ifc2x3 version, in a new array on each
                // call.
                [LineNumberTable(1165)]
                internal sealed override string[] b()
                {
                    return new string[9]
                    {
                      "IfcGloballyUniqueId",
                      "IfcOwnerHistory",
                      "IfcLabel",
                      "IfcText",
                      "IfcPermeableCoveringOperationEnum",
                      "IfcWindowPanelPositionEnum",
                      "IfcPositiveLengthMeasure",
                      "IfcPositiveLengthMeasure",
                      "IfcShapeAspect"
                    };
                }

                // Parallel to b() here. Index 1 and index 8 use the Ifc4 Instance classes, and the
                // others use Ifc4 variant types.
                [LineNumberTable(1173)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    Class[] classArray = new Class[9];
                    ((object[])classArray)[0] = (object)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value;
                    ((object[])classArray)[1] = (object)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value;
                    ((object[])classArray)[2] = (object)ClassLiteral<IfcLabel.Ifc4>.Value;
                    ((object[])classArray)[3] = (object)ClassLiteral<IfcText.Ifc4>.Value;
                    ((object[])classArray)[4] = (object)ClassLiteral<IfcPermeableCoveringOperationEnum.Ifc4>.Value;
                    ((object[])classArray)[5] = (object)ClassLiteral<IfcWindowPanelPositionEnum.Ifc4>.Value;
                    ((object[])classArray)[6] = (object)ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value;
                    ((object[])classArray)[7] = (object)ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value;
                    ((object[])classArray)[8] = (object)ClassLiteral<IfcShapeAspect.Ifc4.Instance>.Value;
                    return classArray;
                }

                // Produces the same line layout as the Ifc2x3 writer with the same entity keyword.
                // Example: step number 5 with only Name missing gives the parameters of the other
                // eight and $ in third place.
                [LineNumberTable(new byte[]
                  {
                    158, 103, 98, 127,
                    12, 141, 108, 159,
                    19, 141, 108, 159,
                    19, 141, 108, 159,
                    20, 142, 108, 159,
                    21, 143, 108, 159,
                    21, 143, 108, 159,
                    21, 143, 108, 159,
                    21, 143, 108, 159,
                    21, 143, 108, 159,
                    11, 111, 110
                  })]
                public override string getStepLine()
                {
                    // Relies on a(int) having set the step number; otherwise the line begins with
                    // #0=.
                    StringBuilder stepLine = new StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCPERMEABLECOVERINGPROPERTIES(");
                    stepLine.append(this.GlobalId != null ? String.valueOf((object)((RootInterface)this.GlobalId).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.OwnerHistory != null ? String.valueOf((object)((RootInterface)this.OwnerHistory).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.Name != null ? String.valueOf((object)((RootInterface)this.Name).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.Description != null ? String.valueOf((object)((RootInterface)this.Description).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.OperationType != null ? String.valueOf((object)((RootInterface)this.OperationType).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.PanelPosition != null ? String.valueOf((object)((RootInterface)this.PanelPosition).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.FrameDepth != null ? String.valueOf((object)((RootInterface)this.FrameDepth).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.FrameThickness != null ? String.valueOf((object)((RootInterface)this.FrameThickness).getStepParameter(false)) : "$").append(",");
                    stepLine.append(this.ShapeAspectStyle != null ? String.valueOf((object)((RootInterface)this.ShapeAspectStyle).getStepParameter(false)) : "$");
                    return stepLine.append(");").toString();
                }

                // Stores the number that the STEP writer, the reference form and toString print.
                [LineNumberTable(new byte[]
                  {
                    158, 87, 98, 104
                  })]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Reference form #n; the flag is ignored. Example: step number 12 gives "#12".
                [LineNumberTable(1253)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder().append("#").append(this.stepLineNumber).toString();
                }

                // Returns the list stored by b(ArrayList) as is, or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(1261)]
                internal sealed override ArrayList d()
                {
                    return this.cloneableObjects;
                }

                // Keeps the given list reference without copying it.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                  {
                    158, 81, 98, 104
                  })]
                internal sealed override void b(ArrayList al)
                {
                    this.cloneableObjects = al;
                }

                // Lazily creates the listener set with capacity 1 and load factor 1.0. Adding a
                // listener already present changes nothing.
                [LineNumberTable(new byte[]
                  {
                    158, 79, 130, 108,
                    114, 112
                  })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }

                // Removing the last listener resets the set to null, restoring the no-listener
                // state that fireChangeEvent checks.
                [LineNumberTable(new byte[]
                  {
                    158, 76, 66, 140,
                    110, 113, 136
                  })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        return;
                    this.changeListeners.remove((object)ocl);
                    if (!this.changeListeners.isEmpty())
                        return;
                    this.changeListeners = (HashSet)null;
                }

                // Drops all listeners without notifying them.
                [LineNumberTable(new byte[]
                  {
                    158, 73, 98, 104
                  })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (HashSet)null;
                }

                // Creates a default Ifc4 instance and sets a clone of each non-null attribute.
                // Step number, listeners, cloneable list and all five inverse sets are left empty
                // on the copy.
                [LineNumberTable(new byte[]
                  {
                    158, 69, 130, 103,
                    108, 119, 108, 119,
                    108, 119, 108, 119,
                    108, 119, 108, 119,
                    108, 119, 108, 119,
                    108, 119, 108, 119
                  })]
                public override object clone()
                {
                    IfcPermeableCoveringProperties.Ifc4.Instance instance = new IfcPermeableCoveringProperties.Ifc4.Instance();
                    // The first four attributes go through the neutral interface setters, and the
                    // rest through the instance's own setters. Both paths reach the same virtual
                    // setter.
                    if (this.GlobalId != null)
                        ((IfcPermeableCoveringProperties)(object)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((IfcPermeableCoveringProperties)(object)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((IfcPermeableCoveringProperties)(object)instance).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcPermeableCoveringProperties)(object)instance).setDescription((IfcText)this.Description.clone());
                    if (this.OperationType != null)
                        instance.setOperationType((IfcPermeableCoveringOperationEnum)this.OperationType.clone());
                    if (this.PanelPosition != null)
                        instance.setPanelPosition((IfcWindowPanelPositionEnum)this.PanelPosition.clone());
                    if (this.FrameDepth != null)
                        instance.setFrameDepth((IfcPositiveLengthMeasure)this.FrameDepth.clone());
                    if (this.FrameThickness != null)
                        instance.setFrameThickness((IfcPositiveLengthMeasure)this.FrameThickness.clone());
                    if (this.ShapeAspectStyle != null)
                        instance.setShapeAspectStyle((IfcShapeAspect)((CloneableObject)this.ShapeAspectStyle).clone());
                    return (object)instance;
                }

                // Example: step number 3 gives "IfcPermeableCoveringProperties(#3)".
                [LineNumberTable(1342)]
                public override string toString()
                {
                    return new StringBuilder().append("IfcPermeableCoveringProperties(#").append(this.getStepLineNumber()).append(")").toString();
                }

                [LineNumberTable(1350)]
                public override string getClassName()
                {
                    return "IfcPermeableCoveringProperties";
                }

                // Null when unassigned; otherwise a new SET constructed from the stored one, never
                // the field itself.
                [LineNumberTable(new byte[]
                  {
                    158, 7, 162, 108,
                    116
                  })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasContext_Inverse);
                    }
                    return (SET)null;
                }

                // Same null-or-new-SET rule for the association set.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                  {
                    158, 4, 162, 108,
                    116
                  })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.HasAssociations_Inverse);
                    }
                    return (SET)null;
                }

                // Implements the neutral interface's DefinesType getter with the same rule.
                [LineNumberTable(new byte[]
                  {
                    158, 1, 162, 108,
                    116
                  })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
                public virtual SET getDefinesType_Inverse()
                {
                    if (this.DefinesType_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.DefinesType_Inverse);
                    }
                    return (SET)null;
                }

                // Exists only on the Ifc4 instance, returning null or a new SET.
                [LineNumberTable(new byte[]
                  {
                    157, 254, 162, 108,
                    116
                  })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
                public virtual SET getIsDefinedBy_Inverse()
                {
                    if (this.IsDefinedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.IsDefinedBy_Inverse);
                    }
                    return (SET)null;
                }

                // Also Ifc4-only, with the same null-or-new-SET behaviour.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                [LineNumberTable(new byte[]
                  {
                    157, 251, 162, 108,
                    116
                  })]
                public virtual SET getDefinesOccurrence_Inverse()
                {
                    if (this.DefinesOccurrence_Inverse != null)
                    {
                        SET.ami();
                        return new SET((Collection)this.DefinesOccurrence_Inverse);
                    }
                    return (SET)null;
                }

                // Same two demanded attributes as the Ifc2x3 check. Example: both OperationType
                // and PanelPosition set yields true for each.
                [LineNumberTable(new byte[]
                  {
                    157, 249, 162, 135,
                    159, 4, 223, 4
                  })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("OperationType", Boolean.valueOf(this.OperationType != null));
                    attributeCheckReport.addDemandedAttribute("PanelPosition", Boolean.valueOf(this.PanelPosition != null));
                    return attributeCheckReport;
                }

                // Ifc4 bridge helpers expose the variant-typed getters under neutral return types
                // for the explicit members below.
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcPermeableCoveringOperationEnum getOperationTypeBridge()
                {
                    return this.getOperationType();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcShapeAspect getShapeAspectStyleBridge()
                {
                    return this.getShapeAspectStyle();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }

                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcWindowPanelPositionEnum getPanelPositionBridge()
                {
                    return this.getPanelPosition();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcPositiveLengthMeasure getFrameThicknessBridge()
                {
                    return this.getFrameThickness();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcPositiveLengthMeasure getFrameDepthBridge()
                {
                    return this.getFrameDepth();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcLabel getNameBridge()
                {
                    return this.getName();
                }

                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                public virtual IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }

                // Explicit implementations connect the neutral signatures to the Ifc4 getters
                // through the bridges, so overriding a public getter changes every view.
                IfcText IfcPermeableCoveringProperties.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getDescriptionBridge();
                }

                IfcPositiveLengthMeasure IfcPermeableCoveringProperties.getFrameDepth()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getFrameDepthBridge();
                }

                IfcPositiveLengthMeasure IfcPermeableCoveringProperties.getFrameThickness()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getFrameThicknessBridge();
                }

                IfcGloballyUniqueId IfcPermeableCoveringProperties.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcPermeableCoveringProperties.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getNameBridge();
                }

                IfcPermeableCoveringOperationEnum IfcPermeableCoveringProperties.getOperationType()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getOperationTypeBridge();
                }

                IfcOwnerHistory IfcPermeableCoveringProperties.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getOwnerHistoryBridge();
                }

                IfcWindowPanelPositionEnum IfcPermeableCoveringProperties.getPanelPosition()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getPanelPositionBridge();
                }

                IfcShapeAspect IfcPermeableCoveringProperties.getShapeAspectStyle()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getShapeAspectStyleBridge();
                }

                // The Ifc4 instance also serves the four root getters through
                // IfcPreDefinedPropertySet, which the Ifc2x3 instance does not implement.
                IfcText IfcPreDefinedPropertySet.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcPreDefinedPropertySet.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcPreDefinedPropertySet.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getNameBridge();
                }

                IfcOwnerHistory IfcPreDefinedPropertySet.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getOwnerHistoryBridge();
                }

                // The IfcPropertyDefinition view reads the same fields through the same bridges.
                IfcText IfcPropertyDefinition.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcPropertyDefinition.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcPropertyDefinition.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getNameBridge();
                }

                IfcOwnerHistory IfcPropertyDefinition.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getOwnerHistoryBridge();
                }

                // Calls through IfcRoot reach these members and return the same stored objects as
                // the public getters.
                IfcText IfcRoot.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcRoot.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getNameBridge();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getOwnerHistoryBridge();
                }

                // Last set of root getters, for IfcPropertySetDefinition. Adding a root attribute
                // means adding an entry to each of these views.
                IfcText IfcPropertySetDefinition.getDescription()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getDescriptionBridge();
                }

                IfcGloballyUniqueId IfcPropertySetDefinition.getGlobalId()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getGlobalIdBridge();
                }

                IfcLabel IfcPropertySetDefinition.getName()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getNameBridge();
                }

                IfcOwnerHistory IfcPropertySetDefinition.getOwnerHistory()
                {
                    return ((IfcPermeableCoveringProperties.Ifc4.Instance)this).getOwnerHistoryBridge();
                }
            }
        }
    }
}
