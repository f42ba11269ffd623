/*
 * Models a relationship that ties a relating space program to a related one, together with a daily
 * interaction count, an importance rating, a location and four root attributes, and writes itself
 * as one STEP entity line. The two space program references are mirrored on the programs
 * themselves. The public setters, both field-filling constructors, setParameters and a(ArrayList)
 * add this object to the program's "HasInteractionReqsFrom" or "HasInteractionReqsTo" SET, and the
 * two space program setters first take it out of the previous program's SET. Every public setter
 * ends in fireChangeEvent, which notifies the listeners in changeListeners; the copy constructor,
 * setParameters and a(ArrayList) assign fields directly and notify no one. The step line number
 * comes only through a(int), so it must be set before getStepLine, getStepParameter or toString
 * give a useful number.
 */
namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Contract for the relationship's nine attributes, each read and written through a getter and
    /// setter pair; both sides use the general attribute types here, and the nested Ifc2x3 contract
    /// narrows the getters.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"}), IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcRelInteractionRequirements : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface {
        IfcCountMeasure getDailyInteraction();
        void setDailyInteraction(IfcCountMeasure icm);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcNormalisedRatioMeasure getImportanceRating();
        void setImportanceRating(IfcNormalisedRatioMeasure inrm);
        IfcSpatialStructureElement getLocationOfInteraction();
        void setLocationOfInteraction(IfcSpatialStructureElement isse);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        IfcSpaceProgram getRelatedSpaceProgram();
        void setRelatedSpaceProgram(IfcSpaceProgram isp);
        IfcSpaceProgram getRelatingSpaceProgram();
        void setRelatingSpaceProgram(IfcSpaceProgram isp);
        // IFC2x3 form of the contract: the five relationship-specific getters return their Ifc2x3
        // variants while the setters still accept the general types, so an implementation has to
        // convert each argument itself, as Instance does with a cast. The root getters arrive
        // typed through IfcRoot.Ifc2x3, which the copy constructor relies on.
        [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements"})]
        public interface Ifc2x3 : IfcRelInteractionRequirements, IfcRelConnects, IfcRoot, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcRelationship.Ifc2x3, IfcRelationship, java.lang.Cloneable.__Interface, IfcRoot.Ifc2x3, com.solnero.step.core.CloneableObject, IfcRelConnects.Ifc2x3 {
            IfcCountMeasure.Ifc2x3 getDailyInteraction();
            void setDailyInteraction(IfcCountMeasure icm);
            IfcNormalisedRatioMeasure.Ifc2x3 getImportanceRating();
            void setImportanceRating(IfcNormalisedRatioMeasure inrm);
            IfcSpatialStructureElement.Ifc2x3 getLocationOfInteraction();
            void setLocationOfInteraction(IfcSpatialStructureElement isse);
            IfcSpaceProgram.Ifc2x3 getRelatedSpaceProgram();
            void setRelatedSpaceProgram(IfcSpaceProgram isp);
            IfcSpaceProgram.Ifc2x3 getRelatingSpaceProgram();
            void setRelatingSpaceProgram(IfcSpaceProgram isp);
            // Concrete IFC2x3 entity: the fields hold Ifc2x3-typed values, the explicit interface
            // members at the end hand the same fields out under the general types, and the
            // listener set and referenced-object list stay null until something stores them.
            [IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements$Ifc2x3"})]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcRelConnects.Ifc2x3, ClassInterface_Ifc2x3, IfcRelInteractionRequirements, IfcRoot, IfcRoot.Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcRelConnects, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3, java.lang.Cloneable.__Interface, IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3 {
                // List handed in through b(ArrayList) and handed back as the same reference by
                // d(); it starts null, a() sets it back to null, and clone does not carry it over.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList referencedObjects;
                // Created by addObjectChangeListener on first use and set back to null once the
                // last listener is removed, so null means no listeners and fireChangeEvent checks
                // for it before iterating.
                [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet changeListeners;
                // Number of this entity's STEP line, written only by a(int); until then it is 0,
                // so a fresh object or a clone prints as "#0".
                private int stepLineNumber;
                // The nine attribute fields appear in the order b(), c(), a(ArrayList) and
                // getStepLine all use: GlobalId, OwnerHistory, Name, Description,
                // DailyInteraction, ImportanceRating, LocationOfInteraction, RelatedSpaceProgram,
                // RelatingSpaceProgram. Any of them may be null, which getStepLine writes as "$".
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                protected internal com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 DailyInteraction;
                protected internal com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 ImportanceRating;
                protected internal com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 LocationOfInteraction;
                // RelatedSpaceProgram is mirrored in that program's "HasInteractionReqsFrom" SET
                // and RelatingSpaceProgram in "HasInteractionReqsTo"; code that assigns these two
                // fields directly has to call addInverseReferences afterward to keep the mirror,
                // as the bulk paths here do.
                protected internal com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 RelatedSpaceProgram;
                protected internal com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 RelatingSpaceProgram;
                
                // Leaves every attribute null and the line number at 0; clone starts from this
                // constructor and then fills fields through the setters.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 81, 130, 137
                    })]
                public Instance () {
                    return;
                }
                
                // For each non-null space program, asks the program's b for the inverse name and,
                // if it passes, makes sure a SET is stored under that name, storing a new one
                // through the two-argument a when the one-argument a returns null, and then adds
                // this object to it. It only adds and removes nothing, which is why the two space
                // program setters do their own removal before reassigning.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 46, 130, 140, 155, 155, 155, 191, 3, 140, 
                        155, 155, 155, 191, 5
                    })]
                private void addInverseReferences() {
                    // Related side uses "HasInteractionReqsFrom"; b is asked before either a call,
                    // so a program that answers false for this name is left untouched.
                    if (this.RelatedSpaceProgram != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).b("HasInteractionReqsFrom")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).a("HasInteractionReqsFrom") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).a("HasInteractionReqsFrom", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatedSpaceProgram).a("HasInteractionReqsFrom")).@add((com.solnero.step.core.CloneableObject)(object)this);
                    }
                    // Relating side uses "HasInteractionReqsTo", with the same check,
                    // create-if-null and add steps.
                    if (this.RelatingSpaceProgram != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).b("HasInteractionReqsTo")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).a("HasInteractionReqsTo") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).a("HasInteractionReqsTo", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)this.RelatingSpaceProgram).a("HasInteractionReqsTo")).@add((com.solnero.step.core.CloneableObject)(object)this);
                    }
                    return;
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified. With no listeners the field is null and
                // nothing happens, which is the case during both field-filling constructors and on
                // the new object inside clone.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 3, 162, 140, 126, 40, 172
                    })]
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        java.util.Iterator i = this.changeListeners.iterator();
                        while (i.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener l;
                            (l = (com.solnero.step.core.ObjectChangeListener)(object)i.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Each getter below returns its field as stored, without copying, and null when
                // unset; the explicit interface members at the end forward to these.
                [IKVM.Attributes.LineNumberTableAttribute(703)]
                public virtual com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 getDailyInteraction() {
                    return this.DailyInteraction;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(680)]
                public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(611)]
                public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(726)]
                public virtual com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 getImportanceRating() {
                    return this.ImportanceRating;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(749)]
                public virtual com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 getLocationOfInteraction() {
                    return this.LocationOfInteraction;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(657)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(634)]
                public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(803)]
                public virtual com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 getRelatedSpaceProgram() {
                    return this.RelatedSpaceProgram;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(859)]
                public virtual com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 getRelatingSpaceProgram() {
                    return this.RelatingSpaceProgram;
                }
                
                // Stays 0 until a(int) assigns a number.
                [IKVM.Attributes.LineNumberTableAttribute(487)]
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                // The simple setters cast the general argument to its Ifc2x3 variant, so an
                // argument that is not one throws ClassCastException before the field changes,
                // while null passes the cast and clears the field. Each then calls
                // fireChangeEvent, even when the new value is the same object as the old one.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 220, 130, 109, 105
                    })]
                public virtual void setDailyInteraction(com.solnero.ifctoolbox.ifc.IfcCountMeasure icm) {
                    this.DailyInteraction = (com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3)(object)icm;
                    this.fireChangeEvent();
                    return;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 226, 162, 109, 105
                    })]
                public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it) {
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                    return;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 243, 130, 109, 105
                    })]
                public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    this.fireChangeEvent();
                    return;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 214, 98, 109, 105
                    })]
                public virtual void setImportanceRating(com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm) {
                    this.ImportanceRating = (com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)(object)inrm;
                    this.fireChangeEvent();
                    return;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 208, 66, 109, 105
                    })]
                public virtual void setLocationOfInteraction(com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse) {
                    this.LocationOfInteraction = (com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(object)isse;
                    this.fireChangeEvent();
                    return;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 231, 66, 109, 105
                    })]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                    return;
                }
                
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 237, 98, 109, 105
                    })]
                public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    this.fireChangeEvent();
                    return;
                }
                
                // Runs three steps in order: take this out of the old program's
                // "HasInteractionReqsFrom" SET, store the new program, then add this to the new
                // program's SET, creating that SET when the one-argument a returns null. Passing
                // null performs only the removal, and a change event follows in every case.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 195, 130, 234, 163, 201, 135, 150, 150, 253, 
                        156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 
                        253, 152, 90, 105
                    })]
                public virtual void setRelatedSpaceProgram(com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp) {
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance i = this;
                    com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 spaceProgram2x = i.RelatedSpaceProgram;
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance j = i;
                    // All three conditions must hold before remove is called, so an old program
                    // that answers false to b, or that has no SET yet, is not asked to remove
                    // anything.
                    if (spaceProgram2x != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x).b("HasInteractionReqsFrom") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x).a("HasInteractionReqsFrom") != null) {
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x).a("HasInteractionReqsFrom")).@remove((object)j);
                    }
                    this.RelatedSpaceProgram = (com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)(object)isp;
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance k = this;
                    com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 spaceProgram2x2 = k.RelatedSpaceProgram;
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance l = k;
                    // Same create-if-null and add sequence as addInverseReferences, applied only
                    // to the related side.
                    if (spaceProgram2x2 != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x2).b("HasInteractionReqsFrom")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x2).a("HasInteractionReqsFrom") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x2).a("HasInteractionReqsFrom", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x2).a("HasInteractionReqsFrom")).@add((com.solnero.step.core.CloneableObject)(object)l);
                    }
                    // Listeners are notified only after both SETs have been updated, so the
                    // notification arrives once the move is complete.
                    this.fireChangeEvent();
                    return;
                }
                
                // Same three steps as setRelatedSpaceProgram, applied to the relating program's
                // "HasInteractionReqsTo" SET. Example: moving from program A, whose SET already
                // exists, to program B calls remove on A's SET with this, makes the field B, calls
                // add on B's SET with this, and fires one change event.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 181, 130, 234, 167, 177, 135, 150, 150, 253, 
                        152, 74, 109, 234, 171, 135, 135, 150, 150, 150, 
                        253, 148, 114, 105
                    })]
                public virtual void setRelatingSpaceProgram(com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp) {
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance i = this;
                    com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 spaceProgram2x = i.RelatingSpaceProgram;
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance j = i;
                    // Guard matches the related side: the old program must be non-null, pass b and
                    // already hold a SET.
                    if (spaceProgram2x != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x).b("HasInteractionReqsTo") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x).a("HasInteractionReqsTo") != null) {
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x).a("HasInteractionReqsTo")).@remove((object)j);
                    }
                    this.RelatingSpaceProgram = (com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)(object)isp;
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance k = this;
                    com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 spaceProgram2x2 = k.RelatingSpaceProgram;
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance l = k;
                    // An existing SET on the new program is reused; a new one is stored only when
                    // the one-argument a returns null.
                    if (spaceProgram2x2 != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x2).b("HasInteractionReqsTo")) {
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x2).a("HasInteractionReqsTo") == null) {
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x2).a("HasInteractionReqsTo", (object)new com.solnero.step.core.SET());
                        }
                        ((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)spaceProgram2x2).a("HasInteractionReqsTo")).@add((com.solnero.step.core.CloneableObject)(object)l);
                    }
                    this.fireChangeEvent();
                    return;
                }
                
                // Goes through each setter in turn, so every argument is cast to its Ifc2x3
                // variant, and each non-null space program gets this added to its inverse SET.
                // With no old programs yet, nothing is removed. fireChangeEvent runs nine times
                // but finds no listeners.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 76, 66, 137, 104, 104, 104, 105, 105, 105, 
                        105, 105, 107
                    })]
                public Instance (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcCountMeasure icm, com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure inrm, com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement isse, com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp1, com.solnero.ifctoolbox.ifc.IfcSpaceProgram isp2) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setDailyInteraction(icm);
                    this.setImportanceRating(inrm);
                    this.setLocationOfInteraction(isse);
                    // The first space program argument becomes RelatedSpaceProgram and the second
                    // RelatingSpaceProgram; swapping them swaps which inverse SET each program
                    // receives.
                    this.setRelatedSpaceProgram(isp1);
                    this.setRelatingSpaceProgram(isp2);
                    return;
                }
                
                // Copies the nine references from another IFC2x3 relationship without cloning
                // them, so both objects share the same attribute objects, then registers this copy
                // in the programs' inverse SETs. Listeners, referenced objects and the line number
                // are not copied, and no change event fires.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 71, 66, 137, 109, 109, 109, 109, 109, 109, 
                        109, 109, 109, 105
                    })]
                public Instance (com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3 iriri) {
                    // The casts to IfcRoot.Ifc2x3 select that interface's getters, which already
                    // return the Ifc2x3 types these fields need.
                    this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iriri).getGlobalId();
                    this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iriri).getOwnerHistory();
                    this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iriri).getName();
                    this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iriri).getDescription();
                    this.DailyInteraction = iriri.getDailyInteraction();
                    this.ImportanceRating = iriri.getImportanceRating();
                    this.LocationOfInteraction = iriri.getLocationOfInteraction();
                    this.RelatedSpaceProgram = iriri.getRelatedSpaceProgram();
                    this.RelatingSpaceProgram = iriri.getRelatingSpaceProgram();
                    // Needed because the fields above were assigned directly, bypassing the
                    // setters that would otherwise register this object.
                    this.addInverseReferences();
                    return;
                }
                
                // Assigns all nine fields from values that already have their Ifc2x3 types, so no
                // casts are needed and none can fail. There is no change event and no removal from
                // previously referenced programs; afterward, this object is added to the new
                // programs' inverse SETs.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 64, 66, 104, 104, 104, 105, 105, 105, 105, 
                        105, 105, 105
                    })]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3 icmi, com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3 inrmi, com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3 issei, com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 ispi1, com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3 ispi2) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.DailyInteraction = icmi;
                    this.ImportanceRating = inrmi;
                    this.LocationOfInteraction = issei;
                    this.RelatedSpaceProgram = ispi1;
                    this.RelatingSpaceProgram = ispi2;
                    this.addInverseReferences();
                    return;
                }
                
                // Fills the nine fields from positions 0 to 8 of the list, in the order b() and
                // c() describe, then registers the inverse references. The list needs at least
                // nine entries, or get throws IndexOutOfBoundsException. An entry of the wrong
                // type throws ClassCastException partway through, leaving the earlier fields
                // already set. No change event fires.
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 60, 98, 115, 115, 115, 115, 115, 115, 115, 
                        115, 115, 105
                    })]
                internal sealed override void a(java.util.ArrayList al) {
                    // Example: entry 7 becomes RelatedSpaceProgram and entry 8
                    // RelatingSpaceProgram, matching the two "IfcSpaceProgram" names at those
                    // positions in b().
                    this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.@get(0);
                    this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.@get(1);
                    this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.@get(2);
                    this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.@get(3);
                    this.DailyInteraction = (com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3)(object)al.@get(4);
                    this.ImportanceRating = (com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3)(object)al.@get(5);
                    this.LocationOfInteraction = (com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement.Ifc2x3)(object)al.@get(6);
                    this.RelatedSpaceProgram = (com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)(object)al.@get(7);
                    this.RelatingSpaceProgram = (com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3)(object)al.@get(8);
                    this.addInverseReferences();
                    return;
                }
                
                // Drops every reference this object holds, including listeners and the
                // referenced-object list, and keeps only stepLineNumber. The programs' inverse
                // SETs are not changed here.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 56, 130, 104, 104, 104, 104, 104, 104, 104, 
                        104, 104, 104, 104
                    })]
                internal sealed override void a() {
                    // With the listener set gone, a setter called afterward fires into a null set
                    // and notifies no one.
                    this.changeListeners = null;
                    this.referencedObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.DailyInteraction = null;
                    this.ImportanceRating = null;
                    this.LocationOfInteraction = null;
                    this.RelatedSpaceProgram = null;
                    this.RelatingSpaceProgram = null;
                }
                
                // This entity offers no inverse attributes of its own: any name throws
                // RuntimeException with "Unknown inverse attribute: " followed by the name, and a
                // null name yields "null" through String.valueOf.
                [IKVM.Attributes.LineNumberTableAttribute(364)]
                internal sealed override void a(string str, object obj) {
                    string str2 = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(str2);
                }
                
                // Throws the same way as the two-argument form. addInverseReferences shows the
                // order used on other objects: b(name) first, then the a overloads only if it
                // passes. Because b is false here, that order never reaches this throw.
                [IKVM.Attributes.LineNumberTableAttribute(372)]
                internal sealed override object a(string str) {
                    string str2 = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
                    throw new java.lang.RuntimeException(str2);
                }
                
                // Answers false for every name, so no caller following the b-then-a order attaches
                // an inverse SET to this relationship.
                [IKVM.Attributes.LineNumberTableAttribute(380)]
                internal sealed override bool b(string str) {
                    return false;
                }
                
                // Nine type names, one per attribute position used by a(ArrayList) and
                // getStepLine; "IfcSpaceProgram" appears twice, at position 7 for the related
                // program and position 8 for the relating one.
                [IKVM.Attributes.LineNumberTableAttribute(415)]
                internal sealed override string[] b() {
                    return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcCountMeasure", "IfcNormalisedRatioMeasure", "IfcSpatialStructureElement", "IfcSpaceProgram", "IfcSpaceProgram"};
                }
                
                // Class objects in the same nine positions as b(). Some entries are Ifc2x3
                // interfaces, others Instance classes, and one is the general
                // IfcSpatialStructureElement type, so any edit must keep the positions aligned
                // with b() and a(ArrayList).
                [IKVM.Attributes.LineNumberTableAttribute(423)]
                [IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[]{(java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCountMeasure.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3.Instance>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpaceProgram.Ifc2x3.Instance>.Value};
                }
                
                // Appends the nine attributes in field order, each as its getStepParameter(false)
                // text or "$" when null, separated by commas with none after the last, then closes
                // with ");". Example: line number 12 with every field null gives "#12=
                // IFCRELINTERACTIONREQUIREMENTS($,$,$,$,$,$,$,$,$);".
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 35, 162, 127, 12, 141, 108, 159, 19, 141, 
                        108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 
                        21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 
                        108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 
                        11, 111, 110
                    })]
                public override string getStepLine() {
                    // The prefix pairs "#" with the number from a(int), followed by "= " and the
                    // upper-case entity name with its opening parenthesis.
                    string str2 = "#" + this.stepLineNumber + "= " + "IFCRELINTERACTIONREQUIREMENTS(";
                    if (this.GlobalId != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + ",";
                    } else {
                        str2 = str2 + "$,";
                    }
                    if (this.OwnerHistory != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + ",";
                    } else {
                        str2 = str2 + "$,";
                    }
                    if (this.Name != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + ",";
                    } else {
                        str2 = str2 + "$,";
                    }
                    if (this.Description != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + ",";
                    } else {
                        str2 = str2 + "$,";
                    }
                    if (this.DailyInteraction != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.DailyInteraction).getStepParameter(false)) + ",";
                    } else {
                        str2 = str2 + "$,";
                    }
                    if (this.ImportanceRating != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.ImportanceRating).getStepParameter(false)) + ",";
                    } else {
                        str2 = str2 + "$,";
                    }
                    if (this.LocationOfInteraction != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.LocationOfInteraction).getStepParameter(false)) + ",";
                    } else {
                        str2 = str2 + "$,";
                    }
                    if (this.RelatedSpaceProgram != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatedSpaceProgram).getStepParameter(false)) + ",";
                    } else {
                        str2 = str2 + "$,";
                    }
                    // The last attribute gets no trailing comma in either branch, so ");" follows
                    // it directly.
                    if (this.RelatingSpaceProgram != null) {
                        str2 = str2 + java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)this.RelatingSpaceProgram).getStepParameter(false));
                    } else {
                        str2 = str2 + "$";
                    }
                    return str2 + ");";
                }
                
                // The only writer of stepLineNumber; no range check is made. Example: after a(12),
                // getStepParameter returns "#12" and toString returns
                // "IfcRelInteractionRequirements(#12)".
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 19, 162, 104
                    })]
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                
                // Ignores its flag and returns "#" plus the line number. This is the text another
                // entity's getStepLine embeds when it calls getStepParameter(false) on this
                // object, just as this class does with its own attributes.
                [IKVM.Attributes.LineNumberTableAttribute(503)]
                public override string getStepParameter(bool b) {
                    return "#" + this.stepLineNumber;
                }
                
                // Returns the stored list itself, which is null unless b(ArrayList) has run since
                // construction or the last a().
                [IKVM.Attributes.LineNumberTableAttribute(511)]
                [IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() {
                    return this.referencedObjects;
                }
                
                // Keeps the caller's list by reference, so later changes to that list show through
                // d().
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 13, 162, 104
                    })]
                [IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(java.util.ArrayList al) {
                    this.referencedObjects = al;
                }
                
                // Adding the same listener twice keeps a single entry, because a HashSet holds
                // each element once.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 10, 66, 108, 114, 112
                    })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    // Initial capacity 1 with load factor 1 keeps the table at its smallest until
                    // a second listener arrives.
                    if (this.changeListeners == null) {
                        this.changeListeners = new java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.@add((object)ocl);
                    return;
                }
                
                // Removing a listener that was never added, or calling this with no set, changes
                // nothing.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 8, 130, 140, 110, 113, 136
                    })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.@remove((object)ocl);
                        if (this.changeListeners.isEmpty()) {
                            // Going back to null lets fireChangeEvent skip the loop, and the next
                            // add creates a fresh set.
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops the whole set at once; no listener is told that it was removed.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 5, 162, 104
                    })]
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Starts from an empty Instance and, for each non-null attribute, passes a clone
                // of it to the matching setter, so the attribute objects, the two space programs
                // included, are cloned rather than shared at this level. Because the space program
                // setters are used, the new relationship registers in the inverse SETs of the
                // cloned programs it receives. Line number, listeners and referenced objects are
                // not carried over, so the result prints as "IfcRelInteractionRequirements(#0)"
                // until a(int) runs.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 0, 66, 103, 108, 119, 108, 119, 108, 119, 
                        108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
                        108, 119
                    })]
                public override object clone() {
                    com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance i = new com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3.Instance();
                    // The calls through IfcRelConnects and Ifc2x3 reach the public setters of the
                    // new Instance; each fires a change event, but none is registered on a fresh
                    // object.
                    if (this.GlobalId != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelConnects)i).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelConnects)i).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelConnects)i).setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelConnects)i).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    if (this.DailyInteraction != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3)i).setDailyInteraction((com.solnero.ifctoolbox.ifc.IfcCountMeasure)this.DailyInteraction.clone());
                    }
                    if (this.ImportanceRating != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3)i).setImportanceRating((com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.ImportanceRating.clone());
                    }
                    if (this.LocationOfInteraction != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3)i).setLocationOfInteraction((com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement)((com.solnero.step.core.CloneableObject)this.LocationOfInteraction).clone());
                    }
                    if (this.RelatedSpaceProgram != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3)i).setRelatedSpaceProgram((com.solnero.ifctoolbox.ifc.IfcSpaceProgram)((com.solnero.step.core.CloneableObject)this.RelatedSpaceProgram).clone());
                    }
                    if (this.RelatingSpaceProgram != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcRelInteractionRequirements.Ifc2x3)i).setRelatingSpaceProgram((com.solnero.ifctoolbox.ifc.IfcSpaceProgram)((com.solnero.step.core.CloneableObject)this.RelatingSpaceProgram).clone());
                    }
                    return (object)i;
                }
                
                // Short form with only the line number, for example
                // "IfcRelInteractionRequirements(#12)"; unlike getStepLine, it leaves out the
                // attributes.
                [IKVM.Attributes.LineNumberTableAttribute(592)]
                public override string toString() {
                    return "IfcRelInteractionRequirements(#" + this.getStepLineNumber() + ")";
                }
                
                // Fixed entity name in mixed case, while getStepLine writes it in upper case.
                [IKVM.Attributes.LineNumberTableAttribute(600)]
                public override string getClassName() {
                    return "IfcRelInteractionRequirements";
                }
                
                // Reports only the two space programs as demanded attributes, each true when set;
                // the other seven are not checked. Example: related set and relating null yields
                // RelatedSpaceProgram true and RelatingSpaceProgram false.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        158, 179, 162, 231, 69, 159, 4, 127, 4
                    })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatedSpaceProgram", java.lang.Boolean.valueOf((this.RelatedSpaceProgram == null ? 0 : 1) != 0));
                    attributeCheckReport.addDemandedAttribute("RelatingSpaceProgram", java.lang.Boolean.valueOf((this.RelatingSpaceProgram == null ? 0 : 1) != 0));
                    return attributeCheckReport;
                }

                // The explicit implementations below serve callers that hold this object as
                // IfcRelConnects, IfcRelationship, IfcRoot or IfcRelInteractionRequirements. Each
                // forwards to the public typed getter, so every view returns the same field
                // object, only under the general type.
                com.solnero.ifctoolbox.ifc.IfcText IfcRelConnects.getDescription() {
                    return this.getDescription();
                }
                
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnects.getGlobalId() {
                    return this.getGlobalId();
                }
                
                com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnects.getName() {
                    return this.getName();
                }
                
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnects.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription() {
                    return this.getDescription();
                }
                
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId() {
                    return this.getGlobalId();
                }
                
                com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName() {
                    return this.getName();
                }
                
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription() {
                    return this.getDescription();
                }
                
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return this.getGlobalId();
                }
                
                com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName() {
                    return this.getName();
                }
                
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                // The IfcRelInteractionRequirements forms cover all nine attributes, including the
                // five this relationship adds beyond the root ones.
                com.solnero.ifctoolbox.ifc.IfcCountMeasure IfcRelInteractionRequirements.getDailyInteraction() {
                    return this.getDailyInteraction();
                }
                
                com.solnero.ifctoolbox.ifc.IfcText IfcRelInteractionRequirements.getDescription() {
                    return this.getDescription();
                }
                
                com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelInteractionRequirements.getGlobalId() {
                    return this.getGlobalId();
                }
                
                com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure IfcRelInteractionRequirements.getImportanceRating() {
                    return this.getImportanceRating();
                }
                
                com.solnero.ifctoolbox.ifc.IfcSpatialStructureElement IfcRelInteractionRequirements.getLocationOfInteraction() {
                    return this.getLocationOfInteraction();
                }
                
                com.solnero.ifctoolbox.ifc.IfcLabel IfcRelInteractionRequirements.getName() {
                    return this.getName();
                }
                
                com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelInteractionRequirements.getOwnerHistory() {
                    return this.getOwnerHistory();
                }
                
                com.solnero.ifctoolbox.ifc.IfcSpaceProgram IfcRelInteractionRequirements.getRelatedSpaceProgram() {
                    return this.getRelatedSpaceProgram();
                }
                
                com.solnero.ifctoolbox.ifc.IfcSpaceProgram IfcRelInteractionRequirements.getRelatingSpaceProgram() {
                    return this.getRelatingSpaceProgram();
                }
            }
        }
    }
}
