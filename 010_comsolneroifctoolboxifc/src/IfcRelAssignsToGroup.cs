/*
 * Models an IFC relationship that assigns a set of object definitions to one group. It comes in
 * two schema forms, Ifc2x3 and Ifc4, each with its own Instance class holding seven attributes.
 * Setters, the add/remove/clear members and the seven-argument constructor keep back-references on
 * the related objects ("HasAssignments") and on the group ("IsGroupedBy") in step, then notify
 * listeners. The copy constructor, setParameters and a(ArrayList) assign fields directly, rebuild
 * back-references through linkInverses and send no event. getStepLine writes one STEP line. The
 * Ifc2x3 group back-reference holds a single relationship; the Ifc4 one is a SET.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial interface IfcRelAssignsToGroup : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject {
        
        // Returns the assigned objects as a SET. Both Instance classes below hand back a fresh SET
        // built from their own field, or null when the field is null. Adding to or removing from
        // the result therefore changes neither the relationship nor any back-reference; the add,
        // remove, clear and set members are the way to do that.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
        global::com.solnero.step.core.SET getRelatedObjects();
        
        // Replaces the whole collection. The Instance classes first drop this relationship from
        // the "HasAssignments" back-reference of every current member. They then store the new SET
        // or null, add the relationship to each new member's back-reference and notify listeners.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void setRelatedObjects(global::com.solnero.step.core.SET set);
        
        // Adds one object definition. The Instance classes create the collection on first use, so
        // this works even after null was stored. They also register the relationship in the
        // object's "HasAssignments" back-reference.
        void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
        
        // Adds every object of a collection in one call and links each of them back to the
        // relationship. The Instance classes send a single change notification for the whole
        // batch, not one per element.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void addAllRelatedObjects(global::java.util.Collection c);
        
        // Empties the collection but keeps it non-null. When no collection exists, the Instance
        // classes do nothing and send no notification.
        void clearRelatedObjects();
        
        // Removes one object and takes the relationship out of that object's back-reference.
        // Nothing happens while the relationship has no collection yet.
        void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
        
        // Bulk counterpart of removeRelatedObjects, with one change notification. It is a no-op
        // while the collection is null.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void removeAllRelatedObjects(global::java.util.Collection c);
        
        // Object type value of the relationship. The Instance classes store whatever
        // schema-specific enum object is passed, null included, and write it as the sixth STEP
        // parameter.
        global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum getRelatedObjectsType();
        
        void setRelatedObjectsType(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote);
        
        // Group that the related objects are assigned to. It is the only attribute the Instance
        // classes report as demanded in their attribute check. Setting it also updates the group's
        // "IsGroupedBy" back-reference.
        global::com.solnero.ifctoolbox.ifc.IfcGroup getRelatingGroup();
        
        void setRelatingGroup(global::com.solnero.ifctoolbox.ifc.IfcGroup ig);
        
        // Description, GlobalId, Name and OwnerHistory are shared with the root and relationship
        // interfaces. In the Instance classes they are the first four STEP parameters, in the
        // order GlobalId, OwnerHistory, Name, Description.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        // In the Instance classes, setting any of these four plain attributes only stores the
        // value and notifies listeners. No back-reference is touched.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup"})]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 {
            
            // Narrows the group type for the Ifc2x3 schema, so callers of this interface get an
            // IfcGroup.Ifc2x3 without casting.
            global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3 getRelatingGroup();
            
            // Takes the general IfcGroup type, but the Ifc2x3 Instance casts the argument to
            // IfcGroup.Ifc2x3. A group from another schema raises InvalidCastException. Null
            // passes the cast and detaches the relationship from its group.
            void setRelatingGroup(global::com.solnero.ifctoolbox.ifc.IfcGroup ig);
            
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup$Ifc2x3"})]

            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 {

                // Number of this entity in a STEP file. It starts at 0 and is assigned only
                // through a(int). getStepLine, getStepParameter and toString print it after the #.
                // The copy constructor and clone do not carry it over.
                private int stepLineNumber;
                
                // Parameter list kept for the entity. In this class it is only stored by
                // b(ArrayList), returned by d() and cleared by a(); nothing here reads or builds
                // it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                
                // Listeners told about every change made through a setter or collection member.
                // The set stays null until the first listener is added and returns to null when
                // the last one is removed, so an instance without listeners skips the iteration
                // entirely.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Leaves every attribute null and the step line number at 0. clone starts from
                // this constructor and fills the attributes through the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 93, 130, 137})]
                public Instance() {
                    return;
                }
                
                // Adds this relationship to the "HasAssignments" back-reference of one related
                // object. A null object is ignored, and so is one whose b("HasAssignments")
                // returns false. Otherwise the SET read through a("HasAssignments") is created
                // first when it is null, and this relationship is added to it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 243, 162, 135, 150, 150, 150, 191, 0})]
                private void linkAssignment(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi) {
                    // The argument is cast to InternalAccessClass, so a related object that does
                    // not derive from it raises InvalidCastException here instead of being
                    // skipped.
                    if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).b("HasAssignments")) {
                        // Creates the back-reference SET lazily, so objects that were never
                        // assigned to anything carry no empty SET.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    return;
                }
                
                // Links every element of a collection through linkAssignment. A null collection is
                // skipped, which lets setRelatedObjects pass the old field even when it was never
                // set.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 239, 130, 135, 153, 8, 236, 69})]
                private void linkAssignments(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator g = c.iterator();
                        while (g.hasNext()) {
                            // Every element must be an IfcObjectDefinition.Ifc2x3 or null,
                            // otherwise the cast throws. Null elements are passed on and then
                            // ignored by linkAssignment.
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)g.next();
                            this.linkAssignment(h);
                        }
                    }
                    return;
                }
                
                // Reverse of linkAssignment: removes this relationship from one object's
                // "HasAssignments" SET. Nothing happens for a null object, for one whose b rejects
                // that name, or when its SET was never created. Unlinking an object that was never
                // linked is therefore harmless.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 236, 130, 135, 150, 150, 223, 0})]
                private void unlinkAssignment(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi) {
                    if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).b("HasAssignments") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments")).remove((object)this);
                    }
                    return;
                }
                
                // Unlinks each element of a collection; null means there is nothing to do. It runs
                // before the field is replaced or cleared, and for bulk removal.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 232, 66, 135, 153, 8, 236, 69})]
                private void unlinkAssignments(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator g = c.iterator();
                        while (g.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)g.next();
                            this.unlinkAssignment(h);
                        }
                    }
                    return;
                }
                
                // Rebuilds both kinds of back-reference from the current field values. It is
                // called after the copy constructor, setParameters or a(ArrayList) assigned the
                // fields directly, where no setter did the linking. It only adds links and never
                // unlinks, so links made for values held earlier stay where they are.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 61, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 185})]
                private void linkInverses() {
                    if (this.RelatedObjects != null) {
                        global::java.util.Iterator g = this.RelatedObjects.iterator();
                        while (g.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition h;
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition i = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)g.next();
                            h = i;
                            // b is called on each element without a null check, so a null element
                            // in the SET ends in a NullReferenceException here. linkAssignment, by
                            // contrast, skips null.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).b("HasAssignments")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("HasAssignments") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("HasAssignments", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // For Ifc2x3, this relationship itself is passed to a("IsGroupedBy", this) as
                    // a single value. The Ifc4 class instead adds it to a SET.
                    if (this.RelatingGroup != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingGroup).b("IsGroupedBy")) {
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingGroup).a("IsGroupedBy", this);
                    }
                    return;
                }

                // Calls ifcModelObjectChange on every registered listener, passing this instance.
                // It is the last step of each public setter and collection member, so listeners
                // see the new value. The direct-assignment paths never call it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 21, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent() {
                    // A null set means no listener was ever added, or the last one was removed.
                    // Listeners must not add or remove listeners on this instance from inside the
                    // callback, because the java.util.HashSet iterator then throws
                    // ConcurrentModificationException.
                    if (this.changeListeners != null) {
                        global::java.util.Iterator g = this.changeListeners.iterator();
                        while (g.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener h = (global::com.solnero.step.core.ObjectChangeListener)g.next();
                            h.ifcModelObjectChange(this);
                        }
                    }
                    return;
                }

                // The attribute fields are typed with the Ifc2x3 variants. The setters cast into
                // these types, while setParameters and a(ArrayList) take or cast values of these
                // types directly.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                // Stored SET of related objects, possibly null. getRelatedObjects never hands out
                // this object itself, only a copy, so outside code changes it only through the
                // members that also keep back-references in step.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;
                
                // Group whose "IsGroupedBy" slot was given this relationship by setRelatingGroup
                // or linkInverses.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3 RelatingGroup;
                // Object type value, stored and written as given. Nothing in this class compares
                // it with the related objects.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
                
                // The plain getters return the fields themselves, typed with their Ifc2x3
                // variants, without copying. Only getRelatedObjects returns a copy.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)605)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)536)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)582)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)559)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)792)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType() {
                    return this.RelatedObjectsType;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)837)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3 getRelatingGroup() {
                    return this.RelatingGroup;
                }

                // Returns 0 until a(int) has assigned a number.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)415)]
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                // Each simple setter casts its argument to the Ifc2x3 variant, stores it and
                // notifies listeners. A value of another schema raises InvalidCastException before
                // the field changes. Null passes the cast and clears the field.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 244, 66, 109, 105})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                    return;
                }

                // Stores the identifier written as the first STEP parameter. No format or
                // uniqueness check is done here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 6, 162, 109, 105})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                    return;
                }

                // Stores the label written as the third STEP parameter.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 250, 98, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                    return;
                }

                // Stores the owner history written as the second STEP parameter. It is rendered
                // through its own getStepParameter.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 0, 130, 109, 105})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                    return;
                }

                // Replaces the related objects and keeps back-references consistent: old members
                // are unlinked, the new SET is stored and linked, then listeners are notified. For
                // example, going from {A, B} to {B, C} unlinks A and B and then links B and C, so
                // B is unlinked and linked again.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 225, 130, 109, 103, 151, 104, 109, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET set) {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance g = this;
                    // Unlinking has to come before the field is overwritten. Afterwards the old
                    // members could no longer be reached and would keep pointing at this
                    // relationship.
                    g.unlinkAssignments((global::java.util.Collection)this.RelatedObjects);
                    if (set != null) {
                        // The SET is passed through CollectionUtils.checkType with the
                        // IfcObjectDefinition.Ifc2x3 class. Its return value, not the argument, is
                        // what gets stored.
                        this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
                    }
                    else {
                        // A null argument leaves the relationship without a collection, which
                        // getStepLine writes as $.
                        this.RelatedObjects = null;
                    }
                    // Linking walks the stored field, so it covers exactly what was kept. With a
                    // null field it does nothing.
                    g.linkAssignments((global::java.util.Collection)this.RelatedObjects);
                    this.fireChangeEvent();
                    return;
                }

                // Casts to IfcObjectTypeEnum.Ifc2x3, stores the value and notifies listeners; null
                // clears the value.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 198, 162, 109, 105})]
                public virtual void setRelatedObjectsType(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote) {
                    this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3)iote;
                    this.fireChangeEvent();
                    return;
                }

                // Moves the relationship to another group. When the old group's b accepts
                // "IsGroupedBy", its slot is set to null. The new group is then stored, and its
                // slot gets this relationship. Passing null only clears the old link. Passing the
                // current group clears its slot and then sets it again.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 186, 66, 232, 163, 204, 135, 150, 242, 156, 49, 109, 234, 167, 167, 135, 150, 242, 152, 86, 105})]
                public virtual void setRelatingGroup(global::com.solnero.ifctoolbox.ifc.IfcGroup ig) {
                    global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3 j = this.RelatingGroup;
                    global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3 g = j;
                    // The old group's slot is passed null without first reading what it holds.
                    if (j != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)g).b("IsGroupedBy")) {
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)g).a("IsGroupedBy", null);
                    }
                    // The cast comes after the old link was cleared. A group of another schema
                    // throws InvalidCastException at this point, once that step has already run.
                    this.RelatingGroup = (global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3)ig;
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance k = this;
                    global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3 h = k.RelatingGroup;
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance i = k;
                    // Only a group whose b("IsGroupedBy") is true gets the back-reference.
                    if (h != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).b("IsGroupedBy")) {
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("IsGroupedBy", i);
                    }
                    // One notification per call, sent after both the old and the new group were
                    // updated.
                    this.fireChangeEvent();
                    return;
                }
                
                // Builds a complete relationship from seven values by calling the public setters
                // in STEP parameter order. Every argument is therefore cast to its Ifc2x3 variant,
                // and back-references are created just as for later edits. Notifications are sent
                // too, but no listener can be registered yet, so fireChangeEvent finds a null set.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcGroup;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 89, 130, 137, 104, 104, 104, 105, 105, 105, 107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote, global::com.solnero.ifctoolbox.ifc.IfcGroup ig) {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance g = this;
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    // setRelatedObjects first unlinks the current field, which is still null here,
                    // so only its linking step does work.
                    this.setRelatedObjects(set);
                    this.setRelatedObjectsType(iote);
                    // With RelatingGroup still null, setRelatingGroup skips the unlink step and
                    // only links the new group.
                    this.setRelatingGroup(ig);
                    return;
                }

                // Copies the seven attribute values of another Ifc2x3 relationship by reading its
                // getters and assigning the fields directly, then links the back-references in one
                // pass. The values are shared, not cloned, apart from any copy the source's
                // getRelatedObjects returns. Listeners and the step line number are not copied,
                // and no change event is sent.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 84, 66, 137, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 iratgi) {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance g = this;
                    // The source is read through the IfcRoot.Ifc2x3 and IfcRelAssigns.Ifc2x3
                    // views, so it must implement those interfaces too or the casts throw.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iratgi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iratgi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iratgi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iratgi).getDescription();
                    // When the source is an Instance of this class, this is a fresh SET, so the
                    // two relationships do not share one collection.
                    this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3)iratgi).getRelatedObjects();
                    this.RelatedObjectsType = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3)iratgi).getRelatedObjectsType();
                    this.RelatingGroup = iratgi.getRelatingGroup();
                    // Adds the new relationship to each related object's back-reference and to the
                    // group's slot.
                    this.linkInverses();
                    return;
                }
                
                // Assigns all seven fields at once from values already of the Ifc2x3 types, then
                // builds the back-references. There is no cast, no CollectionUtils.checkType call
                // and no change event.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGroup$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 78, 66, 104, 104, 104, 105, 105, 105, 105, 105})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3 iotei, global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3 igi) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    // The given SET object itself is kept, not a copy, so later changes the caller
                    // makes to it show up in this relationship.
                    this.RelatedObjects = set;
                    this.RelatedObjectsType = iotei;
                    this.RelatingGroup = igi;
                    // Back-references made for values held before this call are not removed;
                    // linkInverses only adds.
                    this.linkInverses();
                    return;
                }
                
                // Fills the seven fields from a parameter list in STEP order: 0 GlobalId, 1
                // OwnerHistory, 2 Name, 3 Description, 4 RelatedObjects, 5 RelatedObjectsType, 6
                // RelatingGroup. The list needs at least seven elements, or
                // java.util.ArrayList.get throws. Each element must match its cast type or be
                // null. No change event is fired.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 74, 66, 115, 115, 115, 115, 115, 115, 115, 105})]
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    // Index 4 is cast only to SET. Its elements meet their first cast in
                    // linkInverses below, which expects IfcObjectDefinition objects derived from
                    // InternalAccessClass.
                    this.RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
                    this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3)al.get(5);
                    this.RelatingGroup = (global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3)al.get(6);
                    // Back-references are built only once all seven fields are in place.
                    this.linkInverses();
                    return;
                }

                // Resets the instance: listeners, parameter list and all seven attributes become
                // null. The step line number is kept. No unlink step runs, so the former related
                // objects and group keep whatever back-references they held.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 71, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatedObjects = null;
                    this.RelatedObjectsType = null;
                    this.RelatingGroup = null;
                }
                
                // This entity accepts no inverse attribute, so setting any name, including
                // "HasAssignments" or "IsGroupedBy", throws a java.lang.RuntimeException naming
                // the attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)303)]
                internal sealed override void a(string str, object obj) {
                    string g = $"Unknown inverse attribute: {str}";
                    throw new global::java.lang.RuntimeException(g);
                }
                
                // Reading any inverse attribute fails the same way. Callers check b(string) first,
                // as linkAssignment and linkInverses do for the objects they touch.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)311)]
                internal sealed override object a(string str) {
                    string g = $"Unknown inverse attribute: {str}";
                    throw new global::java.lang.RuntimeException(g);
                }

                // Always false: no attribute name is accepted here, which matches the two a
                // overloads that throw.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)319)]
                internal sealed override bool b(string str) {
                    return false;
                }

                // Type names of the seven STEP parameters, in the same order as a(ArrayList) reads
                // them and getStepLine writes them.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)353)]
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcObjectDefinition>",
                        "IfcObjectTypeEnum",
                        "IfcGroup"};
                }
                
                // Classes for the same seven positions. Positions 1 and 6 name the
                // IfcOwnerHistory.Ifc2x3.Instance and IfcGroup.Ifc2x3.Instance classes; the others
                // name Ifc2x3 interfaces or SET.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)361)]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc2x3>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc2x3.Instance>.Value};
                }
                
                // Renders the entity as one STEP data line: "#n= IFCRELASSIGNSTOGROUP(", the seven
                // parameters in schema order separated by commas with $ for each null field, then
                // ");". With step line number 12, only RelatingGroup set and that group rendering
                // as #5, the result is "#12= IFCRELASSIGNSTOGROUP($,$,$,$,$,$,#5);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 50, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine() {
                    string g;
                    string h = g = $"#{this.stepLineNumber}= ";
                    h += "IFCRELASSIGNSTOGROUP(";
                    string str;
                    // Each non-null value renders itself through getStepParameter(false) and gets
                    // a trailing comma; null yields "$,".
                    if (this.GlobalId != null) {
                        str = h + $"{this.GlobalId.getStepParameter(false)}" + ",";
                    }
                    else {
                        str = h + "$,";
                    }
                    string h2;
                    if (this.OwnerHistory != null) {
                        h2 = str + $"{this.OwnerHistory.getStepParameter(false)}" + ",";
                    }
                    else {
                        h2 = str + "$,";
                    }
                    string h3;
                    if (this.Name != null) {
                        h3 = h2 + $"{this.Name.getStepParameter(false)}" + ",";
                    }
                    else {
                        h3 = h2 + "$,";
                    }
                    string h4;
                    if (this.Description != null) {
                        h4 = h3 + $"{this.Description.getStepParameter(false)}" + ",";
                    }
                    else {
                        h4 = h3 + "$,";
                    }
                    string h5;
                    // An empty but non-null SET is still written through its own getStepParameter,
                    // not as $. Only a null field becomes $.
                    if (this.RelatedObjects != null) {
                        h5 = h4 + $"{this.RelatedObjects.getStepParameter(false)}" + ",";
                    }
                    else {
                        h5 = h4 + "$,";
                    }
                    string h6;
                    if (this.RelatedObjectsType != null) {
                        h6 = h5 + $"{this.RelatedObjectsType.getStepParameter(false)}" + ",";
                    }
                    else {
                        h6 = h5 + "$,";
                    }
                    string h7;
                    // The last parameter has no trailing comma, so this branch appends just the
                    // rendered group or a bare $.
                    if (this.RelatingGroup != null) {
                        h7 = h6 + $"{this.RelatingGroup.getStepParameter(false)}";
                    }
                    else {
                        h7 = h6 + "$";
                    }
                    string h8 = h7 + ");";
                    return h8;
                }

                // Assigns the number printed after # by getStepLine, getStepParameter and
                // toString. Nothing here checks that it is positive or unique.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 37, 162, 104})]
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                    return;
                }
                
                // Other lines refer to this entity as "#" plus its step line number, for example
                // "#12". The flag is ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)431)]
                public override string getStepParameter(bool b) {
                    var ret = $"#{this.stepLineNumber}";
                    return ret;
                }
                
                // Returns the stored parameter list, which is null unless b(ArrayList) stored one.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)439)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return this.parameterList;
                }

                // Stores the list as given, without copying; a() sets it back to null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 31, 162, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.parameterList = al;
                    return;
                }
                
                // Registers a listener for fireChangeEvent. The java.util.HashSet is created on
                // first use with capacity 1 and load factor 1. Adding the same listener twice
                // keeps one entry, so it is called once per change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 28, 66, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                    return;
                }

                // Removes a listener. When no set exists, or the listener is not in it, nothing
                // changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 26, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        // Dropping the empty set restores the null state of a new instance, which
                        // addObjectChangeListener and fireChangeEvent both handle.
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                    return;
                }
                
                // Forgets all listeners at once by dropping the set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 23, 162, 104})]
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                    return;
                }
                
                // Copies the relationship by cloning each non-null value and passing the clone to
                // the matching setter of a new instance. Because the setters run, the new instance
                // gets back-references: elements of the cloned SET are linked to it, and the
                // cloned group's slot points to it. Listeners, parameter list and step line number
                // keep their defaults.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 18, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone() {
                    // The new instance has no listeners, so the notifications from the setters
                    // below reach nobody.
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance g = new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance();
                    // The casts to IfcRelAssignsToGroup.Ifc2x3 and then IfcRelAssigns only select
                    // an interface view. The calls still land in this class's public setters.
                    if (this.GlobalId != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 i = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns)i).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 h = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns)h).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 i2 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns)i2).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 i3 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns)i3).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    // setRelatedObjects on the new instance unlinks nothing, since its field is
                    // still null, and links every element of the cloned SET to the new
                    // relationship.
                    if (this.RelatedObjects != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 i4 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3)i4).setRelatedObjects((global::com.solnero.step.core.SET)this.RelatedObjects.clone());
                    }
                    if (this.RelatedObjectsType != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 i3 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc2x3)i3).setRelatedObjectsType((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)this.RelatedObjectsType.clone());
                    }
                    // The group is cloned as well. The new relationship is attached to that copy,
                    // and the original group's "IsGroupedBy" slot is not changed.
                    if (this.RelatingGroup != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3 h2 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup)h2).setRelatingGroup((global::com.solnero.ifctoolbox.ifc.IfcGroup)((global::com.solnero.step.core.CloneableObject)this.RelatingGroup).clone());
                    }
                    // Returned typed as object, so callers cast it back.
                    return g;
                }

                // Short text form built from getStepLineNumber, for example
                // "IfcRelAssignsToGroup(#12)".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)517)]
                public override string toString() {
                    return $"IfcRelAssignsToGroup(#{this.getStepLineNumber()})";
                }

                // Entity name as a constant string; it is the same in the Ifc4 class.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)525)]
                public override string getClassName() {
                    return "IfcRelAssignsToGroup";
                }
                
                // Returns a new SET filled from the stored one, or null when there is none.
                // Callers cannot change the relationship through the result, and every call
                // allocates a new SET.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 228, 98, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getRelatedObjects() {
                    if (this.RelatedObjects != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.RelatedObjects);
                    }
                    return null;
                }
                
                // Adds one object and links it back. The collection is created when it is null, so
                // the first add turns a missing collection into a one-element SET. The argument is
                // cast to IfcObjectDefinition.Ifc2x3, and an object from another schema throws
                // InvalidCastException before it is added.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 221, 162, 108, 108, 115, 109, 105})]
                public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod) {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    // A null argument passes the cast and is handed to SET.add as it is;
                    // linkAssignment then ignores it.
                    this.RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
                    // Linking follows the add, so a back-reference is created only after the add
                    // returned without throwing.
                    this.linkAssignment((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
                    this.fireChangeEvent();
                    return;
                }
                
                // Adds a whole collection, links each element back and sends one notification. The
                // collection is created first when it is null.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 217, 162, 108, 108, 109, 110, 104, 105})]
                public virtual void addAllRelatedObjects(global::java.util.Collection c) {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    // CollectionUtils.checkType is called with the argument and the
                    // IfcObjectDefinition.Ifc2x3 class. Its return value is not used; the original
                    // collection is what gets added and linked.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
                    this.RelatedObjects.addAll(c);
                    // Links each element of the argument, in its iteration order, to this
                    // relationship.
                    this.linkAssignments(c);
                    this.fireChangeEvent();
                    return;
                }
                
                // Empties the collection after unlinking its members. With a null collection
                // nothing happens and no notification is sent.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 213, 130, 140, 109, 108, 137})]
                public virtual void clearRelatedObjects() {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc2x3.Instance g = this;
                    if (this.RelatedObjects != null) {
                        // Unlinking walks the SET, so it must run before clear empties it.
                        g.unlinkAssignments((global::java.util.Collection)this.RelatedObjects);
                        this.RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Removes one object and its back-reference. The unlink runs even when the object
                // was not in the collection, which unlinkAssignment tolerates. A null collection
                // makes the whole call a no-op without notification.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 209, 130, 140, 110, 109, 137})]
                public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod) {
                    if (this.RelatedObjects != null) {
                        this.RelatedObjects.remove((object)iod);
                        this.unlinkAssignment((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)iod);
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Bulk removal: when a collection is present, each element of the argument is
                // removed from it and unlinked, followed by one notification. The argument itself
                // is only read.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 205, 162, 140, 109, 110, 104, 137})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void removeAllRelatedObjects(global::java.util.Collection c) {
                    if (this.RelatedObjects != null) {
                        // Same CollectionUtils.checkType call as in addAllRelatedObjects; its
                        // result is not used either.
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3>.Value);
                        this.RelatedObjects.removeAll(c);
                        this.unlinkAssignments(c);
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Attribute check. RelatingGroup is the one demanded attribute: it is reported as
                // present (true) when the field is non-null and absent (false) when it is null.
                // The other six attributes are not reported.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 184, 98, 135, 127, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport g;
                    (g = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingGroup", global::java.lang.Boolean.valueOf(((this.RelatingGroup == null) ? 0 : 1) != 0));
                    return g;
                }
                
                // The bridge getters return the typed getters' results under the general interface
                // types. The explicit interface members below forward to them.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGroup bridgeGetRelatingGroup() {
                    return this.getRelatingGroup();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum bridgeGetRelatedObjectsType() {
                    return this.getRelatedObjectsType();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName() {
                    return this.getName();
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription() {
                    return this.getDescription();
                }
                
                // Converts the instance to java.lang.Cloneable by creating a new Cloneable object
                // that holds a reference to this instance. Each conversion produces a new wrapper.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(IfcRelAssignsToGroup.Ifc2x3.Instance g) {
                    global::java.lang.Cloneable h = new global::java.lang.Cloneable();
                    h.__n419d09ce27d40ccf8a2fb2a7 =g;
                    return h;
                }
                
                // Explicit implementations for IfcRelAssigns. C# needs them because the public
                // getters return the Ifc2x3 subtypes while the interface declares the general
                // types. Each one forwards through a bridge getter, so every view reads the same
                // field.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getDescription() {
                    return this.bridgeGetDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getName() {
                    return this.bridgeGetName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getRelatedObjectsType() {
                    return this.bridgeGetRelatedObjectsType();
                }
                
                // Same forwarding for the IfcRelationship view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() {
                    return this.bridgeGetDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() {
                    return this.bridgeGetName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }

                // Same forwarding for the IfcRoot view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.bridgeGetDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.bridgeGetName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                
                // Same forwarding for the IfcRelAssignsToGroup view, which also covers the two
                // attributes specific to this relationship.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getDescription() {
                    return this.bridgeGetDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getName() {
                    return this.bridgeGetName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getRelatedObjectsType() {
                    return this.bridgeGetRelatedObjectsType();
                }

                // Returns the stored group typed as IfcGroup, for callers holding the general
                // interface.
                global::com.solnero.ifctoolbox.ifc.IfcGroup global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getRelatingGroup() {
                    return this.bridgeGetRelatingGroup();
                }

            }
            
        }
        
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelAssigns$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup"})]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4 {
            
            // Ifc4 counterpart of the narrowed getter; it returns an IfcGroup.Ifc4.
            global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4 getRelatingGroup();
            
            // The Ifc4 Instance casts the argument to IfcGroup.Ifc4, so a group from another
            // schema raises InvalidCastException; null detaches the relationship.
            void setRelatingGroup(global::com.solnero.ifctoolbox.ifc.IfcGroup ig);
            
            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup$Ifc4"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4 {
                
                // Step line number of this Ifc4 entity; it stays 0 until a(int) sets it and is not
                // copied by clone or the copy constructor.
                private int stepLineNumber;
                
                // Parameter list, only stored by b(ArrayList), returned by d() and cleared by a()
                // in this class.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterList;
                
                // Listener set, null while no listener is registered, so fireChangeEvent has
                // nothing to walk.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // All fields null and step line number 0; clone starts from here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 171, 162, 137})]
                public Instance() {
                    return;
                }
                
                // Back-reference step for one Ifc4 related object. A null object, or one whose b
                // rejects "HasAssignments", is skipped. A missing SET is created, then this
                // relationship is added to it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 63, 66, 135, 150, 150, 150, 191, 0})]
                private void linkAssignment(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 iodi) {
                    if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).b("HasAssignments")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    return;
                }
                
                // Walks a collection of IfcObjectDefinition.Ifc4 elements through linkAssignment.
                // A null collection is skipped; an element of another type fails the cast.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 60, 162, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
                private void linkAssignments(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator g = c.iterator();
                        while (g.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)g.next();
                            this.linkAssignment(h);
                        }
                    }
                    return;
                }
                
                // Takes this relationship out of one object's "HasAssignments" SET. It tolerates a
                // null object, a rejected name and a SET that was never created.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 57, 162, 135, 150, 150, 223, 0})]
                private void unlinkAssignment(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 iodi) {
                    if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).b("HasAssignments") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iodi).a("HasAssignments")).remove(this);
                    }
                    return;
                }
                
                // Unlinks every element of a collection; null means nothing to do.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 53, 98, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
                private void unlinkAssignments(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator g = c.iterator();
                        while (g.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)g.next();
                            this.unlinkAssignment(h);
                        }
                    }
                    return;
                }
                
                // Rebuilds back-references after direct field assignment. Unlike the Ifc2x3 class,
                // the group's "IsGroupedBy" value is a SET, created when missing, to which this
                // relationship is added. Like that class, it only adds links.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 139, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5})]
                private void linkInverses() {
                    if (this.RelatedObjects != null) {
                        global::java.util.Iterator g = this.RelatedObjects.iterator();
                        while (g.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition h;
                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition i = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)g.next();
                            h = i;
                            // As in the Ifc2x3 class, each element is used without a null check,
                            // so a null element throws NullReferenceException here.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).b("HasAssignments")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("HasAssignments") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("HasAssignments", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)h).a("HasAssignments")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    // Only a group whose b("IsGroupedBy") is true receives the back-reference.
                    if (this.RelatingGroup != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingGroup).b("IsGroupedBy")) {
                        // Creates the group's SET lazily, so a group that was never linked carries
                        // none.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingGroup).a("IsGroupedBy") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingGroup).a("IsGroupedBy", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingGroup).a("IsGroupedBy")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    return;
                }
                
                // Notifies each registered listener after a change made through a setter or
                // collection member; the direct-assignment paths skip it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 97, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        global::java.util.Iterator g = this.changeListeners.iterator();
                        while (g.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener h = (global::com.solnero.step.core.ObjectChangeListener)g.next();
                            h.ifcModelObjectChange(this);
                        }
                    }
                    return;
                }

                // Attribute fields typed with the Ifc4 variants; the setters cast into these
                // types, and a(ArrayList) casts list elements into them.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // Stored SET of Ifc4 related objects, possibly null. It is never handed out
                // directly; getRelatedObjects returns a copy.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;
                
                // Group that lists this relationship in its "IsGroupedBy" SET while the two are
                // linked.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4 RelatingGroup;
                // Ifc4 object type value, written as the sixth STEP parameter.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 RelatedObjectsType;
                
                // The plain getters return the fields without copying.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1322)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1253)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1299)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1276)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1509)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 getRelatedObjectsType() {
                    return this.RelatedObjectsType;
                }
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1563)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4 getRelatingGroup() {
                    return this.RelatingGroup;
                }
                
                // Returns 0 until a(int) runs.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1132)]
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                // Each simple setter casts to the Ifc4 variant, stores the value and notifies
                // listeners. A value from the Ifc2x3 schema throws InvalidCastException before the
                // field changes; null clears the field.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 65, 98, 109, 105})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                    return;
                }

                // Stores the identifier written first in the STEP line, without any format check.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 82, 66, 109, 105})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                    return;
                }

                // Stores the label written third in the STEP line.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 71, 130, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                    return;
                }

                // Stores the owner history written second in the STEP line.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 77, 162, 109, 105})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                    return;
                }

                // Replaces the collection. Old members are unlinked, the result of
                // CollectionUtils.checkType for the Ifc4 element class (or null) is stored, the
                // stored members are linked and listeners are notified.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 46, 162, 109, 103, 151, 104, 109, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET set) {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance g = this;
                    // Must run before the field changes, or the old members would stay linked to
                    // this relationship.
                    g.unlinkAssignments((global::java.util.Collection)this.RelatedObjects);
                    if (set != null) {
                        this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
                    }
                    else {
                        this.RelatedObjects = null;
                    }
                    // Links whatever is now stored; a null field links nothing.
                    g.linkAssignments((global::java.util.Collection)this.RelatedObjects);
                    this.fireChangeEvent();
                    return;
                }
                
                // Casts to IfcObjectTypeEnum.Ifc4, stores the value and notifies listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 18, 66, 109, 105})]
                public virtual void setRelatedObjectsType(global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote) {
                    this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4)iote;
                    this.fireChangeEvent();
                    return;
                }

                // Moves the relationship between groups using the set-valued Ifc4 back-reference.
                // The relationship is removed from the old group's "IsGroupedBy" SET, when that
                // SET exists, and added to the new group's SET, which is created when missing.
                // Other relationships already listed by either group stay listed.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 5, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
                public virtual void setRelatingGroup(global::com.solnero.ifctoolbox.ifc.IfcGroup ig) {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance k = this;
                    global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4 g = k.RelatingGroup;
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance h = k;
                    // Three conditions guard the removal: an old group exists, its b accepts the
                    // name, and its SET has been created.
                    if (g != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)g).b("IsGroupedBy") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)g).a("IsGroupedBy") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)g).a("IsGroupedBy")).remove(h);
                    }
                    // The cast comes after the old link was removed, so a group that is not Ifc4
                    // throws InvalidCastException at this point, once that step has run.
                    this.RelatingGroup = (global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4)ig;
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance l = this;
                    global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4 i = l.RelatingGroup;
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance j = l;
                    // Only a group whose b("IsGroupedBy") is true is linked.
                    if (i != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).b("IsGroupedBy")) {
                        // Creates the new group's SET on first use.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("IsGroupedBy") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("IsGroupedBy", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("IsGroupedBy")).add((global::com.solnero.step.core.CloneableObject)j);
                    }
                    // One notification after both groups were updated.
                    this.fireChangeEvent();
                    return;
                }
                
                // Seven-value constructor that calls the setters in STEP parameter order, so
                // casts, checkType and back-reference linking all apply. No listener exists yet to
                // be notified.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 167, 162, 137, 104, 104, 104, 105, 105, 105, 107})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcGroup;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum iote, global::com.solnero.ifctoolbox.ifc.IfcGroup ig) {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance g = this;
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    // The field is still null, so only the linking half of setRelatedObjects has
                    // any effect.
                    this.setRelatedObjects(set);
                    this.setRelatedObjectsType(iote);
                    this.setRelatingGroup(ig);
                    return;
                }

                // Copy constructor for Ifc4 relationships. It reads the seven getters, assigns the
                // fields directly, then links back-references once. No event is sent, and the step
                // line number and listeners are not copied.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 162, 98, 137, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4 iratgi) {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance g = this;
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iratgi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iratgi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iratgi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iratgi).getDescription();
                    // An Instance of this class returns a new SET from getRelatedObjects, so the
                    // copy does not share the source's collection.
                    this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4)iratgi).getRelatedObjects();
                    this.RelatedObjectsType = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4)iratgi).getRelatedObjectsType();
                    this.RelatingGroup = iratgi.getRelatingGroup();
                    // The copy is added to each related object's and the group's back-reference
                    // SETs, alongside the source.
                    this.linkInverses();
                    return;
                }
                
                // Direct assignment of seven Ifc4-typed values, followed by linkInverses. The SET
                // is kept as given, and nothing is cast, checked or announced.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcObjectTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcGroup$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 156, 98, 104, 104, 104, 105, 105, 105, 105, 105})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4 iotei, global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4 igi) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatedObjects = set;
                    this.RelatedObjectsType = iotei;
                    this.RelatingGroup = igi;
                    // Only adds back-references; values linked before this call are not unlinked.
                    this.linkInverses();
                    return;
                }

                // Reads indices 0 to 6 in STEP order and casts them to the Ifc4 types. The list
                // needs seven elements. No event is sent, and linking happens afterwards.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 152, 98, 115, 115, 115, 115, 115, 115, 115, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    // Index 4 must be a SET or null; the element types are first checked in
                    // linkInverses.
                    this.RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
                    this.RelatedObjectsType = (global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4)al.get(5);
                    this.RelatingGroup = (global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4)al.get(6);
                    this.linkInverses();
                    return;
                }

                // Resets listeners, parameter list and attributes to null. It keeps the step line
                // number and leaves the former partners' back-references untouched.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 148, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.parameterList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatedObjects = null;
                    this.RelatedObjectsType = null;
                    this.RelatingGroup = null;
                    return;
                }
                
                // No inverse attribute can be set: any name throws a java.lang.RuntimeException
                // that includes the name.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1016)]
                internal sealed override void a(string str, object obj) {
                    string g = $"Unknown inverse attribute: {str}";
                    throw new global::java.lang.RuntimeException(g);
                }
                
                // Reading any inverse attribute throws in the same way.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1024)]
                internal sealed override object a(string str) {
                    string g = $"Unknown inverse attribute: {str}";
                    throw new global::java.lang.RuntimeException(g);
                }
                
                // No name is accepted, matching the two a overloads that always throw.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1032)]
                internal sealed override bool b(string str) {
                    return false;
                }
                
                // Parameter type names in STEP order, the same list as in the Ifc2x3 class.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1070)]
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "SET<IfcObjectDefinition>",
                        "IfcObjectTypeEnum",
                        "IfcGroup"};
                }
                
                // Parameter classes in the same order, using Ifc4 types; positions 1 and 6 name
                // Instance classes.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1078)]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum.Ifc4>.Value,
                        (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGroup.Ifc4.Instance>.Value};
                }
                
                // Builds "#n= IFCRELASSIGNSTOGROUP(...);" from the seven parameters, with $ for
                // null. With step line number 7 and all fields null, the result is "#7=
                // IFCRELASSIGNSTOGROUP($,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 127, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine() {
                    string g;
                    string h = g = $"#{this.stepLineNumber}= ";
                    string h2 = $"{h}IFCRELASSIGNSTOGROUP(";
                    string str;
                    if (this.GlobalId != null) {
                        str = $"{h2}" + $"{this.GlobalId.getStepParameter(false)}" + ",";
                    }
                    else {
                        str = $"{h2}" + "$,";
                    }
                    string h3;
                    if (this.OwnerHistory != null) {
                        h3 = $"{str}" + $"{this.OwnerHistory.getStepParameter(false)}" + ",";
                    }
                    else {
                        h3 = $"{str}" + "$,";
                    }
                    string h4;
                    if (this.Name != null) {
                        h4 = $"{h3}" + $"{this.Name.getStepParameter(false)}" + ",";
                    }
                    else {
                        h4 = $"{h3}" + "$,";
                    }
                    string h5;
                    if (this.Description != null) {
                        h5 = $"{h4}" + $"{this.Description.getStepParameter(false)}" + ",";
                    }
                    else {
                        h5 = $"{h4}" + "$,";
                    }
                    string h6;
                    // Only a null collection becomes $; an empty SET renders through its own
                    // getStepParameter.
                    if (this.RelatedObjects != null) {
                        h6 = $"{h5}" + $"{this.RelatedObjects.getStepParameter(false)}" + ",";
                    }
                    else {
                        h6 = $"{h5}" + "$,";
                    }
                    string h7;
                    if (this.RelatedObjectsType != null) {
                        h7 = $"{h6}" + $"{this.RelatedObjectsType.getStepParameter(false)}" + ",";
                    }
                    else {
                        h7 = $"{h6}" + "$,";
                    }
                    string h8;
                    // No comma follows the last parameter.
                    if (this.RelatingGroup != null) {
                        h8 = $"{h7}" + $"{this.RelatingGroup.getStepParameter(false)}";
                    }
                    else {
                        h8 = $"{h7}" + "$";
                    }
                    string result = h8 + ");";
                    return result;
                }

                // Sets the number written after #; there is no range or uniqueness check.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 113, 66, 104})]
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                    return;
                }
                
                // Other lines refer to this entity as "#" plus its number, whatever the flag says.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1148)]
                public override string getStepParameter(bool b) {
                    var ret = $"#{this.stepLineNumber}";
                    return ret;
                }
                
                // Returns the stored parameter list, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1156)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return this.parameterList;
                }
                
                // Keeps the given list by reference.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 107, 66, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.parameterList = al;
                    return;
                }
                
                // Lazily creates a java.util.HashSet with capacity 1 and load factor 1; a listener
                // added twice is stored once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 105, 98, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                    return;
                }
                
                // Removes the listener and drops the set once it is empty, returning to the state
                // of a new instance.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 103, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                    return;
                }

                // Drops every listener at once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 99, 66, 104})]
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                    return;
                }
                
                // Copies through the setters: each non-null field is cloned and set on a new
                // instance. This links the clone to the members of the cloned SET and to a cloned
                // group. Step line number, listeners and parameter list stay at their defaults.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 95, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance g = new global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4 i = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns)i).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4 h = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns)h).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4 i2 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns)i2).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4 i3 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns)i3).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    // setRelatedObjects on the new instance links every element of the cloned SET
                    // to the clone.
                    if (this.RelatedObjects != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4 i4 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4)i4).setRelatedObjects((global::com.solnero.step.core.SET)this.RelatedObjects.clone());
                    }
                    if (this.RelatedObjectsType != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4 i3 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.Ifc4)i3).setRelatedObjectsType((global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum)this.RelatedObjectsType.clone());
                    }
                    // A cloned group is attached, so the original group's "IsGroupedBy" SET does
                    // not gain the clone.
                    if (this.RelatingGroup != null) {
                        global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4 h2 = (global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4)g;
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup)h2).setRelatingGroup((global::com.solnero.ifctoolbox.ifc.IfcGroup)((global::com.solnero.step.core.CloneableObject)this.RelatingGroup).clone());
                    }
                    return g;
                }
                
                // Text form such as "IfcRelAssignsToGroup(#7)".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1234)]
                public override string toString() {
                    return $"IfcRelAssignsToGroup(#{this.getStepLineNumber()})";
                }
                
                // Same entity name as the Ifc2x3 class, since both write the same STEP keyword.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1242)]
                public override string getClassName() {
                    return "IfcRelAssignsToGroup";
                }
                
                // Returns a new SET copied from the field, or null; changing it does not affect
                // this relationship.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 49, 130, 108, 116})]
                public virtual global::com.solnero.step.core.SET getRelatedObjects() {
                    if (this.RelatedObjects != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.RelatedObjects);
                    }
                    return null;
                }
                
                // Creates the collection when needed, casts to IfcObjectDefinition.Ifc4, adds the
                // object, links it back and notifies. Null is added as is and skipped by
                // linkAssignment.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 41, 66, 108, 108, 115, 109, 105})]
                public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod) {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    this.RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
                    this.linkAssignment((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
                    this.fireChangeEvent();
                    return;
                }
                
                // Adds and links a collection with one notification. The checkType result is not
                // used; the argument itself is added.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 37, 66, 108, 108, 109, 110, 104, 105})]
                public virtual void addAllRelatedObjects(global::java.util.Collection c) {
                    if (this.RelatedObjects == null) {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
                    this.RelatedObjects.addAll(c);
                    this.linkAssignments(c);
                    this.fireChangeEvent();
                    return;
                }
                
                // Unlinks all members, then clears the collection; a no-op when no collection
                // exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 34, 162, 140, 109, 108, 137})]
                public virtual void clearRelatedObjects() {
                    global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.Ifc4.Instance g = this;
                    if (this.RelatedObjects != null) {
                        g.unlinkAssignments((global::java.util.Collection)this.RelatedObjects);
                        this.RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Removes and unlinks one object; a no-op when no collection exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 30, 162, 140, 110, 109, 137})]
                public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod) {
                    if (this.RelatedObjects != null) {
                        this.RelatedObjects.remove((object)iod);
                        this.unlinkAssignment((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Bulk removal and unlinking with one notification; a no-op when no collection
                // exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 25, 66, 140, 109, 110, 104, 137})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
                public virtual void removeAllRelatedObjects(global::java.util.Collection c) {
                    if (this.RelatedObjects != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
                        this.RelatedObjects.removeAll(c);
                        this.unlinkAssignments(c);
                        this.fireChangeEvent();
                    }
                    return;
                }
                
                // Reports RelatingGroup as the one demanded attribute: true when set, false when
                // null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 3, 162, 135, 127, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport g;
                    (g = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingGroup", global::java.lang.Boolean.valueOf(((this.RelatingGroup == null) ? 0 : 1) != 0));
                    return g;
                }
                
                // The bridge getters expose the typed getters under the general interface types.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId() {
                    return this.getGlobalId();
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGroup bridgeGetRelatingGroup() {
                    return this.getRelatingGroup();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum bridgeGetRelatedObjectsType() {
                    return this.getRelatedObjectsType();
                }
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName() {
                    return this.getName();
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription() {
                    return this.getDescription();
                }
                
                // Wraps the instance in a new java.lang.Cloneable on every conversion.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(IfcRelAssignsToGroup.Ifc4.Instance g) {
                    global::java.lang.Cloneable h = new global::java.lang.Cloneable();
                    h.__n419d09ce27d40ccf8a2fb2a7 = g;
                    return h;
                }
                
                // Explicit interface members forward through the bridge getters, so every
                // interface view reads the same Ifc4 fields.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getDescription() {
                    return this.bridgeGetDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getName() {
                    return this.bridgeGetName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssigns.getRelatedObjectsType() {
                    return this.bridgeGetRelatedObjectsType();
                }
                
                // Same forwarding for the IfcRelationship view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() {
                    return this.bridgeGetDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() {
                    return this.bridgeGetName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                
                // Same forwarding for the IfcRoot view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.bridgeGetDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.bridgeGetName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                
                // Same forwarding for the IfcRelAssignsToGroup view.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getDescription() {
                    return this.bridgeGetDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getGlobalId() {
                    return this.bridgeGetGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getName() {
                    return this.bridgeGetName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getOwnerHistory() {
                    return this.bridgeGetOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcObjectTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getRelatedObjectsType() {
                    return this.bridgeGetRelatedObjectsType();
                }
                
                // Returns the stored group typed as IfcGroup for callers using the general
                // interface.
                global::com.solnero.ifctoolbox.ifc.IfcGroup global::com.solnero.ifctoolbox.ifc.IfcRelAssignsToGroup.getRelatingGroup() {
                    return this.bridgeGetRelatingGroup();
                }

            }

        }

    }
}
