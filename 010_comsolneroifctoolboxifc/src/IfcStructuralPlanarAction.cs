/*
 * Holds a planar structural action in two schema flavours, Ifc2x3 and Ifc4. Each flavour is a
 * nested interface whose Instance class stores twelve attributes plus named back-reference sets
 * that are filled from outside. The public constructor and the setters assign a value and then
 * notify change listeners; setParameters, the copying constructor and the positional a(ArrayList)
 * loader assign silently and finish with initInverseAttributes. Assigning a placement or
 * representation, and in Ifc2x3 a causing reaction, adds this instance to a named SET on the
 * target, and the setters first take it out of the previous target's set. getStepLine renders one
 * STEP data line numbered through a(int).
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcStructuralPlanarAction : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {

        // Schema-neutral getter and setter pair. Each Instance keeps the value in a field typed
        // for its own schema and casts the setter argument to that type, so a value built for the
        // other schema fails with a cast exception before any field changes or any listener runs.
        global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad getAppliedLoad();
        void setAppliedLoad(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl);
        // Description and Name are plain texts in both Instances: their setters only assign and
        // notify, with no back-reference bookkeeping, unlike the placement and representation
        // setters.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        // The Instances neither check nor generate the GlobalId. Whatever object is passed,
        // including null, is stored, and getStepLine prints $ in its slot when it is null.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // The Instances treat the global-or-local choice as an ordinary value: clone clones it
        // like any other attribute, and getStepLine writes it as the ninth STEP parameter.
        global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum getGlobalOrLocal();
        void setGlobalOrLocal(global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // On an Instance, setObjectPlacement also moves this action between the PlacesObject
        // back-reference sets of the old and the new placement. Placement changes therefore go
        // through this setter whenever those sets must stay consistent with the field.
        global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();
        void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);
        // ObjectType is the fifth positional attribute: index 4 in a(ArrayList), the fifth entry
        // in b() and c(), and the fifth slot in getStepLine.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // clone copies OwnerHistory by calling clone through the CloneableObject view, rather than
        // through the typed clone call used for the label and text attributes.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // The Ifc2x3 sub-interface redeclares this getter with a narrower return type. There, the
        // explicitly implemented schema-neutral version forwards through bridgeGetProjectedOrTrue
        // to the typed getter.
        global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum getProjectedOrTrue();
        void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle);
        // On an Instance, setRepresentation keeps the ShapeOfProduct back-reference sets of the
        // old and the new representation in step with this field.
        global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();
        void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);
        // Each inverse getter on an Instance returns null until a(string, object) has stored a set
        // under that name. After that it returns a new SET constructed from the stored one.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        // ReferencedBy is among the names that a(string), a(string, object) and b(string) accept
        // in both Instances, so external code can store and read it by that string.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        global::com.solnero.step.core.SET getReferencedBy_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralAction$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction" })]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction
        {
            // Narrows the return type to the Ifc2x3 enumeration. The Instance below implements
            // this method directly and reaches the schema-neutral overload through an explicit
            // implementation.
            global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue();
            // The argument stays schema-neutral, so the Instance casts it to the Ifc2x3
            // enumeration type and throws if a value of another schema is supplied.
            void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction$Ifc2x3" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3
            { 
                // Only b(ArrayList) stores this, d() returns it and a() clears it; no other member
                // of this class reads or changes it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;
                // Null until the first addObjectChangeListener call. It is set back to null when
                // the last listener is removed, by removeAllObjectChangeListeners, or by a().
                // While it is null, fireChangeEvent skips notification entirely.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Assigned only through a(int) and left untouched by a(). An instance that was
                // never numbered, every clone included, prints as #0 in getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;
                
                // The twelve attribute fields below follow STEP parameter order. The same order is
                // used by the full constructor, setParameters, the a(ArrayList) indexes 0 to 11,
                // b(), c() and getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ObjectType;
                // Tracked attribute: when it is set through setObjectPlacement or registered by
                // initInverseAttributes, this instance is also added to the placement's
                // PlacesObject set.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 ObjectPlacement;
                // Tracked the same way as ObjectPlacement, but through the representation's
                // ShapeOfProduct set.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 Representation;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3 AppliedLoad;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3 GlobalOrLocal;
                // Typed as the step-core BOOLEAN rather than a schema-specific class, so
                // setDestabilizingLoad stores its argument without a cast.
                protected internal global::com.solnero.step.core.BOOLEAN DestabilizingLoad;
                // Third tracked attribute in this flavour. The reaction's Causes set receives this
                // instance whenever CausedBy is assigned through setCausedBy or registered by
                // initInverseAttributes.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3 CausedBy;
                // Last positional attribute here. getStepLine writes it without a trailing comma,
                // and e() checks it as a demanded attribute.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 ProjectedOrTrue;
                // This class never computes the inverse fields. a(string, object) is their only
                // writer, a(string) and the getters read them, and a() nulls them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Unlike the other inverse fields, this holds a single relationship object, not a
                // SET. a(string, object) therefore casts to that type, and the getter returns the
                // field itself rather than a new set.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 AssignedToStructuralItem_Inverse;

                // Leaves every field null and stepLineNumber at 0. clone starts from this
                // constructor and fills the copy through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 83, 66, 137
			    })]
                public Instance()
                {
                }

                // Registers this instance in the back-reference sets of the targets currently held
                // in ObjectPlacement, Representation and CausedBy. It only adds and never removes.
                // The tracking setters do their own removal, and this method serves the silent
                // bulk paths: the copy constructor, setParameters and a(ArrayList).
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 30, 66, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 3, 140, 
				    155, 155, 155, 191, 5
			    })]
                private void initInverseAttributes()
                {
                    // The target is asked through b whether it knows the PlacesObject name before
                    // anything is read or written, so a placement that lacks that back-reference
                    // is simply skipped.
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
                    {
                        // The set is created lazily. If the placement has no PlacesObject set yet,
                        // a new empty SET is stored under that name first, and then this instance
                        // is added to whatever set the name now returns.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Same guard, create and add sequence, applied to the representation's
                    // ShapeOfProduct set.
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // The sequence runs a third time for the Causes set of the reaction that
                    // caused this action. The Ifc4 flavour has no CausedBy attribute and has no
                    // such step.
                    if (CausedBy != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)CausedBy).b("Causes"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)CausedBy).a("Causes") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)CausedBy).a("Causes", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)CausedBy).a("Causes")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Notifies each registered listener by calling ifcModelObjectChange with this
                // instance, after the changed field has already been assigned. The listener
                // HashSet is walked with its own iterator, so listeners must not add or remove
                // listeners on this instance while they are being notified.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 237, 162, 140, 126, 40, 172
			    })]
                protected internal virtual void fireChangeEvent()
                {
                    // Having no listeners means changeListeners is null, not an empty set, so on
                    // an unobserved instance a change costs only this check.
                    if (changeListeners != null)
                    {
                        // The iterator comes from the live set, not from a snapshot of it.
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        for (; iterator.hasNext(); )
                        {
                            // Each listener receives this instance itself, so it can read the new
                            // values through the getters.
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Plain field read. The explicitly implemented interface getters reach this method
                // through bridgeGetAppliedLoad, so overriding it in a subclass changes every
                // interface view.
                [global::IKVM.Attributes.LineNumberTable(932)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3 getAppliedLoad()
                {
                    return AppliedLoad;
                }

                [global::IKVM.Attributes.LineNumberTable(774)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(705)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(955)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3 getGlobalOrLocal()
                {
                    return GlobalOrLocal;
                }

                [global::IKVM.Attributes.LineNumberTable(751)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(851)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 getObjectPlacement()
                {
                    return ObjectPlacement;
                }

                [global::IKVM.Attributes.LineNumberTable(797)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType()
                {
                    return ObjectType;
                }

                [global::IKVM.Attributes.LineNumberTable(728)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the Ifc2x3-typed enumeration. This method satisfies the narrowed
                // declaration in the Ifc2x3 interface directly.
                [global::IKVM.Attributes.LineNumberTable(1057)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 getProjectedOrTrue()
                {
                    return ProjectedOrTrue;
                }

                [global::IKVM.Attributes.LineNumberTable(907)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 getRepresentation()
                {
                    return Representation;
                }

                // Returns the number last given to a(int), or 0. toString goes through this
                // method, while getStepLine and getStepParameter read the field directly.
                [global::IKVM.Attributes.LineNumberTable(575)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to the Ifc2x3 load type, assigns and notifies. A null argument passes the
                // cast and clears the field; getStepLine then writes $ for the load.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 163, 162, 109, 105
			    })]
                public virtual void setAppliedLoad(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl)
                {
                    AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)(object)isl;
                    fireChangeEvent();
                }

                // Keeps the Causes back-reference in step. This instance leaves the old reaction's
                // set, CausedBy is replaced, and the instance joins the new reaction's set, which
                // is created if missing. Example: moving from reaction R1 to R2 leaves R1's Causes
                // without this instance and R2's with it. Passing R1 again removes and re-adds it,
                // and passing null only removes it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 138, 162, 234, 171, 153, 135, 150, 150, 253, 148, 98, 109, 234, 175, 111,
				    135, 150, 150, 150, 253, 144, 138, 105
			    })]
                public virtual void setCausedBy(global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction isr)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3 oldCausedBy;
                    // Removal needs the old value, so it runs before the field is overwritten. It
                    // is skipped when the old reaction does not know the Causes name or has no set
                    // stored under it.
                    if ((oldCausedBy = CausedBy) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldCausedBy).b("Causes") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldCausedBy).a("Causes") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldCausedBy).a("Causes")).remove(this);
                    }
                    // The cast happens after the old back-reference has been removed. A reaction
                    // of the wrong schema throws here, leaving this instance out of the old set
                    // while CausedBy still holds the old reaction.
                    CausedBy = (global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3)(object)isr;
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3 newCausedBy;
                    // Reads the field back rather than the argument, so registration uses exactly
                    // the value just stored.
                    if ((newCausedBy = CausedBy) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newCausedBy).b("Causes"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newCausedBy).a("Causes") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newCausedBy).a("Causes", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newCausedBy).a("Causes")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Notification comes last, after both back-reference sets agree with the new
                    // value.
                    fireChangeEvent();
                }

                // Only assigns and notifies; a description has no back-reference to maintain.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 202, 98, 109, 105
			    })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    fireChangeEvent();
                }

                // Takes the step-core BOOLEAN directly, so no cast and no schema check take place.
                // Null clears the value, and getStepLine then writes $ for it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 151, 98, 104, 105
			    })]
                public virtual void setDestabilizingLoad(global::com.solnero.step.core.BOOLEAN boolean)
                {
                    DestabilizingLoad = boolean;
                    fireChangeEvent();
                }

                // Replacing the GlobalId touches no back-reference: only the field changes, and
                // the listeners are told.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 219, 66, 109, 105
			    })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    fireChangeEvent();
                }

                // The enumeration value is stored as given after the Ifc2x3 cast; this setter
                // makes no range check.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 157, 130, 109, 105
			    })]
                public virtual void setGlobalOrLocal(global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole)
                {
                    GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3)(object)igole;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 208, 130, 109, 105
			    })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // Moves this instance between PlacesObject sets in steps. It drops the instance
                // from the previous placement's set, stores the new placement, adds the instance
                // to the new placement's set, then notifies listeners. Example: a move from P1 to
                // P2 leaves it only in P2's set, and a move from P1 to null leaves it in neither.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 183, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159,
				    135, 150, 150, 150, 253, 152, 90, 105
			    })]
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 oldPlacement;
                    // The old placement is captured before assignment. Removal is skipped if the
                    // old placement does not know the PlacesObject name or has not yet got a set.
                    if ((oldPlacement = ObjectPlacement) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).b("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).a("PlacesObject") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).a("PlacesObject")).remove(this);
                    }
                    // A placement of the other schema fails this cast after the removal above has
                    // already happened.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)(object)iop;
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 newPlacement;
                    // Registers only when the new placement recognizes the PlacesObject name.
                    if ((newPlacement = ObjectPlacement) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).b("PlacesObject"))
                    {
                        // Because of lazy creation, the first action assigned to a placement also
                        // creates that placement's PlacesObject set.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Listeners are told only after both sets reflect the change.
                    fireChangeEvent();
                }

                // ObjectType is a free label here: it is assigned and announced, and nothing else
                // happens.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 196, 66, 109, 105
			    })]
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    fireChangeEvent();
                }

                // OwnerHistory is not tracked in any back-reference set; the setter only assigns
                // and notifies.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 214, 162, 109, 105
			    })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    fireChangeEvent();
                }

                // Serves both the schema-neutral setter and the Ifc2x3 one, because both declare
                // the neutral parameter type. The cast rejects enumeration values of another
                // schema.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 131, 66, 109, 105
			    })]
                public virtual void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle)
                {
                    ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3)(object)ipotle;
                    fireChangeEvent();
                }

                // Same remove, assign, add and notify sequence as setObjectPlacement, applied to
                // the representation's ShapeOfProduct set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 169, 130, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135,
				    135, 150, 150, 150, 253, 148, 114, 105
			    })]
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 oldRepresentation;
                    // Removal is skipped for a null old representation, for one that does not know
                    // ShapeOfProduct, and for one whose set was never created.
                    if ((oldRepresentation = Representation) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).b("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).a("ShapeOfProduct") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).a("ShapeOfProduct")).remove(this);
                    }
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)(object)ipr;
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 newRepresentation;
                    // As with placement, the new representation's set is created on demand before
                    // this instance is added.
                    if ((newRepresentation = Representation) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).b("ShapeOfProduct"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                // Builds a fully populated instance through the public setters in STEP order. Each
                // argument is therefore cast and checked, and placement, representation and
                // reaction register this instance in their back-reference sets. Each setter also
                // calls fireChangeEvent, which does nothing yet because no listener can be
                // attached before construction ends.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 78, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107
			    })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction isr, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    // From here on, the setters that maintain back-references run; the earlier
                    // ones only store values.
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setAppliedLoad(isl);
                    setGlobalOrLocal(igole);
                    setDestabilizingLoad(boolean);
                    // setCausedBy adds this instance to the reaction's Causes set during
                    // construction, before the constructor has returned.
                    setCausedBy(isr);
                    setProjectedOrTrue(ipotle);
                }

                // Copies the twelve attribute references from another Ifc2x3 planar action,
                // reading each one through the interface that declares it. It calls no clone and
                // fires no change events, so the copy holds the same attribute objects the
                // source's getters return. Inverse sets, listeners, objectList and stepLineNumber
                // are not copied.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 72, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
				    105
			    })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc2x3 ispai)
                {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispai).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispai).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispai).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ispai).getDescription();
                    ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)ispai).getObjectType();
                    // When the source's placement object is taken over, the source and the copy
                    // both end up in its PlacesObject set once initInverseAttributes runs.
                    ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)ispai).getObjectPlacement();
                    Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3)ispai).getRepresentation();
                    AppliedLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3)ispai).getAppliedLoad();
                    GlobalOrLocal = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc2x3)ispai).getGlobalOrLocal();
                    DestabilizingLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)ispai).getDestabilizingLoad();
                    CausedBy = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)ispai).getCausedBy();
                    // ProjectedOrTrue is read through the Ifc2x3 planar action interface itself,
                    // where the getter already returns the Ifc2x3 enumeration type.
                    ProjectedOrTrue = ispai.getProjectedOrTrue();
                    // Registration runs last, once all three tracked references hold their final
                    // values.
                    initInverseAttributes();
                }

                // Bulk assignment with arguments that are already schema-typed. No casts are
                // needed, no listeners are notified, and no old back-references are removed;
                // initInverseAttributes then adds this instance to the targets just stored.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 64, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105
			    })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3 ipri, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3 isli, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3 igolei, global::com.solnero.step.core.BOOLEAN boolean, global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3 isri, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3 ipotlei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    ObjectPlacement = iopi;
                    Representation = ipri;
                    AppliedLoad = isli;
                    GlobalOrLocal = igolei;
                    DestabilizingLoad = boolean;
                    CausedBy = isri;
                    ProjectedOrTrue = ipotlei;
                    // Called last, so every tracked field is in place before registration.
                    initInverseAttributes();
                }

                // Loads the attributes positionally from a list, indexes 0 to 11 in STEP order. A
                // list with fewer than twelve entries throws IndexOutOfBoundsException from get,
                // and an entry of the wrong type throws at its cast. Null entries are accepted and
                // leave the attribute null. Example: index 5 becomes ObjectPlacement, index 10
                // CausedBy and index 11 ProjectedOrTrue.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 59, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 105
			    })]
                internal override sealed void a(global::java.util.ArrayList al)
                {
                    // Fields are assigned directly, so no change event fires during the load.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(4);
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)(object)al.get(5);
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)(object)al.get(6);
                    AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)(object)al.get(7);
                    GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3)(object)al.get(8);
                    // Index 9 is the step-core BOOLEAN, matching the BOOLEAN entry at the same
                    // position in b() and c().
                    DestabilizingLoad = (global::com.solnero.step.core.BOOLEAN)(object)al.get(9);
                    CausedBy = (global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3)(object)al.get(10);
                    ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3)(object)al.get(11);
                    // The back-reference sets are updated only after every index has been read. A
                    // cast failure partway through therefore registers nothing but leaves the
                    // earlier fields assigned.
                    initInverseAttributes();
                }

                // Resets the instance: drops listeners and objectList and nulls every attribute
                // and inverse field. stepLineNumber keeps its value, and this instance is not
                // removed from any placement, representation or reaction set it was added to.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 54, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
				    104, 104, 104, 104, 104, 104, 104, 104
			    })]
                internal override sealed void a()
                {
                    // Listeners are cleared first, so nothing is notified about the resets that
                    // follow.
                    changeListeners = null;
                    objectList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    ObjectPlacement = null;
                    Representation = null;
                    AppliedLoad = null;
                    GlobalOrLocal = null;
                    DestabilizingLoad = null;
                    CausedBy = null;
                    ProjectedOrTrue = null;
                    // With the inverse fields nulled, their getters return null again until
                    // a(string, object) stores new sets.
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    ReferencedBy_Inverse = null;
                    AssignedToStructuralItem_Inverse = null;
                }

                // Stores a back-reference value under its attribute name, matched case-sensitively
                // against seven names. Six of the names take a value cast to SET;
                // AssignedToStructuralItem takes a single relationship object. Any other name
                // throws a RuntimeException whose message appends the name, for example "Unknown
                // inverse attribute: Foo".
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 47, 162, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 
				    142
			    })]
                internal override sealed void a(string str, object obj)
                {
                    // Each branch returns right after storing, so a call changes at most one
                    // field.
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "AssignedToStructuralItem"))
                    {
                        // Cast to the relationship type itself, so passing a SET for this name
                        // fails the cast.
                        AssignedToStructuralItem_Inverse = (global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3)obj;
                        return;
                    }
                    // String.valueOf renders a null name as "null" in the message.
                    string str3 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(str3);
                }

                // Reads a back-reference by name, from the same seven names that a(string, object)
                // accepts. A known name whose field was never set returns null. The stored object
                // itself is returned, unlike the public getters, which return a new SET built from
                // it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 41, 130, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 
				    104
			    })]
                internal override sealed object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "AssignedToStructuralItem"))
                    {
                        return AssignedToStructuralItem_Inverse;
                    }
                    // Unknown names fail the same way as in the storing overload, so callers check
                    // b(string) first when the name may not apply.
                    string str3 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(str3);
                }

                // Reports whether a name is one of the seven back-reference names this flavour
                // stores. initInverseAttributes and the tracking setters use this check on their
                // targets before calling the a overloads, which throw on unknown names. Any other
                // non-null name yields false.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 35, 66, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 
				    99
			    })]
                internal override sealed bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return true;
                    }
                    // The last comparison is returned directly, giving true only for
                    // AssignedToStructuralItem.
                    return global::java.lang.String.instancehelper_equals(str, "AssignedToStructuralItem");
                }

                // Lists the type names of the twelve attributes in positional order: entry i names
                // the attribute at index i of a(ArrayList). IfcLabel appears twice because Name
                // and ObjectType share that type, and BOOLEAN at position 9 names the step-core
                // type.
                [global::IKVM.Attributes.LineNumberTable(488)]
                internal override sealed string[] b()
                {
                    return new string[]
			    {
				    "IfcGloballyUniqueId", 
				    "IfcOwnerHistory", 
				    "IfcLabel", 
				    "IfcText", 
				    "IfcLabel", 
				    "IfcObjectPlacement", 
				    "IfcProductRepresentation", 
				    "IfcStructuralLoad", 
				    "IfcGlobalOrLocalEnum", 
				    "BOOLEAN", 
				    "IfcStructuralReaction", 
				    "IfcProjectedOrTrueLengthEnum"
			    };
                }

                // Returns the classes of the twelve attributes in the same order as b(). Some
                // entries are Ifc2x3 interfaces, two are the Instance classes of OwnerHistory and
                // ProductRepresentation, and placement, load and reaction use schema-neutral
                // interfaces.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(496)]
                internal override sealed global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
			    {
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.BOOLEAN>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc2x3>.Value
			    };
                }

                // Renders the STEP data line: "#" plus stepLineNumber, then "= ", the entity
                // keyword, and the twelve attributes in order. Each attribute is its
                // getStepParameter(false) text, or $ when null, separated by commas, and the line
                // closes with ");". Example: instance 15 with nothing set gives #15=
                // IFCSTRUCTURALPLANARACTION($,$,$,$,$,$,$,$,$,$,$,$);
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    159, 16, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
				    20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
				    21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
				    21, 143, 108, 159, 11, 111, 110
			    })]
                public override string getStepLine()
                {
                    // The keyword is the same for both schema flavours; only the attribute list
                    // differs.
                    string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSTRUCTURALPLANARACTION(");
                    string str2;
                    // Each non-null attribute contributes its own parameter text, obtained from
                    // its getStepParameter with false, followed by a comma.
                    if (GlobalId != null)
                    {
                        str2 = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        // A null attribute becomes $, the STEP marker for an unset value, still
                        // followed by a comma.
                        str2 = global::java.lang.String.instancehelper_concat(str, "$,");
                    }
                    string str3;
                    if (OwnerHistory != null)
                    {
                        str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
                    }
                    string str4;
                    if (Name != null)
                    {
                        str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
                    }
                    string str5;
                    if (Description != null)
                    {
                        str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
                    }
                    string str6;
                    if (ObjectType != null)
                    {
                        str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
                    }
                    string str7;
                    if (ObjectPlacement != null)
                    {
                        str7 = global::java.lang.String.instancehelper_concat(str6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str7 = global::java.lang.String.instancehelper_concat(str6, "$,");
                    }
                    string str8;
                    if (Representation != null)
                    {
                        str8 = global::java.lang.String.instancehelper_concat(str7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Representation).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str8 = global::java.lang.String.instancehelper_concat(str7, "$,");
                    }
                    string s9;
                    if (AppliedLoad != null)
                    {
                        s9 = global::java.lang.String.instancehelper_concat(str8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)AppliedLoad).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s9 = global::java.lang.String.instancehelper_concat(str8, "$,");
                    }
                    string s10;
                    if (GlobalOrLocal != null)
                    {
                        s10 = global::java.lang.String.instancehelper_concat(s9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)GlobalOrLocal).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s10 = global::java.lang.String.instancehelper_concat(s9, "$,");
                    }
                    string s11;
                    // DestabilizingLoad goes through the same RootInterface cast as the entity
                    // references, even though it is a step-core BOOLEAN.
                    if (DestabilizingLoad != null)
                    {
                        s11 = global::java.lang.String.instancehelper_concat(s10, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)DestabilizingLoad).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s11 = global::java.lang.String.instancehelper_concat(s10, "$,");
                    }
                    string s12;
                    if (CausedBy != null)
                    {
                        s12 = global::java.lang.String.instancehelper_concat(s11, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)CausedBy).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s12 = global::java.lang.String.instancehelper_concat(s11, "$,");
                    }
                    string s13;
                    // The final attribute differs from the rest: no comma is appended, whether its
                    // value or $ is written.
                    if (ProjectedOrTrue != null)
                    {
                        s13 = global::java.lang.String.instancehelper_concat(s12, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ProjectedOrTrue).getStepParameter(false))).toString());
                    }
                    else
                    {
                        s13 = global::java.lang.String.instancehelper_concat(s12, "$");
                    }
                    // The closing parenthesis and semicolon end the record.
                    return global::java.lang.String.instancehelper_concat(s13, ");");
                }

                // Stores the number used in "#n" references. This is the only writer of
                // stepLineNumber in this class, and it notifies no listener.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 253, 162, 104
			    })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // The flag is ignored: this entity always renders as "#n", a reference to its own
                // line, which is the form other records use to point at it.
                [global::IKVM.Attributes.LineNumberTable(591)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list last given to b(ArrayList), or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(599)]
                internal override sealed global::java.util.ArrayList d()
                {
                    return objectList;
                }

                // Stores the list reference as given; a() sets it back to null.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 247, 162, 104
			    })]
                internal override sealed void b(global::java.util.ArrayList al)
                {
                    objectList = al;
                }

                // Creates the listener set on first use, with initial capacity 1 and load factor
                // 1. Adding a listener that is already present has no effect, because the set is a
                // HashSet.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 244, 66, 108, 114, 112
			    })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removes one listener and, if none remain, drops the set so that the null check
                // in fireChangeEvent short-circuits again. Example: after adding L and removing L,
                // changeListeners is back to null, and a later add builds a fresh set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 242, 130, 140, 110, 113, 136
			    })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        // An empty set is replaced by null, so the unobserved state is again
                        // represented only by null.
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Discards all listeners at once by dropping the set rather than clearing it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 239, 162, 104
			    })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new Instance and fills it through the public setters with clone() of
                // every non-null attribute. The copy therefore fires change events, which no
                // listener receives, and registers itself in the back-reference sets of the cloned
                // placement, representation and reaction. The copy keeps stepLineNumber 0 and has
                // no listeners, no objectList and no inverse sets.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 234, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
				    108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
			    })]
                public override object clone()
                {
                    // The parameterless constructor yields an empty instance, so absent attributes
                    // simply stay null in the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc2x3.Instance();
                    // Each attribute is cloned only when present, since calling clone on null
                    // would throw.
                    if (GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
                    }
                    // Going through setObjectPlacement rather than the field puts this copy into
                    // the cloned placement's PlacesObject set.
                    if (ObjectPlacement != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
                    }
                    if (AppliedLoad != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setAppliedLoad((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad)((global::com.solnero.step.core.CloneableObject)AppliedLoad).clone());
                    }
                    if (GlobalOrLocal != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction)(object)copy).setGlobalOrLocal((global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
                    }
                    // DestabilizingLoad and CausedBy are set through the Ifc2x3 structural action
                    // interface, where their setters are declared.
                    if (DestabilizingLoad != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)(object)copy).setDestabilizingLoad((global::com.solnero.step.core.BOOLEAN)DestabilizingLoad.clone());
                    }
                    // The cloned reaction, not the original, receives the copy in its Causes set.
                    if (CausedBy != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc2x3)(object)copy).setCausedBy((global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction)((global::com.solnero.step.core.CloneableObject)CausedBy).clone());
                    }
                    // ProjectedOrTrue is set through the Ifc2x3 planar action interface.
                    if (ProjectedOrTrue != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc2x3)copy).setProjectedOrTrue((global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum)ProjectedOrTrue.clone());
                    }
                    // Returned as object to match the clone signature; callers cast it back.
                    return copy;
                }

                // Short label such as IfcStructuralPlanarAction(#15), built from
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(686)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcStructuralPlanarAction(#").append(getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name, shared by both flavours.
                [global::IKVM.Attributes.LineNumberTable(694)]
                public override string getClassName()
                {
                    return "IfcStructuralPlanarAction";
                }

                // Returns the step-core BOOLEAN as stored, possibly null.
                [global::IKVM.Attributes.LineNumberTable(978)]
                public virtual global::com.solnero.step.core.BOOLEAN getDestabilizingLoad()
                {
                    return DestabilizingLoad;
                }

                // Returns the stored reaction. When CausedBy was assigned through the tracking
                // paths, that reaction's Causes set holds this instance.
                [global::IKVM.Attributes.LineNumberTable(1032)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralReaction.Ifc2x3 getCausedBy()
                {
                    return CausedBy;
                }

                // Returns null if no HasAssignments set has been stored. Otherwise it calls
                // SET.ami() and hands back a new SET constructed from the stored one rather than
                // the field itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 129, 162, 108, 116
			    })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    // Null, not an empty set, signals that nothing has been recorded under this
                    // name.
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 126, 162, 108, 116
			    })]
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

                // Decomposes and IsDecomposedBy are separate names, each with its own stored set,
                // although both hold decomposition relationships.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 123, 162, 108, 116
			    })]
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

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 120, 162, 108, 116
			    })]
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
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 117, 162, 108, 116
			    })]
                public virtual global::com.solnero.step.core.SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                // ReferencedBy follows the same null-or-new-SET pattern.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 114, 162, 108, 116
			    })]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Returns the single stored relationship object directly, or null, since in this
                // flavour the name maps to one object rather than to a set.
                [global::IKVM.Attributes.LineNumberTable(1151)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcRelConnectsStructuralActivity.Ifc2x3 getAssignedToStructuralItem_Inverse()
                {
                    return AssignedToStructuralItem_Inverse;
                }

                // Produces this flavour's attribute check report: ProjectedOrTrue is recorded as a
                // demanded attribute, together with whether it is currently set. Example: with
                // ProjectedOrTrue null, the report receives ("ProjectedOrTrue", false).
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 109, 98, 135, 127, 4
			    })]
                internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    // The flag is true exactly when the ProjectedOrTrue field is non-null.
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
                    (report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("ProjectedOrTrue", global::java.lang.Boolean.valueOf((ProjectedOrTrue != null ? 1 : 0) != 0));
                    return report;
                }

                // bridgeGetObjectType widens the Ifc2x3-typed getter to the schema-neutral
                // IfcLabel return type. It calls the virtual getObjectType, so a subclass override
                // shows through every interface view.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetObjectType()
                {
                    return getObjectType();
                }

                // Same widening, applied to the placement getter.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement bridgeGetObjectPlacement()
                {
                    return getObjectPlacement();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad bridgeGetAppliedLoad()
                {
                    return getAppliedLoad();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    return getGlobalId();
                }

                // Connects the schema-neutral ProjectedOrTrue getter to the Ifc2x3-typed one.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum bridgeGetProjectedOrTrue()
                {
                    return getProjectedOrTrue();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation bridgeGetRepresentation()
                {
                    return getRepresentation();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
                {
                    return getDescription();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    return getName();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum bridgeGetGlobalOrLocal()
                {
                    return getGlobalOrLocal();
                }

                // The explicit interface implementations below satisfy each inherited
                // schema-neutral interface. Each one forwards to the matching bridgeGet method, so
                // every view of an attribute reads the same field.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getAppliedLoad()
                {
                    return bridgeGetAppliedLoad();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getGlobalOrLocal()
                {
                    return bridgeGetGlobalOrLocal();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
                // The IfcObject view exposes only the root and object attributes, again through
                // the bridges.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                // The IfcObjectDefinition view covers the four root attributes: GlobalId,
                // OwnerHistory, Name and Description.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                // The IfcRoot view forwards the same four root attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                // The IfcProduct view adds placement and representation to the root attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
                // The IfcStructuralActivity view adds the applied load and the global-or-local
                // choice.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getAppliedLoad()
                {
                    return bridgeGetAppliedLoad();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getGlobalOrLocal()
                {
                    return bridgeGetGlobalOrLocal();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
                // The planar action's own schema-neutral getters, declared at the top of this
                // file, are satisfied here.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getAppliedLoad()
                {
                    return bridgeGetAppliedLoad();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getGlobalOrLocal()
                {
                    return bridgeGetGlobalOrLocal();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                // Schema-neutral ProjectedOrTrue; its Ifc2x3-typed counterpart is the public
                // getProjectedOrTrue.
                global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getProjectedOrTrue()
                {
                    return bridgeGetProjectedOrTrue();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction", "com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction$Ifc4" })]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot
        {

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction$Ifc4" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc4
            { 
                // Same bookkeeping fields as in the Ifc2x3 Instance: a list that is only stored
                // and returned, a lazily created listener set, and the STEP line number set
                // through a(int).
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList objectList;
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Zero until a(int) assigns a number; a() leaves it unchanged.
                private int stepLineNumber;
                
                // Twelve Ifc4 attributes in STEP order. Compared with Ifc2x3 there is no CausedBy,
                // DestabilizingLoad uses the Ifc4 IfcBoolean type, and PredefinedType comes last.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ObjectType;
                // Tracked through the placement's PlacesObject set, as in the Ifc2x3 flavour.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 ObjectPlacement;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 Representation;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 AppliedLoad;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
                // Unlike the Ifc2x3 BOOLEAN, this is a schema type, so setDestabilizingLoad casts
                // its argument.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 DestabilizingLoad;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 ProjectedOrTrue;
                // Final positional attribute: index 11 in a(ArrayList) and the last slot, without
                // a comma, in getStepLine.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum.Ifc4 PredefinedType;
                // Thirteen inverse fields, all SETs, written only through a(string, object).
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDeclaredBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Declares_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsTypedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDefinedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Here AssignedToStructuralItem is a SET of relationships, so its getter follows
                // the same null-or-new-SET pattern as the others.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET AssignedToStructuralItem_Inverse;

                // Empty instance used by clone; all attributes stay null until they are filled.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 94, 66, 137
			    })]
                public Instance()
                {
                }

                // Registers this instance with the current placement and representation only,
                // because this flavour has no reaction attribute. It uses the same guard, lazy set
                // creation and add as the Ifc2x3 version.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 31, 130, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5
			    })]
                private void initInverseAttributes()
                {
                    // Skipped when there is no placement or when it does not know the PlacesObject
                    // name.
                    if (ObjectPlacement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
                    {
                        // A missing set is created and stored on the placement before this
                        // instance is added.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Second and last registration, into ShapeOfProduct on the representation.
                    if (Representation != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // Calls ifcModelObjectChange(this) on every listener, and returns at once when
                // there is no listener set. The HashSet is iterated directly, so the set must not
                // change while the listeners run.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 240, 130, 140, 126, 40, 172
			    })]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        // The live set is iterated, not a copy.
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        for (; iterator.hasNext(); )
                        {
                            // Each listener is handed this instance after the field has been
                            // updated.
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Ifc4-typed field read; bridgeGetAppliedLoad routes the schema-neutral interfaces
                // here.
                [global::IKVM.Attributes.LineNumberTable(1943)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 getAppliedLoad()
                {
                    return AppliedLoad;
                }

                [global::IKVM.Attributes.LineNumberTable(1785)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                // Returns the Ifc4 IfcBoolean; the IfcStructuralSurfaceAction view reaches it
                // through bridgeGetDestabilizingLoad.
                [global::IKVM.Attributes.LineNumberTable(1989)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 getDestabilizingLoad()
                {
                    return DestabilizingLoad;
                }

                [global::IKVM.Attributes.LineNumberTable(1716)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(1966)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal()
                {
                    return GlobalOrLocal;
                }

                [global::IKVM.Attributes.LineNumberTable(1762)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(1862)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 getObjectPlacement()
                {
                    return ObjectPlacement;
                }

                [global::IKVM.Attributes.LineNumberTable(1808)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }

                [global::IKVM.Attributes.LineNumberTable(1739)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // PredefinedType exists only in this flavour.
                [global::IKVM.Attributes.LineNumberTable(2035)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                [global::IKVM.Attributes.LineNumberTable(2012)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 getProjectedOrTrue()
                {
                    return ProjectedOrTrue;
                }

                [global::IKVM.Attributes.LineNumberTable(1918)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 getRepresentation()
                {
                    return Representation;
                }

                // Returns 0 until a(int) runs.
                [global::IKVM.Attributes.LineNumberTable(1586)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // Casts to the Ifc4 load type, stores and notifies. A load of another schema fails
                // the cast before the field changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 166, 130, 109, 105
			    })]
                public virtual void setAppliedLoad(global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl)
                {
                    AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)(object)isl;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 205, 66, 109, 105
			    })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    fireChangeEvent();
                }

                // The cast rejects IfcBoolean values of another schema; null is allowed and clears
                // the flag.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 154, 66, 109, 105
			    })]
                public virtual void setDestabilizingLoad(global::com.solnero.ifctoolbox.ifc.IfcBoolean ib)
                {
                    DestabilizingLoad = (global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)(object)ib;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 223, 162, 109, 105
			    })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 160, 98, 109, 105
			    })]
                public virtual void setGlobalOrLocal(global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole)
                {
                    GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4)(object)igole;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 211, 98, 109, 105
			    })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                // Same move between PlacesObject sets as in Ifc2x3. It removes the instance from
                // the old placement, assigns, adds it to the new placement (creating the set if
                // needed), then notifies. Example: a move from P1 to P2 leaves the action only in
                // P2's set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 186, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159,
				    135, 150, 150, 150, 253, 152, 90, 105
			    })]
                public virtual void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 oldPlacement;
                    // The old placement is read before it is overwritten, so it can be unlinked.
                    if ((oldPlacement = ObjectPlacement) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).b("PlacesObject") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).a("PlacesObject") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldPlacement).a("PlacesObject")).remove(this);
                    }
                    // A placement that is not Ifc4 throws here, after the old link is already
                    // gone.
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)(object)iop;
                    global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 newPlacement;
                    // Re-reading the field ties registration to the stored value.
                    if ((newPlacement = ObjectPlacement) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).b("PlacesObject"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newPlacement).a("PlacesObject")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    // Notification follows the back-reference update.
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 200, 162, 109, 105
			    })]
                public virtual void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 217, 130, 109, 105
			    })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
                    fireChangeEvent();
                }

                // Stores the surface activity type after the Ifc4 cast and notifies; no
                // back-reference is involved.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 143, 130, 109, 105
			    })]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum issate)
                {
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum.Ifc4)(object)issate;
                    fireChangeEvent();
                }

                // Ifc4 projected-or-true choice; unlike in the Ifc2x3 flavour, e() does not check
                // it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 149, 162, 109, 105
			    })]
                public virtual void setProjectedOrTrue(global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle)
                {
                    ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4)(object)ipotle;
                    fireChangeEvent();
                }

                // Keeps the ShapeOfProduct sets consistent, in the same remove, assign and add
                // order as setObjectPlacement.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 172, 98, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135,
				    135, 150, 150, 150, 253, 148, 114, 105
			    })]
                public virtual void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 oldRepresentation;
                    // Unlinking is skipped if there was no representation or no set stored under
                    // ShapeOfProduct.
                    if ((oldRepresentation = Representation) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).b("ShapeOfProduct") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).a("ShapeOfProduct") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)oldRepresentation).a("ShapeOfProduct")).remove(this);
                    }
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)(object)ipr;
                    global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 newRepresentation;
                    // The new representation gets its set created on demand before this instance
                    // joins it.
                    if ((newRepresentation = Representation) != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).b("ShapeOfProduct"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)newRepresentation).a("ShapeOfProduct")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    fireChangeEvent();
                }

                // Populates the instance through the setters in STEP order. Each argument is cast
                // to its Ifc4 type, and placement and representation register this instance; the
                // change events fire while no listener is registered yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 89, 98, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107
			    })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad isl, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum igole, global::com.solnero.ifctoolbox.ifc.IfcBoolean ib, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum ipotle, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum issate)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    // Placement and representation registration happen at these two setter calls.
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setAppliedLoad(isl);
                    setGlobalOrLocal(igole);
                    setDestabilizingLoad(ib);
                    setProjectedOrTrue(ipotle);
                    // PredefinedType is set last, matching its last position in the STEP record.
                    setPredefinedType(issate);
                }

                // Copies attribute references from another Ifc4 planar action, reading each
                // through its declaring interface, with no cloning and no events. Registration
                // then adds this copy to the sets of the placement and representation objects
                // taken from the source.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 83, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
				    105
			    })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc4 ispai)
                {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ispai).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ispai).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ispai).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ispai).getDescription();
                    ObjectType = ((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc4)ispai).getObjectType();
                    ObjectPlacement = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)ispai).getObjectPlacement();
                    Representation = ((global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc4)ispai).getRepresentation();
                    AppliedLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4)ispai).getAppliedLoad();
                    GlobalOrLocal = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.Ifc4)ispai).getGlobalOrLocal();
                    DestabilizingLoad = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4)ispai).getDestabilizingLoad();
                    // ProjectedOrTrue and PredefinedType come from the Ifc4
                    // IfcStructuralSurfaceAction interface.
                    ProjectedOrTrue = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.Ifc4)ispai).getProjectedOrTrue();
                    PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.Ifc4)ispai).getPredefinedType();
                    // Registration follows once all references are in place.
                    initInverseAttributes();
                }

                // Silent bulk assignment of values that are already Ifc4-typed, followed by
                // registration. Nothing is removed from previous targets, and no listener is
                // called.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 75, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105
			    })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4 iopi, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4 ipri, global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4 isli, global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 igolei, global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4 ibi, global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4 ipotlei, global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum.Ifc4 issatei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    ObjectPlacement = iopi;
                    Representation = ipri;
                    AppliedLoad = isli;
                    GlobalOrLocal = igolei;
                    DestabilizingLoad = ibi;
                    ProjectedOrTrue = ipotlei;
                    PredefinedType = issatei;
                    initInverseAttributes();
                }

                // Positional loader for Ifc4, indexes 0 to 11 as in b() and c(): index 9 is the
                // IfcBoolean, 10 ProjectedOrTrue and 11 PredefinedType. Short lists throw from
                // get, wrong types throw at the cast, and nulls are stored as null.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 70, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 105
			    })]
                internal override sealed void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(3);
                    ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(4);
                    ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)(object)al.get(5);
                    Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)(object)al.get(6);
                    AppliedLoad = (global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)(object)al.get(7);
                    GlobalOrLocal = (global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4)(object)al.get(8);
                    // Index 9 holds the Ifc4 IfcBoolean here, not the step-core BOOLEAN that
                    // Ifc2x3 uses.
                    DestabilizingLoad = (global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4)(object)al.get(9);
                    ProjectedOrTrue = (global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4)(object)al.get(10);
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum.Ifc4)(object)al.get(11);
                    // Back-references are added only after the whole list has been read.
                    initInverseAttributes();
                }

                // Nulls listeners, objectList, the twelve attributes and all thirteen inverse
                // fields. stepLineNumber stays, and existing entries in target sets are not
                // removed.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 65, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 
				    104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104
			    })]
                internal override sealed void a()
                {
                    changeListeners = null;
                    objectList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    ObjectPlacement = null;
                    Representation = null;
                    AppliedLoad = null;
                    GlobalOrLocal = null;
                    DestabilizingLoad = null;
                    ProjectedOrTrue = null;
                    PredefinedType = null;
                    // After this, every inverse getter returns null.
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDeclaredBy_Inverse = null;
                    Declares_Inverse = null;
                    IsTypedBy_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    ReferencedBy_Inverse = null;
                    AssignedToStructuralItem_Inverse = null;
                }

                // Stores a SET under one of thirteen names, compared case-sensitively; every one
                // of the thirteen fields, AssignedToStructuralItem included, is a SET here.
                // Unknown names throw a RuntimeException with "Unknown inverse attribute: " plus
                // the name.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 56, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 
				    110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142
			    })]
                internal override sealed void a(string str, object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Nests and IsNestedBy are the Ifc4 nesting pair, and each keeps its own set.
                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // IsDeclaredBy and Declares share the IfcRelDefinesByObject element type but
                    // are kept in separate fields.
                    if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                    {
                        Declares_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        IsTypedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "AssignedToStructuralItem"))
                    {
                        // Cast to SET, unlike the Ifc2x3 flavour, where this name holds one
                        // relationship object.
                        AssignedToStructuralItem_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    string str3 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(str3);
                }

                // Returns the stored field for any of the thirteen names, or null if it was never
                // set, and throws for other names. The field itself is returned, not a new set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 47, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 
				    104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104
			    })]
                internal override sealed object a(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        return IsDeclaredBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                    {
                        return Declares_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        return IsTypedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "AssignedToStructuralItem"))
                    {
                        return AssignedToStructuralItem_Inverse;
                    }
                    string str3 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(str3);
                }

                // True for exactly the thirteen names that the two a overloads handle, and false
                // for any other non-null name. Callers use it as the guard before calling those
                // overloads.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 39, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 
				    99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99
			    })]
                internal override sealed bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Declares"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return true;
                    }
                    // The final comparison is returned directly.
                    return global::java.lang.String.instancehelper_equals(str, "AssignedToStructuralItem");
                }

                // Type names in positional order. IfcBoolean at position 9 and
                // IfcStructuralSurfaceActivityTypeEnum at position 11 take the places of the
                // Ifc2x3 BOOLEAN and IfcStructuralReaction entries.
                [global::IKVM.Attributes.LineNumberTable(1499)]
                internal override sealed string[] b()
                {
                    return new string[]
			    {
				    "IfcGloballyUniqueId", 
				    "IfcOwnerHistory", 
				    "IfcLabel", 
				    "IfcText", 
				    "IfcLabel", 
				    "IfcObjectPlacement", 
				    "IfcProductRepresentation", 
				    "IfcStructuralLoad", 
				    "IfcGlobalOrLocalEnum", 
				    "IfcBoolean", 
				    "IfcProjectedOrTrueLengthEnum", 
				    "IfcStructuralSurfaceActivityTypeEnum"
			    };
                }

                // Classes aligned with b(): Ifc4 interfaces for most values, the Ifc4 Instance
                // class for OwnerHistory, and schema-neutral interfaces for placement,
                // representation and load.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(1507)]
                internal override sealed global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
			    {
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoolean.Ifc4>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum.Ifc4>.Value, 
				    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum.Ifc4>.Value
			    };
                }

                // Same STEP rendering as in the Ifc2x3 flavour, except that the eleventh slot is
                // ProjectedOrTrue and the twelfth, without a trailing comma, is PredefinedType.
                // Example: instance 3 with no attributes set writes twelve $ markers: #3=
                // IFCSTRUCTURALPLANARACTION($,$,$,$,$,$,$,$,$,$,$,$);
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 20, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 
				    20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
				    21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
				    21, 143, 108, 159, 11, 111, 110
			    })]
                public override string getStepLine()
                {
                    // The "#n= " prefix reads the field directly, so an unnumbered instance prints
                    // #0= .
                    string str = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSTRUCTURALPLANARACTION(");
                    string str2;
                    // Per attribute: its parameter text and a comma, or $ and a comma when null.
                    if (GlobalId != null)
                    {
                        str2 = global::java.lang.String.instancehelper_concat(str, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str2 = global::java.lang.String.instancehelper_concat(str, "$,");
                    }
                    string str3;
                    if (OwnerHistory != null)
                    {
                        str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
                    }
                    string str4;
                    if (Name != null)
                    {
                        str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
                    }
                    string str5;
                    if (Description != null)
                    {
                        str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
                    }
                    string str6;
                    if (ObjectType != null)
                    {
                        str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
                    }
                    string str7;
                    if (ObjectPlacement != null)
                    {
                        str7 = global::java.lang.String.instancehelper_concat(str6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ObjectPlacement).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str7 = global::java.lang.String.instancehelper_concat(str6, "$,");
                    }
                    string str8;
                    if (Representation != null)
                    {
                        str8 = global::java.lang.String.instancehelper_concat(str7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Representation).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        str8 = global::java.lang.String.instancehelper_concat(str7, "$,");
                    }
                    string s9;
                    if (AppliedLoad != null)
                    {
                        s9 = global::java.lang.String.instancehelper_concat(str8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)AppliedLoad).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s9 = global::java.lang.String.instancehelper_concat(str8, "$,");
                    }
                    string s10;
                    if (GlobalOrLocal != null)
                    {
                        s10 = global::java.lang.String.instancehelper_concat(s9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)GlobalOrLocal).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s10 = global::java.lang.String.instancehelper_concat(s9, "$,");
                    }
                    string s11;
                    if (DestabilizingLoad != null)
                    {
                        s11 = global::java.lang.String.instancehelper_concat(s10, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)DestabilizingLoad).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s11 = global::java.lang.String.instancehelper_concat(s10, "$,");
                    }
                    string s12;
                    // ProjectedOrTrue still takes a comma here, because PredefinedType follows.
                    if (ProjectedOrTrue != null)
                    {
                        s12 = global::java.lang.String.instancehelper_concat(s11, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ProjectedOrTrue).getStepParameter(false))).append(",").toString());
                    }
                    else
                    {
                        s12 = global::java.lang.String.instancehelper_concat(s11, "$,");
                    }
                    string s13;
                    // Last slot: the value or $, with no comma.
                    if (PredefinedType != null)
                    {
                        s13 = global::java.lang.String.instancehelper_concat(s12, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                    {
                        s13 = global::java.lang.String.instancehelper_concat(s12, "$");
                    }
                    // Record terminator.
                    return global::java.lang.String.instancehelper_concat(s13, ");");
                }

                // Sole writer of stepLineNumber; assigning it fires no change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    158, 0, 130, 104
			    })]
                internal override sealed void a(int i)
                {
                    stepLineNumber = i;
                }

                // Ignores the flag and returns the "#n" reference to this record.
                [global::IKVM.Attributes.LineNumberTable(1602)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns whatever list b(ArrayList) stored, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(1610)]
                internal override sealed global::java.util.ArrayList d()
                {
                    return objectList;
                }

                // Keeps the given list reference as it is.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 250, 130, 104
			    })]
                internal override sealed void b(global::java.util.ArrayList al)
                {
                    objectList = al;
                }

                // Lazily created HashSet with capacity 1 and load factor 1; a listener added twice
                // is kept once.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 248, 162, 108, 114, 112
			    })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removes one listener and discards the set when it becomes empty, so an add
                // followed by a remove ends at null.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 245, 98, 140, 110, 113, 136
			    })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        // Removing a listener that was never added leaves the set unchanged.
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops every listener by nulling the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 242, 130, 104
			    })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Clones each non-null attribute and applies it through the setters, which links
                // the copy into the cloned placement's and representation's sets. The copy starts
                // unnumbered at 0, with no listeners, no objectList and no inverse sets.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 238, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
				    108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119
			    })]
                public override object clone()
                {
                    // Starts empty, so absent attributes remain null in the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
                    }
                    // setObjectPlacement on the copy registers it with the cloned placement.
                    if (ObjectPlacement != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.step.core.CloneableObject)ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.step.core.CloneableObject)Representation).clone());
                    }
                    if (AppliedLoad != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setAppliedLoad((global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad)((global::com.solnero.step.core.CloneableObject)AppliedLoad).clone());
                    }
                    if (GlobalOrLocal != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setGlobalOrLocal((global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
                    }
                    // DestabilizingLoad is applied through the Ifc4 IfcStructuralAction view,
                    // which declares the IfcBoolean setter.
                    if (DestabilizingLoad != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.Ifc4)(object)copy).setDestabilizingLoad((global::com.solnero.ifctoolbox.ifc.IfcBoolean)DestabilizingLoad.clone());
                    }
                    if (ProjectedOrTrue != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction)(object)copy).setProjectedOrTrue((global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum)ProjectedOrTrue.clone());
                    }
                    // PredefinedType is applied through the Ifc4 IfcStructuralSurfaceAction view.
                    if (PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.Ifc4)(object)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum)PredefinedType.clone());
                    }
                    return copy;
                }

                // Text form IfcStructuralPlanarAction(#n), built through getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable(1697)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder("IfcStructuralPlanarAction(#").append(getStepLineNumber()).append(")").toString();
                }

                [global::IKVM.Attributes.LineNumberTable(1705)]
                public override string getClassName()
                {
                    return "IfcStructuralPlanarAction";
                }

                // Null when nothing has been stored under HasAssignments. Otherwise SET.ami() is
                // called and a new SET built from the stored one is returned.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 140, 98, 108, 116
			    })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // Nests follows the same null-or-new-SET pattern.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 137, 98, 108, 116
			    })]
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

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 134, 98, 108, 116
			    })]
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

                // HasContext holds IfcRelDeclares relationships according to the field signature,
                // and its getter follows the same pattern.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 131, 98, 108, 116
			    })]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 128, 98, 108, 116
			    })]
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

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 125, 98, 108, 116
			    })]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 122, 98, 108, 116
			    })]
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

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 119, 98, 108, 116
			    })]
                public virtual global::com.solnero.step.core.SET getIsDeclaredBy_Inverse()
                {
                    if (IsDeclaredBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 116, 98, 108, 116
			    })]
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

                // IsTypedBy follows the same pattern as well.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 113, 98, 108, 116
			    })]
                public virtual global::com.solnero.step.core.SET getIsTypedBy_Inverse()
                {
                    if (IsTypedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(IsTypedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 110, 98, 108, 116
			    })]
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

                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 107, 98, 108, 116
			    })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // In this flavour AssignedToStructuralItem gets the same null-or-new-SET
                // treatment, because its field is a SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 104, 98, 108, 116
			    })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getAssignedToStructuralItem_Inverse()
                {
                    if (AssignedToStructuralItem_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET(AssignedToStructuralItem_Inverse);
                    }
                    return null;
                }

                // Returns a fresh, empty report: this flavour records no demanded attribute,
                // whereas the Ifc2x3 flavour records ProjectedOrTrue.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
			    {
				    157, 102, 98, 103
			    })]
                internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
                    return report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }

                // The bridgeGet methods widen each Ifc4-typed getter to the schema-neutral return
                // type and call the virtual typed getter, so overrides are seen through every
                // interface view.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetObjectType()
                {
                    return getObjectType();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement bridgeGetObjectPlacement()
                {
                    return getObjectPlacement();
                }

                // Widens getPredefinedType for the IfcStructuralSurfaceAction view.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum bridgeGetPredefinedType()
                {
                    return getPredefinedType();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad bridgeGetAppliedLoad()
                {
                    return getAppliedLoad();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
                {
                    return getGlobalId();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum bridgeGetProjectedOrTrue()
                {
                    return getProjectedOrTrue();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation bridgeGetRepresentation()
                {
                    return getRepresentation();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
                {
                    return getDescription();
                }

                // Widens getDestabilizingLoad; of the explicit implementations here, only the
                // surface action view uses it.
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcBoolean bridgeGetDestabilizingLoad()
                {
                    return getDestabilizingLoad();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
                {
                    return getName();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum bridgeGetGlobalOrLocal()
                {
                    return getGlobalOrLocal();
                }

                // Explicit implementations of the planar action's schema-neutral getters, each one
                // forwarding to a bridge.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getAppliedLoad()
                {
                    return bridgeGetAppliedLoad();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getGlobalOrLocal()
                {
                    return bridgeGetGlobalOrLocal();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getProjectedOrTrue()
                {
                    return bridgeGetProjectedOrTrue();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralPlanarAction.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
                // IfcStructuralAction view, with the same forwarding.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getAppliedLoad()
                {
                    return bridgeGetAppliedLoad();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getGlobalOrLocal()
                {
                    return bridgeGetGlobalOrLocal();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralAction.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
                // IfcObject view over the root and object attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                // The IfcObjectDefinition and IfcRoot views cover GlobalId, OwnerHistory, Name and
                // Description.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                // The IfcProduct view adds placement and representation.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
                // The IfcStructuralActivity view adds the applied load and the global-or-local
                // choice.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getAppliedLoad()
                {
                    return bridgeGetAppliedLoad();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getGlobalOrLocal()
                {
                    return bridgeGetGlobalOrLocal();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralActivity.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
                // The IfcStructuralSurfaceAction view is the widest here: it also exposes
                // DestabilizingLoad, PredefinedType and ProjectedOrTrue.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralLoad global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getAppliedLoad()
                {
                    return bridgeGetAppliedLoad();
                }
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getDescription()
                {
                    return bridgeGetDescription();
                }
                global::com.solnero.ifctoolbox.ifc.IfcBoolean global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getDestabilizingLoad()
                {
                    return bridgeGetDestabilizingLoad();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getGlobalId()
                {
                    return bridgeGetGlobalId();
                }
                global::com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getGlobalOrLocal()
                {
                    return bridgeGetGlobalOrLocal();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getName()
                {
                    return bridgeGetName();
                }
                global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getObjectPlacement()
                {
                    return bridgeGetObjectPlacement();
                }
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getObjectType()
                {
                    return bridgeGetObjectType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getOwnerHistory()
                {
                    return bridgeGetOwnerHistory();
                }
                // Schema-neutral PredefinedType, read from the Ifc4 field through
                // bridgeGetPredefinedType.
                global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceActivityTypeEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getPredefinedType()
                {
                    return bridgeGetPredefinedType();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProjectedOrTrueLengthEnum global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getProjectedOrTrue()
                {
                    return bridgeGetProjectedOrTrue();
                }
                global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralSurfaceAction.getRepresentation()
                {
                    return bridgeGetRepresentation();
                }
            }
        }
    }
}
