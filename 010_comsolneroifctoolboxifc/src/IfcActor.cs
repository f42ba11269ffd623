/*
 * Models the IFC actor entity as a schema-neutral interface, with one nested sub-interface and one
 * Instance class for each of the IFC2X3 and IFC4 schemas. Each Instance stores six explicit
 * attributes in STEP order (GlobalId, OwnerHistory, Name, Description, ObjectType, TheActor) and a
 * set of inverse relationship SETs, six for IFC2X3 and twelve for IFC4. The public setters store a
 * value and then notify every registered ObjectChangeListener. setParameters and the internal
 * positional filler store values without notifying anyone. The internal members named a, b, c, d
 * and e work by name or by position for code in the same assembly: they set and read inverse sets,
 * list attribute type names and classes, clear the object, and report which required attributes
 * are present. getStepLine writes the object as a '#n= IFCACTOR(...)' record, using the number
 * stored through a(int).
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// A person or organization acting in the project, given by the actor select TheActor.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcActor : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // These accessors use the schema-neutral types. Each Instance class below returns its own
        // schema's subtype from the same-named public method, and forwards this signature to it
        // through an explicit interface implementation.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // The setters accept the schema-neutral type. The Instance setter then casts the argument
        // to its schema's sub-interface. An argument that does not implement that sub-interface
        // throws InvalidCastException, while null passes the cast and clears the attribute.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // TheActor is the actor select value. It is the only explicit attribute that getStepLine
        // asks for with getStepParameter(true) rather than false.
        global::com.solnero.ifctoolbox.ifc.IfcActorSelect getTheActor();

        void setTheActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

        // No setters are declared for the inverse attributes. In the Instance classes they are
        // filled only by name through the internal a(string, object), and their getters return
        // null until that has happened.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToActor;>;")]
        global::com.solnero.step.core.SET getIsActingUpon_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
        global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        // This sub-interface ties IfcActor to the IFC2X3 schema by also extending
        // ClassInterface_Ifc2x3 and the Ifc2x3 sub-interfaces of IfcObject, IfcObjectDefinition
        // and IfcRoot. An object can therefore be recognised as IFC2X3 by type.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcActor", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcActor, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Hides the base getter so that callers holding an IfcActor.Ifc2x3 get the IFC2X3
            // select subtype without casting.
            new global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getTheActor();

            // The parameter stays schema-neutral, so the restriction to IFC2X3 values is enforced
            // only by the cast inside Instance.setTheActor.
            new void setTheActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

            // This is the concrete IFC2X3 actor. It holds the attribute values, the inverse sets,
            // a listener set and the STEP record number. Each interface-typed view of the object
            // resolves to the same fields.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcActor$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcActor, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // Holds the list passed to b(ArrayList) and returned by d(). Nothing else in this
                // class reads it, and a() sets it to null.
                private global::java.util.ArrayList parameterObjects;

                // Created lazily by the first addObjectChangeListener call and set back to null
                // when it becomes empty. A null here means there are no listeners, which lets
                // fireChangeEvent return at once.
                private global::java.util.HashSet listenerCollection;

                // Stays 0 until a(int) is called. It is used as the '#n' in getStepLine,
                // getStepParameter and toString, so an instance that has never been numbered
                // prints '#0'.
                private int stepLineNumber;

                // The six attribute fields are typed with the IFC2X3 subtypes, and a null field is
                // written as '$' in getStepLine. They are protected internal, so subclasses and
                // code in the same assembly can change them without firing change events.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;

                // The only explicit attribute whose STEP text is requested with the flag set to
                // true.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 TheActor;

                // Each inverse SET is null until it is set by name through a(string, object). The
                // public getters return a newly built SET rather than this field, whereas the
                // internal a(string) returns the field itself.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToActor$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsActingUpon_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Leaves every field at its default: null attributes, no listeners and step number
                // 0. clone starts from this constructor.
                public Instance()
                {
                }

                // The source's getters are called through the IfcActor interface, and their
                // results are cast back to IFC2X3 subtypes and stored as-is, not cloned. The
                // source's listeners, inverse sets and step number are not taken over. A null src
                // throws on the first getter call.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3 src)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getGlobalId();
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getOwnerHistory();
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getName();
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getDescription();
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getObjectType();
                    TheActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getTheActor();
                }

                // Goes through the public setters, so each argument gets the IFC2X3 cast. A value
                // from another schema fails here with InvalidCastException. The setters' change
                // events fire nobody because listenerCollection is still null in a new instance.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel name, global::com.solnero.ifctoolbox.ifc.IfcText description, global::com.solnero.ifctoolbox.ifc.IfcLabel objectType, global::com.solnero.ifctoolbox.ifc.IfcActorSelect theActor)
                {
                    setGlobalId(globalId);
                    setOwnerHistory(ownerHistory);
                    setName(name);
                    setDescription(description);
                    setObjectType(objectType);
                    setTheActor(theActor);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 name, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 description, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 objectType, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 theActor)
                {
                    // The parameters already have the IFC2X3 subtypes, so no cast can fail. Null
                    // arguments are stored as null and later written as '$'.
                    GlobalId = globalId;
                    OwnerHistory = ownerHistory;
                    Name = name;
                    Description = description;
                    ObjectType = objectType;
                    TheActor = theActor;
                }

                // Called after every public setter has stored its value, so listeners that read
                // the object during the callback see the new value. Each listener receives this
                // instance, not the attribute that changed.
                protected internal virtual void fireChangeEvent()
                {
                    // Without a listener set there is nothing to notify. This is the common case,
                    // since the set is created only on demand.
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    // Iterates the live HashSet. A listener that adds or removes listeners on this
                    // object from inside its callback modifies that set during iteration, which
                    // java.util's fail-fast iterators report with ConcurrentModificationException.
                    global::java.util.Iterator iterator = listenerCollection.iterator();
                    while (iterator.hasNext())
                    {
                        ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                    }
                }

                // Fills the six explicit attributes by position, in STEP order, without firing
                // change events. The list needs at least six entries or get throws
                // IndexOutOfBoundsException. Each entry must be null or the IFC2X3 subtype for its
                // slot, or the cast fails.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Index 0 is GlobalId. Indices 1 to 5 follow the same order as the getStepLine
                    // parameters and the arrays returned by b() and c(), so the four must stay in
                    // step.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
                    TheActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)al.get(5);
                }

                // Releases everything the object references: listeners, the parameter list, all
                // six attributes and all six inverse sets. stepLineNumber is left unchanged.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    TheActor = null;
                    IsActingUpon_Inverse = null;
                    HasAssignments_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                }

                // Stores an inverse SET under its attribute name, which is written without the
                // '_Inverse' suffix. For example, ("Decomposes", set) assigns Decomposes_Inverse.
                // A null obj clears that inverse, and a non-SET obj fails the cast.
                internal sealed override void a(string str, object obj)
                {
                    // C# == on strings compares values, so a name built at runtime matches as well
                    // as a literal does. A null name matches none of the branches.
                    if (str == "IsActingUpon")
                    {
                        IsActingUpon_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssignments")
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssociations")
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDefinedBy")
                    {
                        IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Decomposes")
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDecomposedBy")
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Any name outside the six listed, including null, ends here. Callers can
                        // check the name with b(string) first to avoid this exception.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // The read counterpart of a(string, object), using the same six names. It returns
                // the stored SET itself rather than the copy that the public getters build, and it
                // returns null for an inverse that was never set.
                internal sealed override object a(string str)
                {
                    if (str == "IsActingUpon")
                    {
                        return IsActingUpon_Inverse;
                    }
                    if (str == "HasAssignments")
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str == "HasAssociations")
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str == "IsDefinedBy")
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (str == "Decomposes")
                    {
                        return Decomposes_Inverse;
                    }
                    if (str == "IsDecomposedBy")
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Returns true exactly for the six names accepted by a(string, object) and
                // a(string), and false for anything else, including null. It can be used as a
                // guard before either of them.
                internal sealed override bool b(string str)
                {
                    if (str == "IsActingUpon")
                    {
                        return true;
                    }
                    if (str == "HasAssignments")
                    {
                        return true;
                    }
                    if (str == "HasAssociations")
                    {
                        return true;
                    }
                    if (str == "IsDefinedBy")
                    {
                        return true;
                    }
                    if (str == "Decomposes")
                    {
                        return true;
                    }
                    if (str == "IsDecomposedBy")
                    {
                        return true;
                    }
                    return false;
                }

                // Lists the declared type name of each explicit attribute in STEP order.
                // 'IfcLabel' appears twice because both Name and ObjectType use it.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcActorSelect" };
                }

                // Returns the IFC2X3 class of each explicit attribute, in the same order as b().
                // These are the types that a(ArrayList) casts each list position to.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3>.Value };
                }

                // Returns 0 until a(int) has assigned a number.
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Returns the field itself, so changes made through the returned object are seen
                // by this instance and no event fires for them.
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                // Takes the schema-neutral type so that it can also serve the IfcActor interface
                // signature.
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // The cast throws InvalidCastException for a value that is not an IFC2X3
                    // GlobalId. In that case the field keeps its old value and no event fires.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    // Listeners are notified only after the assignment has succeeded. Setting the
                    // same value again still fires.
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // Name is optional: it is absent from the e() report and written as '$' when null.
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3 getTheActor()
                {
                    return TheActor;
                }

                // Same pattern as the other setters: cast to the IFC2X3 select, store the value,
                // then notify listeners.
                public virtual void setTheActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    TheActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc2x3)ias;
                    fireChangeEvent();
                }

                // Each inverse getter returns null when the inverse was never set. Otherwise it
                // returns a new SET constructed from the stored one, so the caller does not
                // receive the field object itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToActor$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsActingUpon_Inverse()
                {
                    if (IsActingUpon_Inverse != null)
                    {
                        // The same static SET call precedes the copy in every inverse getter of
                        // both Instance classes.
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsActingUpon_Inverse);
                    }
                    // Null, rather than an empty SET, signals an inverse that was never filled
                    // through a(string, object).
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Builds the STEP data line from the current field values. For example, with step
                // number 12 and all six attributes null it returns '#12= IFCACTOR($,$,$,$,$,$);'.
                public override string getStepLine()
                {
                    // The record starts with the number assigned by a(int). It is '#0' for an
                    // object that was never numbered, for example a fresh clone.
                    string s = "#" + stepLineNumber + "= IFCACTOR(";
                    // A null attribute is written as '$'. Otherwise the attribute supplies its own
                    // STEP text, with the flag false for every attribute except TheActor.
                    s += GlobalId != null ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) : "$";
                    s += ",";
                    s += OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) : "$";
                    s += ",";
                    s += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) : "$";
                    s += ",";
                    s += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) : "$";
                    s += ",";
                    s += ObjectType != null ? ((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false) : "$";
                    s += ",";
                    // TheActor is the only parameter requested with the flag true.
                    s += TheActor != null ? ((global::com.solnero.step.core.RootInterface)TheActor).getStepParameter(true) : "$";
                    // The commas written between the six parameters keep each value in its
                    // position even when some of them are '$'.
                    return s + ");";
                }

                // Sets the number used for '#n' in getStepLine, getStepParameter and toString.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // When this actor is referenced from another record it appears as '#n', so the
                // flag has no effect here. With step number 12 it returns '#12'.
                public override string getStepParameter(bool b)
                {
                    return "#" + stepLineNumber;
                }

                // Returns whatever list was last stored by b(ArrayList), or null before that call
                // and after a().
                internal sealed override global::java.util.ArrayList d()
                {
                    return parameterObjects;
                }

                // Stores the given list as it is, without copying or checking it.
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    parameterObjects = al;
                }

                // Creates the set only when the first listener arrives. Because it is a HashSet,
                // adding a listener that is already registered has no effect and the listener is
                // still notified once per change.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        // Uses initial capacity 1 and load factor 1f, sized for the usual case of
                        // a single listener.
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    // Listeners are kept by equals/hashCode, and notification order follows the
                    // HashSet's iteration order, not registration order.
                    listenerCollection.add(ocl);
                }

                // Removing a listener that was never added, or calling this when no listeners
                // exist, does nothing.
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        return;
                    }
                    listenerCollection.remove(ocl);
                    // Setting the field back to null when the set becomes empty lets
                    // fireChangeEvent take its early return again.
                    if (listenerCollection.isEmpty())
                    {
                        listenerCollection = null;
                    }
                }

                // Drops the whole set at once, so later changes notify nobody until
                // addObjectChangeListener is called again.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Produces a new IFC2X3 actor with a clone of each non-null attribute. Null
                // attributes stay null in the copy.
                public override object clone()
                {
                    // A new instance has no listeners, so the setter calls below fire no events.
                    global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc2x3.Instance();
                    if (GlobalId != null)
                    {
                        // The attribute is cloned before it is stored, so the copy does not share
                        // this GlobalId object. The setter's cast cannot fail, provided the clone
                        // has the same IFC2X3 type as the original.
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)GlobalId).clone());
                    }
                    if (OwnerHistory != null)
                    {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone());
                    }
                    if (ObjectType != null)
                    {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)ObjectType).clone());
                    }
                    if (TheActor != null)
                    {
                        copy.setTheActor((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)TheActor).clone());
                    }
                    // Listeners, inverse sets, parameterObjects and the step number are not
                    // carried over. The copy prints as '#0' until a(int) numbers it.
                    return copy;
                }

                // Returns a short label such as 'IfcActor(#12)'. It is built from
                // getStepLineNumber, so an instance that has never been numbered shows '#0'.
                public override string toString()
                {
                    return "IfcActor(#" + getStepLineNumber() + ")";
                }

                // Returns the entity name without a schema suffix. The IFC4 Instance returns the
                // same string.
                public override string getClassName()
                {
                    return "IfcActor";
                }

                // Reports the attributes that IFC2X3 requires: GlobalId, OwnerHistory and
                // TheActor. For example, with GlobalId and TheActor set but OwnerHistory null, the
                // report maps GlobalId to TRUE, OwnerHistory to FALSE and TheActor to TRUE. Name,
                // Description and ObjectType are not checked.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("GlobalId", global::java.lang.Boolean.valueOf(GlobalId != null));
                    report.addDemandedAttribute("OwnerHistory", global::java.lang.Boolean.valueOf(OwnerHistory != null));
                    // TheActor is required in both schemas. OwnerHistory is required only here, in
                    // the IFC2X3 check.
                    report.addDemandedAttribute("TheActor", global::java.lang.Boolean.valueOf(TheActor != null));
                    return report;
                }

                // Explicit implementations for the schema-neutral IfcActor interface. Each one
                // forwards to the public getter above, so both views return the same field.
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcActor.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcActor.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcActor.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcActor.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcActor.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcActor.getTheActor()
                {
                    return getTheActor();
                }

                // Forwarders for the IfcObject view of this actor. IfcObject includes ObjectType.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // Forwarders for the IfcObjectDefinition view. It has no ObjectType, so only four
                // getters are implemented here.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                // Forwarders for the IfcRoot view, which exposes the same four shared attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
            }
        }

        // The IFC4 counterpart of Ifc2x3. It also extends IfcDefinitionSelect, so an IFC4 actor
        // can be used where that select type is expected, and it adds six inverse attributes that
        // IFC2X3 lacks.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcActor", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcActor, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
            // Hides the base getter with the IFC4 select subtype. The IFC4 setter casts to this
            // subtype.
            new global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getTheActor();

            new void setTheActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias);

            // These six inverse getters are declared here rather than on IfcActor because only the
            // IFC4 Instance has the matching fields.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
            global::com.solnero.step.core.SET getDeclares_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
            global::com.solnero.step.core.SET getIsDeclaredBy_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
            global::com.solnero.step.core.SET getIsTypedBy_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
            global::com.solnero.step.core.SET getHasContext_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
            global::com.solnero.step.core.SET getIsNestedBy_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
            global::com.solnero.step.core.SET getNests_Inverse();

            // The concrete IFC4 actor. It has the same six explicit attributes, listener handling
            // and STEP writing as the IFC2X3 Instance, but with IFC4 subtypes, twelve inverse
            // SETs, and a required-attribute report without OwnerHistory.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcActor$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcActor, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
            {
                // The same role as in the IFC2X3 Instance: a parameter list stored by
                // b(ArrayList), returned by d() and cleared by a().
                private global::java.util.ArrayList parameterObjects;

                private global::java.util.HashSet listenerCollection;

                private int stepLineNumber;

                // The attribute fields hold IFC4 subtypes. An IFC2X3 value cannot be stored
                // through the setters unless it also implements the IFC4 sub-interface.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 TheActor;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToActor$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsActingUpon_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Declares, IsDeclaredBy, IsTypedBy, HasContext, IsNestedBy and Nests exist only
                // in this schema. They can be reached by name through a(string, object), a(string)
                // and b(string).
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Declares_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;

                // In this schema IsDefinedBy holds IfcRelDefinesByProperties relations, a narrower
                // element type than the IfcRelDefines used in IFC2X3.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;

                // Decomposes and IsDecomposedBy hold IfcRelAggregates in this schema, rather than
                // IfcRelDecomposes as in IFC2X3.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                public Instance()
                {
                }

                // Copies the source's six attribute references without cloning them. The casts
                // require each value to implement the IFC4 sub-interface, and a null src throws at
                // the first getter call.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc4 src)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getGlobalId();
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getOwnerHistory();
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getName();
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getDescription();
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getObjectType();
                    TheActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcActor)src).getTheActor();
                }

                // Each argument passes through its IFC4 setter cast. No listener exists yet, so
                // the events fired by the setters reach nobody.
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel name, global::com.solnero.ifctoolbox.ifc.IfcText description, global::com.solnero.ifctoolbox.ifc.IfcLabel objectType, global::com.solnero.ifctoolbox.ifc.IfcActorSelect theActor)
                {
                    setGlobalId(globalId);
                    setOwnerHistory(ownerHistory);
                    setName(name);
                    setDescription(description);
                    setObjectType(objectType);
                    setTheActor(theActor);
                }

                /// <summary>
                /// Assigns all attributes directly, without firing change events.
                /// </summary>
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 globalId, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 ownerHistory, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 name, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 description, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 objectType, global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 theActor)
                {
                    // The parameters are already IFC4 subtypes, so these assignments cannot fail,
                    // and no listener is told about them.
                    GlobalId = globalId;
                    OwnerHistory = ownerHistory;
                    Name = name;
                    Description = description;
                    ObjectType = objectType;
                    TheActor = theActor;
                }

                // Notifies each registered listener after a setter has stored its value. With no
                // set it returns immediately.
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

                // Positional fill with the same layout as the IFC2X3 version: index 0 is GlobalId
                // through index 5 is TheActor. The casts here are to IFC4 subtypes, and a list
                // with fewer than six entries throws.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(4);
                    TheActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)al.get(5);
                }

                // Clears the listeners, the parameter list, all six attributes and all twelve
                // inverse sets. The step number is kept.
                internal sealed override void a()
                {
                    listenerCollection = null;
                    parameterObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    TheActor = null;
                    IsActingUpon_Inverse = null;
                    HasAssignments_Inverse = null;
                    HasAssociations_Inverse = null;
                    Declares_Inverse = null;
                    IsDeclaredBy_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    IsTypedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    IsNestedBy_Inverse = null;
                    Nests_Inverse = null;
                }

                // Accepts twelve names, six more than the IFC2X3 version. A name valid only in
                // IFC2X3 is still accepted here if it appears in this list, and any other name
                // throws.
                internal sealed override void a(string str, object obj)
                {
                    if (str == "IsActingUpon")
                    {
                        IsActingUpon_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssignments")
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasAssociations")
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Declares")
                    {
                        Declares_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDeclaredBy")
                    {
                        IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDefinedBy")
                    {
                        IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsTypedBy")
                    {
                        IsTypedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Decomposes")
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "HasContext")
                    {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsDecomposedBy")
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "IsNestedBy")
                    {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str == "Nests")
                    {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Reached for any name not in the twelve, including null.
                        throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                    }
                }

                // Returns the stored SET field itself, not a copy, or null if that inverse was
                // never set. An unknown name throws the same exception as the setter.
                internal sealed override object a(string str)
                {
                    if (str == "IsActingUpon")
                    {
                        return IsActingUpon_Inverse;
                    }
                    if (str == "HasAssignments")
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str == "HasAssociations")
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str == "Declares")
                    {
                        return Declares_Inverse;
                    }
                    if (str == "IsDeclaredBy")
                    {
                        return IsDeclaredBy_Inverse;
                    }
                    if (str == "IsDefinedBy")
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (str == "IsTypedBy")
                    {
                        return IsTypedBy_Inverse;
                    }
                    if (str == "Decomposes")
                    {
                        return Decomposes_Inverse;
                    }
                    if (str == "HasContext")
                    {
                        return HasContext_Inverse;
                    }
                    if (str == "IsDecomposedBy")
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str == "IsNestedBy")
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (str == "Nests")
                    {
                        return Nests_Inverse;
                    }
                    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
                }

                // Exactly the twelve names handled by the two methods above return true. Keep all
                // three methods in step when an inverse is added.
                internal sealed override bool b(string str)
                {
                    if (str == "IsActingUpon")
                    {
                        return true;
                    }
                    if (str == "HasAssignments")
                    {
                        return true;
                    }
                    if (str == "HasAssociations")
                    {
                        return true;
                    }
                    if (str == "Declares")
                    {
                        return true;
                    }
                    if (str == "IsDeclaredBy")
                    {
                        return true;
                    }
                    if (str == "IsDefinedBy")
                    {
                        return true;
                    }
                    if (str == "IsTypedBy")
                    {
                        return true;
                    }
                    if (str == "Decomposes")
                    {
                        return true;
                    }
                    if (str == "HasContext")
                    {
                        return true;
                    }
                    if (str == "IsDecomposedBy")
                    {
                        return true;
                    }
                    if (str == "IsNestedBy")
                    {
                        return true;
                    }
                    if (str == "Nests")
                    {
                        return true;
                    }
                    return false;
                }

                // Type names are identical to the IFC2X3 list, because both schemas share the same
                // six explicit attribute types by name.
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcActorSelect" };
                }

                // Returns the IFC4 classes, in the order that a(ArrayList) casts to.
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4>.Value };
                }

                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                // Accepts the schema-neutral type and narrows it to the IFC4 GlobalId.
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // An IFC2X3 GlobalId that does not implement the IFC4 sub-interface throws
                    // InvalidCastException here, before any event is fired.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }

                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                public virtual global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4 getTheActor()
                {
                    return TheActor;
                }

                // Stores the IFC4 actor select, then notifies the listeners.
                public virtual void setTheActor(global::com.solnero.ifctoolbox.ifc.IfcActorSelect ias)
                {
                    TheActor = (global::com.solnero.ifctoolbox.ifc.IfcActorSelect.Ifc4)ias;
                    fireChangeEvent();
                }

                // Returns null if the inverse was never set, or else a new SET constructed from
                // the stored one. The other IFC4 inverse getters follow the same pattern.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToActor$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsActingUpon_Inverse()
                {
                    if (IsActingUpon_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsActingUpon_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // One of the inverse getters that only the IFC4 Instance provides, backing the
                // getDeclares_Inverse method declared on IfcActor.Ifc4.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDeclares_Inverse()
                {
                    if (Declares_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Declares_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (IsDeclaredBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (IsTypedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsTypedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }

                // Writes the same STEP layout as the IFC2X3 version. For example, step number 7
                // with only GlobalId null gives '#7= IFCACTOR($,' followed by the other five
                // parameters and ');'.
                public override string getStepLine()
                {
                    // Both schemas use the entity keyword IFCACTOR, so the text alone does not
                    // show which schema produced the line.
                    string s = "#" + stepLineNumber + "= IFCACTOR(";
                    s += GlobalId != null ? ((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) : "$";
                    s += ",";
                    s += OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) : "$";
                    s += ",";
                    s += Name != null ? ((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false) : "$";
                    s += ",";
                    s += Description != null ? ((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false) : "$";
                    s += ",";
                    s += ObjectType != null ? ((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false) : "$";
                    s += ",";
                    // As in IFC2X3, only TheActor is asked for its STEP text with the flag set to
                    // true.
                    s += TheActor != null ? ((global::com.solnero.step.core.RootInterface)TheActor).getStepParameter(true) : "$";
                    return s + ");";
                }

                // Sets the record number. Nothing here checks whether another object already uses
                // it.
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Other records refer to this actor as '#n' whatever the flag is.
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

                // Lazily creates a one-slot HashSet. A listener that is already present is not
                // added twice.
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (listenerCollection == null)
                    {
                        listenerCollection = new global::java.util.HashSet(1, 1f);
                    }
                    listenerCollection.add(ocl);
                }

                // When the last listener is removed, the field becomes null, so later events cost
                // only the null check.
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

                // Discards all listeners by dropping the set.
                public override void removeAllObjectChangeListeners()
                {
                    listenerCollection = null;
                }

                // Builds a new IFC4 actor from clones of the non-null attributes. The copy has no
                // listeners, so its setters fire nothing.
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcActor.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.step.core.CloneableObject)GlobalId).clone());
                    }
                    if (OwnerHistory != null)
                    {
                        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)Name).clone());
                    }
                    if (Description != null)
                    {
                        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.step.core.CloneableObject)Description).clone());
                    }
                    if (ObjectType != null)
                    {
                        copy.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)ObjectType).clone());
                    }
                    if (TheActor != null)
                    {
                        copy.setTheActor((global::com.solnero.ifctoolbox.ifc.IfcActorSelect)((global::com.solnero.step.core.CloneableObject)TheActor).clone());
                    }
                    // The returned copy has step number 0, no inverse sets and no parameter list.
                    return copy;
                }

                // Produces the same 'IfcActor(#n)' form as the IFC2X3 Instance.
                public override string toString()
                {
                    return "IfcActor(#" + getStepLineNumber() + ")";
                }

                public override string getClassName()
                {
                    return "IfcActor";
                }

                // The IFC4 check treats only GlobalId and TheActor as required. For example, an
                // actor with GlobalId set and TheActor null reports GlobalId as TRUE and TheActor
                // as FALSE, and OwnerHistory does not appear in the report at all.
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("GlobalId", global::java.lang.Boolean.valueOf(GlobalId != null));
                    // OwnerHistory is left out of this check, unlike the IFC2X3 version, so a null
                    // OwnerHistory does not show up as missing.
                    report.addDemandedAttribute("TheActor", global::java.lang.Boolean.valueOf(TheActor != null));
                    return report;
                }

                // The IfcActor interface view forwards to the covariant IFC4 getters, so every
                // path reads the same fields.
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcActor.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcActor.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcActor.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcActor.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcActor.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcActorSelect global::com.solnero.ifctoolbox.ifc.IfcActor.getTheActor()
                {
                    return getTheActor();
                }

                // The IfcObject, IfcObjectDefinition and IfcRoot views below forward to the same
                // public getters, mirroring the IFC2X3 class.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return getObjectType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return getOwnerHistory();
                }
            }
        }
    }
}
