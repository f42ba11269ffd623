/*
 * Models the IFC material layer set usage entity for two schema editions: a shared interface of
 * getters and setters, plus nested Ifc2x3 and Ifc4 interfaces, each with a concrete Instance
 * class. Each Instance holds its attributes in fields typed to its own schema's variant. Its
 * public setters cast the incoming base-typed value to that variant, store it and then notify any
 * registered change listeners. The positional list loader, setParameters and the copy constructor
 * write the fields directly and send no notifications. getStepLine serializes the attributes into
 * one STEP data line keyed by the stored step line number, in the same order that the type-name
 * and class arrays list them, writing $ for each null attribute. The Ifc4 variant adds a
 * ReferenceExtent attribute and an AssociatedTo inverse set.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public partial interface IfcMaterialLayerSetUsage : java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        // Read side of the schema-neutral contract. The Ifc2x3 and Ifc4 interfaces narrow these
        // return types, while their setters keep accepting the base types.
        global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum getDirectionSense();
        
        // Takes the base enum type, so a value of either schema variant compiles here. The
        // Instance classes below cast it to their own variant, so passing the other edition's
        // value fails at that cast.
        void setDirectionSense(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum idse);
        
        global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet getForLayerSet();
        
        // Accepts any layer set; the concrete Instance narrows it by cast before storing.
        void setForLayerSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet imls);
        
        global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum getLayerSetDirection();
        
        void setLayerSetDirection(global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum ilsde);
        
        // Offset as a length measure; like the other attributes it may be left null.
        global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure getOffsetFromReferenceLine();
        
        void setOffsetFromReferenceLine(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
        
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage",
            "com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc2x3"})]
        public partial interface Ifc2x3 : java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
        {
            // Redeclares the getter with the Ifc2x3 enum type. Instance supplies the base-typed
            // signature separately through an explicit forwarding method further down.
            new IfcLayerSetDirectionEnum.Ifc2x3 getLayerSetDirection();

            new IfcDirectionSenseEnum.Ifc2x3 getDirectionSense();

            // Repeated with the base parameter type, so a caller holding an Ifc2x3 reference can
            // still pass a base-typed value. The implementation narrows it with a cast.
            new void setDirectionSense(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum idse);
            
            // Narrows the return to the Ifc2x3 layer set variant; the base-typed getter is again
            // satisfied by explicit forwarding in Instance.
            global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc2x3 getForLayerSet();
            
            new void setForLayerSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet imls);
            
            new void setLayerSetDirection(global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum ilsde);
            
            // Narrows the offset to the Ifc2x3 length variant.
            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getOffsetFromReferenceLine();
            
            new void setOffsetFromReferenceLine(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage$Ifc2x3"})]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3, ClassInterface_Ifc2x3
            {
                // Holds a list handed in through b(ArrayList) and handed back by d(). Nothing else
                // in this class fills or reads it, and a() clears it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed or by removeAllObjectChangeListeners, so null means no
                // listeners. Because it is a set, a listener registered twice is notified only
                // once.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet objectChangeListeners;
                
                // The entity's number in a STEP file. a(int) writes it, and getStepLine and
                // getStepParameter use it as the #n prefix. As an int field it is 0 until
                // assigned.
                private int stepLineNumber;
                
                // Attribute fields in STEP order, each typed to its Ifc2x3 variant. Null means
                // unset: getStepLine writes it as $ and e() reports it as missing.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc2x3 ForLayerSet;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc2x3 LayerSetDirection;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3 DirectionSense;
                
                // Fourth and last positional attribute of this edition.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 OffsetFromReferenceLine;
                
                // Leaves every attribute, the listener set and the cloneable list null, and the
                // step number 0. The other constructors and clone start from here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 103, 130, 137})]
                public Instance() : 
                        base()
                {
                }
                
                // Notifies each registered listener that this object changed, passing the object
                // itself. When the listener set is null it does nothing. Every public setter calls
                // it after storing its value, so a listener reading a getter sees the new state.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 45, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)objectChangeListeners != null)
                    {
                        // Walks the live set, so listeners are called in HashSet order, not in
                        // registration order.
                        global::java.util.Iterator iterator = objectChangeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored field as is, which may be null; the other getters below
                // behave the same way.
                [global::IKVM.Attributes.LineNumberTable((ushort)476)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3 getDirectionSense()
                {
                    return DirectionSense;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort)430)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc2x3 getForLayerSet()
                {
                    return ForLayerSet;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort)453)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc2x3 getLayerSetDirection()
                {
                    return LayerSetDirection;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort)499)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 getOffsetFromReferenceLine()
                {
                    return OffsetFromReferenceLine;
                }
                
                // Returns 0 until a(int) assigns a number.
                [global::IKVM.Attributes.LineNumberTable((ushort)316)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Narrows the argument by cast before storing it. A null argument passes the cast,
                // clears the attribute and still fires a change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 21, 162, 109, 105})]
                public virtual void setDirectionSense(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum idse)
                {
                    DirectionSense = (global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3)idse;
                    // Runs after the assignment so that listeners reading getDirectionSense see
                    // the new value.
                    fireChangeEvent();
                }
                
                // Same pattern: cast to the Ifc2x3 layer set variant, store, then notify.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 32, 98, 109, 105})]
                public virtual void setForLayerSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet imls)
                {
                    ForLayerSet = (global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc2x3)imls;
                    fireChangeEvent();
                }
                
                // Same cast, store and notify pattern for the layer set direction.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 26, 66, 109, 105})]
                public virtual void setLayerSetDirection(global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum ilsde)
                {
                    LayerSetDirection = (global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc2x3)ilsde;
                    fireChangeEvent();
                }
                
                // Same cast, store and notify pattern for the offset.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 15, 130, 109, 105})]
                public virtual void setOffsetFromReferenceLine(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    OffsetFromReferenceLine = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)ilm;
                    fireChangeEvent();
                }
                
                // Builds a populated instance through the public setters in STEP order, so a
                // wrong-variant argument fails at a setter's cast. Each setter fires an event, but
                // no listener can be registered yet, so fireChangeEvent finds a null set and
                // returns.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 100, 162, 137, 104, 104, 104, 107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet imls, global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum ilsde, global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum idse, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm) : 
                        this()
                {
                    setForLayerSet(imls);
                    setLayerSetDirection(ilsde);
                    setDirectionSense(idse);
                    setOffsetFromReferenceLine(ilm);
                }
                
                // Copy constructor. It stores whatever the source's getters return without
                // cloning, so when the source is an Instance both objects refer to the same
                // attribute objects. Listeners, the step number and the cloneable list are not
                // copied, and no event fires. Use clone for a copy with cloned attributes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 96, 130, 137, 109, 109, 109, 141})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3 imlsui) : 
                        this()
                {
                    ForLayerSet = imlsui.getForLayerSet();
                    LayerSetDirection = imlsui.getLayerSetDirection();
                    DirectionSense = imlsui.getDirectionSense();
                    OffsetFromReferenceLine = imlsui.getOffsetFromReferenceLine();
                }
                
                // Assigns all four fields at once from already-narrowed types, so no casts are
                // needed. Unlike the setters it fires no change event, and null arguments simply
                // clear fields.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 91, 66, 104, 104, 104, 137})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc2x3 imlsi, global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc2x3 ilsdei, global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3 idsei, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3 ilmi)
                {
                    ForLayerSet = imlsi;
                    LayerSetDirection = ilsdei;
                    DirectionSense = idsei;
                    OffsetFromReferenceLine = ilmi;
                }
                
                // Loads the attributes by position: indexes 0 to 3 map to layer set, layer set
                // direction, direction sense and offset, matching the order of b() and c(). The
                // list needs at least four entries or java.util.ArrayList.get throws, and an entry
                // of the wrong type fails its cast. No change event is fired. Example: a list
                // [layerSet, dir, sense, null] leaves the offset null, which getStepLine then
                // writes as $.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 88, 66, 115, 115, 115, 147})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    ForLayerSet = (global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc2x3)al.get(0);
                    LayerSetDirection = (global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc2x3)al.get(1);
                    DirectionSense = (global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3)al.get(2);
                    OffsetFromReferenceLine = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3)al.get(3);
                }
                
                // Drops every reference the object holds: listeners, the cloneable list and all
                // four attributes. The step line number is kept, so getStepParameter still yields
                // the same #n afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 85, 66, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    objectChangeListeners = null;
                    cloneableObjects = null;
                    ForLayerSet = null;
                    LayerSetDirection = null;
                    DirectionSense = null;
                    OffsetFromReferenceLine = null;
                }
                
                // This edition declares no inverse attributes, so every name is rejected with a
                // RuntimeException whose message ends with the given name. A null name appears as
                // the text null through String.valueOf.
                [global::IKVM.Attributes.LineNumberTable((ushort)241)]
                internal sealed override void a(string str, object obj)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Reading an inverse attribute fails the same way for any name.
                [global::IKVM.Attributes.LineNumberTable((ushort)249)]
                internal sealed override object a(string str)
                {
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Reports that no name is a known inverse attribute, which matches the two methods
                // above throwing for every name.
                [global::IKVM.Attributes.LineNumberTable((ushort)257)]
                internal sealed override bool b(string str)
                {
                    return false;
                }
                
                // Type names of the positional attributes, in the order that a(ArrayList) reads
                // them and getStepLine writes them.
                [global::IKVM.Attributes.LineNumberTable((ushort)269)]
                internal sealed override string[] b()
                {
                    return new string[] {
                            "IfcMaterialLayerSet",
                            "IfcLayerSetDirectionEnum",
                            "IfcDirectionSenseEnum",
                            "IfcLengthMeasure"};
                }
                
                // Classes matching b() position by position. The first entry is the concrete layer
                // set Instance class, while the other three are the Ifc2x3 variant types
                // themselves.
                [global::IKVM.Attributes.LineNumberTable((ushort)277)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] {
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc2x3.Instance>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc2x3>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc2x3>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc2x3>.Value};
                }
                
                // Builds one STEP data line from these parts: "#", the step number, "= ", the
                // entity keyword, then each attribute's getStepParameter(false) or $ when null,
                // separated by commas, and finally ");". Example: step number 12 with only the
                // layer set present, rendering as #10, gives "#12=
                // IFCMATERIALLAYERSETUSAGE(#10,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 71, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    global::java.lang.StringBuilder stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCMATERIALLAYERSETUSAGE(");
                    stepLine.append(ForLayerSet != null ? ((global::com.solnero.step.core.RootInterface)ForLayerSet).getStepParameter(false) : "$").append(",");
                    stepLine.append(LayerSetDirection != null ? ((global::com.solnero.step.core.RootInterface)LayerSetDirection).getStepParameter(false) : "$").append(",");
                    stepLine.append(DirectionSense != null ? ((global::com.solnero.step.core.RootInterface)DirectionSense).getStepParameter(false) : "$").append(",");
                    // Last attribute, so no comma follows it.
                    stepLine.append(OffsetFromReferenceLine != null ? ((global::com.solnero.step.core.RootInterface)OffsetFromReferenceLine).getStepParameter(false) : "$");
                    return stepLine.append(");").toString();
                }
                
                // Sets the number used in the #n prefix; nothing here checks it for uniqueness or
                // sign.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 61, 66, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                // Gives the form other entities use to reference this one: "#" plus the step
                // number, for example "#12". The boolean argument is ignored.
                [global::IKVM.Attributes.LineNumberTable((ushort)332)]
                public override string getStepParameter(bool b)
                {
                    global::java.lang.StringBuilder final_ = new global::java.lang.StringBuilder("#").append(stepLineNumber);
                    return final_.toString();
                }
                
                // Returns the stored list itself, or null when none was given or after a().
                [global::IKVM.Attributes.LineNumberTable((ushort)340)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }
                
                // Keeps the caller's list reference, so later changes to that list are visible
                // through d().
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 55, 66, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }
                
                // Creates the set on first use with capacity 1 and load factor 1, sized for a
                // single listener. Adding a listener that is already present leaves the set
                // unchanged.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 53, 98, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)objectChangeListeners == null)
                    {
                        objectChangeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    objectChangeListeners.add((object)ocl);
                }
                
                // Removing an unregistered listener does nothing. When the set becomes empty it is
                // discarded, which restores the null state that fireChangeEvent checks.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 51, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)objectChangeListeners != null)
                    {
                        objectChangeListeners.remove((object)ocl);
                        if (objectChangeListeners.isEmpty())
                        {
                            objectChangeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once by discarding the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 47, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }
                
                // Builds a fresh instance and gives it a clone of each non-null attribute through
                // the public setters, so null attributes stay null. The setters fire events on the
                // new object, which has no listeners yet. Listeners, the step number (0 on the
                // copy) and the cloneable list are not carried over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 43, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3.Instance();
                    // The layer set is cloned through CloneableObject, and the result is cast back
                    // to the base layer set type that the setter expects.
                    if (ForLayerSet != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3)instance).setForLayerSet((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet)((global::com.solnero.step.core.CloneableObject)ForLayerSet).clone());
                    }
                    if (LayerSetDirection != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3)instance).setLayerSetDirection((global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum)LayerSetDirection.clone());
                    }
                    if (DirectionSense != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3)instance).setDirectionSense((global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum)DirectionSense.clone());
                    }
                    if (OffsetFromReferenceLine != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc2x3)instance).setOffsetFromReferenceLine((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)OffsetFromReferenceLine.clone());
                    }
                    return (object)instance;
                }
                
                // Example: step number 12 gives "IfcMaterialLayerSetUsage(#12)". It reads the
                // number through getStepLineNumber rather than the field.
                [global::IKVM.Attributes.LineNumberTable((ushort)411)]
                public override string toString()
                {
                    global::java.lang.StringBuilder final_ = new global::java.lang.StringBuilder("IfcMaterialLayerSetUsage(#").append(getStepLineNumber()).append(")");
                    return final_.toString();
                }
                
                // Fixed entity name, the same as in the Ifc4 Instance.
                [global::IKVM.Attributes.LineNumberTable((ushort)419)]
                public override string getClassName()
                {
                    return "IfcMaterialLayerSetUsage";
                }
                
                // Builds a report that lists each of the four attributes as demanded, flagged true
                // when its field is non-null. Example: with only DirectionSense null, the report
                // holds three true entries and false for DirectionSense.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 13, 98, 135, 159, 4, 159, 4, 159, 4, 127, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("ForLayerSet", global::java.lang.Boolean.valueOf(ForLayerSet != null));
                    attributeCheckReport.addDemandedAttribute("LayerSetDirection", global::java.lang.Boolean.valueOf(LayerSetDirection != null));
                    attributeCheckReport.addDemandedAttribute("DirectionSense", global::java.lang.Boolean.valueOf(DirectionSense != null));
                    attributeCheckReport.addDemandedAttribute("OffsetFromReferenceLine", global::java.lang.Boolean.valueOf(OffsetFromReferenceLine != null));
                    return attributeCheckReport;
                }
                
                // Explicit implementation of the base interface getter. It forwards to the public
                // Ifc2x3-typed getter, so both signatures return the same field.
                global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum IfcMaterialLayerSetUsage.getDirectionSense()
                {
                    return getDirectionSense();
                }
                
                // Forwards to the narrower public getter for callers holding the base interface.
                global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet IfcMaterialLayerSetUsage.getForLayerSet()
                {
                    return getForLayerSet();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum IfcMaterialLayerSetUsage.getLayerSetDirection()
                {
                    return getLayerSetDirection();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure IfcMaterialLayerSetUsage.getOffsetFromReferenceLine()
                {
                    return getOffsetFromReferenceLine();
                }
            }
        }
        
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage",
            "com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition$Ifc4"})]
        public partial interface Ifc4 : java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
        {
            // Same narrowing as in the Ifc2x3 interface, here to the Ifc4 enum variant.
            new IfcLayerSetDirectionEnum.Ifc4 getLayerSetDirection();

            new IfcDirectionSenseEnum.Ifc4 getDirectionSense();

            // Base-typed setter parameter again; the Ifc4 Instance casts it to its Ifc4 variant.
            new void setDirectionSense(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum idse);
            
            global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4 getForLayerSet();
            
            new void setForLayerSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet imls);
            
            new void setLayerSetDirection(global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum ilsde);
            
            global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getOffsetFromReferenceLine();
            
            new void setOffsetFromReferenceLine(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm);
            
            // ReferenceExtent exists only in this edition and has no counterpart on the shared
            // interface.
            global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getReferenceExtent();
            
            // Takes the base positive length type; the Instance narrows it to the Ifc4 variant.
            void setReferenceExtent(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);
            
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage$Ifc4"})]
            public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4
            {
                // This list, the listener set and the step number below play the same roles as in
                // the Ifc2x3 Instance.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet objectChangeListeners;
                
                private int stepLineNumber;
                
                // Attribute fields typed to Ifc4 variants, in STEP order, which continues with the
                // offset and ReferenceExtent.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4 ForLayerSet;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4 LayerSetDirection;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4 DirectionSense;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 OffsetFromReferenceLine;
                
                // Fifth positional attribute; getStepLine writes it last and clone copies it, but
                // e() does not check it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 ReferenceExtent;
                
                // Inverse set stored under the name "AssociatedTo". It is filled only through
                // a(string, object) and cleared by a(), and getStepLine never writes it.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET AssociatedTo_Inverse;
                
                // Leaves all five attributes, the inverse set and the listener set null, and the
                // step number 0.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 241, 66, 137})]
                public Instance() : 
                        base()
                {
                }
                
                // Same notification as in the Ifc2x3 Instance: each listener receives this object,
                // and nothing happens while the set is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 179, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if ((object)objectChangeListeners != null)
                    {
                        global::java.util.Iterator iterator = objectChangeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored field, possibly null; the getters below behave the same way.
                [global::IKVM.Attributes.LineNumberTable((ushort)969)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4 getDirectionSense()
                {
                    return DirectionSense;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort)923)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4 getForLayerSet()
                {
                    return ForLayerSet;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort)946)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4 getLayerSetDirection()
                {
                    return LayerSetDirection;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort)992)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 getOffsetFromReferenceLine()
                {
                    return OffsetFromReferenceLine;
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort)807)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Casts to the Ifc4 enum variant, so an Ifc2x3 value fails here. Null clears the
                // attribute and still notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 153, 66, 109, 105})]
                public virtual void setDirectionSense(global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum idse)
                {
                    DirectionSense = (global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4)idse;
                    fireChangeEvent();
                }
                
                // Cast to the Ifc4 layer set variant, store, then notify.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 165, 130, 109, 105})]
                public virtual void setForLayerSet(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet imls)
                {
                    ForLayerSet = (global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4)imls;
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 159, 98, 109, 105})]
                public virtual void setLayerSetDirection(global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum ilsde)
                {
                    LayerSetDirection = (global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4)ilsde;
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 148, 162, 109, 105})]
                public virtual void setOffsetFromReferenceLine(global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm)
                {
                    OffsetFromReferenceLine = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)ilm;
                    fireChangeEvent();
                }
                
                // Same cast, store and notify pattern, for the positive length variant.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 142, 130, 109, 105})]
                public virtual void setReferenceExtent(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
                {
                    ReferenceExtent = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
                    fireChangeEvent();
                }
                
                // Populates all five attributes through the setters, so wrong-variant arguments
                // fail at their casts. The events fired here reach no one, since no listener can
                // exist yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 238, 130, 137, 104, 104, 104, 105, 107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet imls, global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum ilsde, global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum idse, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure ilm, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm) : 
                        this()
                {
                    setForLayerSet(imls);
                    setLayerSetDirection(ilsde);
                    setDirectionSense(idse);
                    setOffsetFromReferenceLine(ilm);
                    setReferenceExtent(iplm);
                }
                
                // Copies the five attributes by reference from the source's getters without
                // cloning or firing events. The AssociatedTo inverse set, listeners and the step
                // number are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 234, 130, 137, 109, 109, 109, 109, 141})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4 imlsui) : 
                        this()
                {
                    ForLayerSet = imlsui.getForLayerSet();
                    LayerSetDirection = imlsui.getLayerSetDirection();
                    DirectionSense = imlsui.getDirectionSense();
                    OffsetFromReferenceLine = imlsui.getOffsetFromReferenceLine();
                    ReferenceExtent = imlsui.getReferenceExtent();
                }
                
                // Direct assignment of all five fields with no casts and no change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 229, 130, 104, 104, 104, 105, 137})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4 imlsi, global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4 ilsdei, global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4 idsei, global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4 ilmi, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi)
                {
                    ForLayerSet = imlsi;
                    LayerSetDirection = ilsdei;
                    DirectionSense = idsei;
                    OffsetFromReferenceLine = ilmi;
                    ReferenceExtent = iplmi;
                }
                
                // Positional load like the Ifc2x3 version, with index 4 for ReferenceExtent. The
                // list therefore needs at least five entries.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 226, 162, 115, 115, 115, 115, 147})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    ForLayerSet = (global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4)al.get(0);
                    LayerSetDirection = (global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4)al.get(1);
                    DirectionSense = (global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4)al.get(2);
                    OffsetFromReferenceLine = (global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4)al.get(3);
                    ReferenceExtent = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(4);
                }
                
                // Also clears ReferenceExtent and the inverse set; the step number is kept.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 222, 66, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    objectChangeListeners = null;
                    cloneableObjects = null;
                    ForLayerSet = null;
                    LayerSetDirection = null;
                    DirectionSense = null;
                    OffsetFromReferenceLine = null;
                    ReferenceExtent = null;
                    AssociatedTo_Inverse = null;
                }
                
                // Accepts only the exact, case-sensitive name "AssociatedTo" and stores obj cast
                // to SET, so a non-SET value fails the cast. Any other name throws as in the
                // Ifc2x3 Instance.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 218, 66, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "AssociatedTo"))
                    {
                        AssociatedTo_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // Returns the stored set itself, or null if none was set. getAssociatedTo_Inverse
                // instead returns a new SET built from it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 216, 162, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "AssociatedTo"))
                    {
                        return AssociatedTo_Inverse;
                    }
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }
                
                // True only for "AssociatedTo", the one name the two methods above accept.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 213, 98, 113, 99})]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "AssociatedTo"))
                    {
                        return true;
                    }
                    return false;
                }
                
                // Five type names; the fifth matches ReferenceExtent at index 4 of a(ArrayList).
                [global::IKVM.Attributes.LineNumberTable((ushort)755)]
                internal sealed override string[] b()
                {
                    return new string[] {
                            "IfcMaterialLayerSet",
                            "IfcLayerSetDirectionEnum",
                            "IfcDirectionSenseEnum",
                            "IfcLengthMeasure",
                            "IfcPositiveLengthMeasure"};
                }
                
                // Classes matching b() position by position, the first again being the concrete
                // layer set Instance class.
                [global::IKVM.Attributes.LineNumberTable((ushort)763)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] {
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4.Instance>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure.Ifc4>.Value,
                            global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value};
                }
                
                // Same layout as the Ifc2x3 line, with five parameters. Example: step number 7
                // with only the layer set present, rendering as #3, gives "#7=
                // IFCMATERIALLAYERSETUSAGE(#3,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 206, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    global::java.lang.StringBuilder stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCMATERIALLAYERSETUSAGE(");
                    stepLine.append(ForLayerSet != null ? ((global::com.solnero.step.core.RootInterface)ForLayerSet).getStepParameter(false) : "$").append(",");
                    stepLine.append(LayerSetDirection != null ? ((global::com.solnero.step.core.RootInterface)LayerSetDirection).getStepParameter(false) : "$").append(",");
                    stepLine.append(DirectionSense != null ? ((global::com.solnero.step.core.RootInterface)DirectionSense).getStepParameter(false) : "$").append(",");
                    // A comma now follows the offset, because ReferenceExtent comes after it.
                    stepLine.append(OffsetFromReferenceLine != null ? ((global::com.solnero.step.core.RootInterface)OffsetFromReferenceLine).getStepParameter(false) : "$").append(",");
                    stepLine.append(ReferenceExtent != null ? ((global::com.solnero.step.core.RootInterface)ReferenceExtent).getStepParameter(false) : "$");
                    return stepLine.append(");").toString();
                }
                
                // Stores the number used for the #n prefix.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 195, 162, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                // Returns "#" plus the step number, for example "#7"; the argument is ignored.
                [global::IKVM.Attributes.LineNumberTable((ushort)823)]
                public override string getStepParameter(bool b)
                {
                    global::java.lang.StringBuilder final_ = new global::java.lang.StringBuilder("#").append(stepLineNumber);
                    return final_.toString();
                }
                
                // Returns the stored list itself, or null.
                [global::IKVM.Attributes.LineNumberTable((ushort)831)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return cloneableObjects;
                }
                
                // Keeps the caller's list reference without copying it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 189, 162, 104})]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    cloneableObjects = al;
                }
                
                // Lazily creates a one-entry set; duplicate registrations collapse into one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 186, 66, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)objectChangeListeners == null)
                    {
                        objectChangeListeners = new global::java.util.HashSet(1, 1F);
                    }
                    objectChangeListeners.add((object)ocl);
                }
                
                // Removing an unknown listener does nothing; an emptied set is reset to null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 184, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)objectChangeListeners != null)
                    {
                        objectChangeListeners.remove((object)ocl);
                        if (objectChangeListeners.isEmpty())
                        {
                            objectChangeListeners = null;
                        }
                    }
                }
                
                // Discards every listener at once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 181, 162, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    objectChangeListeners = null;
                }
                
                // Clones each non-null attribute, including ReferenceExtent, into a fresh instance
                // through the setters. The inverse set, listeners, the step number and the
                // cloneable list are not carried over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 176, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4.Instance();
                    if (ForLayerSet != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)instance).setForLayerSet((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet)((global::com.solnero.step.core.CloneableObject)ForLayerSet).clone());
                    }
                    if (LayerSetDirection != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)instance).setLayerSetDirection((global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum)LayerSetDirection.clone());
                    }
                    if (DirectionSense != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)instance).setDirectionSense((global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum)DirectionSense.clone());
                    }
                    if (OffsetFromReferenceLine != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)instance).setOffsetFromReferenceLine((global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure)OffsetFromReferenceLine.clone());
                    }
                    // ReferenceExtent is cloned like the other attributes and passed as the base
                    // positive length type.
                    if (ReferenceExtent != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSetUsage.Ifc4)instance).setReferenceExtent((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)ReferenceExtent.clone());
                    }
                    return (object)instance;
                }
                
                // Example: step number 7 gives "IfcMaterialLayerSetUsage(#7)".
                [global::IKVM.Attributes.LineNumberTable((ushort)904)]
                public override string toString()
                {
                    global::java.lang.StringBuilder final_ = new global::java.lang.StringBuilder("IfcMaterialLayerSetUsage(#").append(getStepLineNumber()).append(")");
                    return final_.toString();
                }
                
                [global::IKVM.Attributes.LineNumberTable((ushort)912)]
                public override string getClassName()
                {
                    return "IfcMaterialLayerSetUsage";
                }
                
                // Returns the stored field, possibly null.
                [global::IKVM.Attributes.LineNumberTable((ushort)1015)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getReferenceExtent()
                {
                    return ReferenceExtent;
                }
                
                // Returns null when no inverse set was stored. Otherwise it calls SET.ami and
                // returns a new SET constructed from the stored collection, not the field itself.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 139, 98, 108, 116})]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getAssociatedTo_Inverse()
                {
                    if ((object)AssociatedTo_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)AssociatedTo_Inverse);
                    }
                    return null;
                }
                
                // Lists the same four demanded attributes as the Ifc2x3 report. ReferenceExtent is
                // not among them, so a null ReferenceExtent produces no entry. Example: all four
                // present gives four true entries.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 137, 98, 135, 159, 4, 159, 4, 159, 4, 159, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("ForLayerSet", global::java.lang.Boolean.valueOf(ForLayerSet != null));
                    attributeCheckReport.addDemandedAttribute("LayerSetDirection", global::java.lang.Boolean.valueOf(LayerSetDirection != null));
                    attributeCheckReport.addDemandedAttribute("DirectionSense", global::java.lang.Boolean.valueOf(DirectionSense != null));
                    attributeCheckReport.addDemandedAttribute("OffsetFromReferenceLine", global::java.lang.Boolean.valueOf(OffsetFromReferenceLine != null));
                    return attributeCheckReport;
                }
                
                // Explicit base-interface getter that forwards to the Ifc4-typed public getter, so
                // both return the same field.
                global::com.solnero.ifctoolbox.ifc.IfcDirectionSenseEnum IfcMaterialLayerSetUsage.getDirectionSense()
                {
                    return getDirectionSense();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet IfcMaterialLayerSetUsage.getForLayerSet()
                {
                    return getForLayerSet();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum IfcMaterialLayerSetUsage.getLayerSetDirection()
                {
                    return getLayerSetDirection();
                }
                
                // Forwards to the narrower public offset getter.
                global::com.solnero.ifctoolbox.ifc.IfcLengthMeasure IfcMaterialLayerSetUsage.getOffsetFromReferenceLine()
                {
                    return getOffsetFromReferenceLine();
                }
            }
        }
    }
}
