/*
 * Models an IFC material definition representation in two schema flavours, Ifc2x3 and Ifc4, each
 * with a nested Instance class that holds a name, a description, a list of representations and a
 * represented material. The setters and the list mutators keep back-links on the referenced
 * objects in step: a representation's OfProductRepresentation set and the material's
 * HasRepresentation set gain or lose this instance, but only when that object answers true to b
 * for the name. Most public mutations then notify the registered change listeners. The copy
 * constructor, setParameters and a(ArrayList) assign fields directly and add back-links in one
 * pass through __resolveReferences. getStepLine writes the four attributes as one STEP entity
 * line, keyed by the step line number and using $ for nulls, in the same order that b() and c()
 * list them.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System;
using System.ComponentModel;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc {
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public interface IfcMaterialDefinitionRepresentation : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface {
        // Version-independent contract: getters return the base IfcText, IfcLabel and IfcMaterial
        // types and setters accept them, so callers can hold either schema's Instance through this
        // interface; each Instance casts incoming values down to its own schema's types.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // Representations are passed in and out as a LIST; both Instance getters hand back a new
        // LIST object built from the stored one rather than the field, while the add, remove and
        // clear members below change the stored list in place.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;")]
        global::com.solnero.step.core.LIST getRepresentations();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
        void setRepresentations(global::com.solnero.step.core.LIST list);
        // Single and bulk variants: the single ones take one IfcRepresentation, the bulk ones take
        // any java.util.Collection of representations.
        void addRepresentations(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
        void addAllRepresentations(global::java.util.Collection c);
        void clearRepresentations();
        void removeRepresentations(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
        void removeAllRepresentations(global::java.util.Collection c);
        global::com.solnero.ifctoolbox.ifc.IfcMaterial getRepresentedMaterial();
        void setRepresentedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
        // Ifc2x3 flavour: redeclares getRepresentedMaterial with new so that it returns
        // IfcMaterial.Ifc2x3, while setRepresentedMaterial still accepts the base type and leaves
        // the cast to the implementation.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation", "com.solnero.ifctoolbox.ifc.IfcProductRepresentation$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3 {
            new global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getRepresentedMaterial();
            void setRepresentedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
            // Concrete Ifc2x3 entity. The field order Name, Description, Representations,
            // RepresentedMaterial is also the positional order used by a(ArrayList), b(), c() and
            // getStepLine, so a change to one of them needs the matching change in all four.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation$Ifc2x3" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface {
                // Holds the list that b(ArrayList) stores and d() returns; nothing else in this
                // class reads it, and a() resets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList @__referenceSet;
                // Created lazily by addObjectChangeListener and set back to null when the last
                // listener is removed, so null means no listeners and fireChangeEvent skips
                // iteration.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet @__changeListeners;
                // Entity number for STEP output, set only through a(int); getStepLine,
                // getStepParameter and toString print it after '#'. It stays 0 until set, so a
                // fresh clone prints as #0.
                global::System.Int32 @__stepLineNumber;
                // The attribute fields are protected internal and hold schema-specific types;
                // writing them directly bypasses fireChangeEvent and the back-link upkeep that the
                // setters do.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                // Null means unset and is written as $; after clearRepresentations it is an empty
                // LIST instead, which getStepLine writes through the list's own parameter.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST Representations;
                // Required attribute: e() reports it as demanded, and as present only when this
                // field is non-null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 RepresentedMaterial;
                // Leaves every attribute null and registers no back-links; clone starts from this
                // constructor and then copies attributes through the setters.
                [LineNumberTable(new byte[] { 159, 104, 98, 137 })]
                public Instance() {
                }
                
                // Links one representation back to this instance, but only if iri is non-null and
                // iri.b("OfProductRepresentation") is true: when iri.a of that name returns null,
                // an empty SET is stored through the two-argument a, then this is added to the set
                // that a returns. A null iri is ignored.
                [LineNumberTable(new byte[] { 159, 19, 130, 135, 150, 150, 150, 191, 0 })]
                private void @__addReference(global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 iri) {
                    if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).b("OfProductRepresentation")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation")).add(this);
                    }
                }
                
                // Applies __addReference to each element in iteration order; a null collection is
                // a no-op. Each element is cast to IfcRepresentation.Ifc2x3, and an element of
                // another type throws InvalidCastException part way through, leaving the earlier
                // elements linked.
                [LineNumberTable(new byte[] { 159, 15, 98, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;)V")]
                private void @__addReferences(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator b = c.iterator();
                        while (b.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 i = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3) b.next();
                            this.@__addReference(i);
                        }
                    }
                }
                
                // Reverse of __addReference: removes this from iri's OfProductRepresentation set
                // only when iri is non-null, answers true to b for that name, and already has a
                // set; it never creates a set.
                [LineNumberTable(new byte[] { 159, 12, 98, 135, 150, 150, 223, 0 })]
                private void @__removeReference(global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 iri) {
                    if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).b("OfProductRepresentation") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation")).remove(this);
                    }
                }
                
                // Applies __removeReference to each element; a null collection is skipped.
                // __removeReferences takes the same element cast as __addReferences.
                [LineNumberTable(new byte[] { 159, 9, 162, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;)V")]
                private void @__removeReferences(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator b = c.iterator();
                        while (b.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3 i = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3) b.next();
                            this.@__removeReference(i);
                        }
                    }
                }
                
                // Adds back-links for the current field values without removing any: each element
                // of Representations gets this added to its OfProductRepresentation set, creating
                // the set when missing, and the same is done for RepresentedMaterial's
                // HasRepresentation set. The paths that assign fields directly call this in place
                // of the setters.
                [LineNumberTable(new byte[] { 159, 78, 162, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5 })]
                private void @__resolveReferences() {
                    if (Representations != null) {
                        global::java.util.Iterator b = Representations.iterator();
                        while (b.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcRepresentation i = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation) b.next();
                            // Same b-check, create-if-missing and add pattern as __addReference,
                            // applied to each list element.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).b("OfProductRepresentation")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("OfProductRepresentation") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("OfProductRepresentation", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("OfProductRepresentation")).add(this);
                            }
                        }
                    }
                    // The material side uses the HasRepresentation name rather than
                    // OfProductRepresentation.
                    if (RepresentedMaterial != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RepresentedMaterial).b("HasRepresentation")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RepresentedMaterial).a("HasRepresentation") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RepresentedMaterial).a("HasRepresentation", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RepresentedMaterial).a("HasRepresentation")).add(this);
                    }
                }
                
                // Calls ifcModelObjectChange(this) on each registered listener, in the unspecified
                // iteration order of java.util.HashSet. A listener that adds or removes listeners
                // on this instance during the callback changes the set mid-iteration, which the
                // HashSet iterator answers with ConcurrentModificationException.
                [LineNumberTable(new byte[] { 159, 40, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    if (@__changeListeners != null) {
                        global::java.util.Iterator b = @__changeListeners.iterator();
                        while (b.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener i = (global::com.solnero.step.core.ObjectChangeListener) b.next();
                            i.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The getters return the stored field as is, without copying; null means unset.
                [LineNumberTable(476)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return Description;
                }
                
                [LineNumberTable(453)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return Name;
                }
                
                [LineNumberTable(694)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getRepresentedMaterial() {
                    return RepresentedMaterial;
                }
                
                // Returns the number last given to a(int), or 0.
                [LineNumberTable(338)]
                public override global::System.Int32 getStepLineNumber() {
                    return @__stepLineNumber;
                }
                
                // The double cast through object turns the base IfcText into IfcText.Ifc2x3: null
                // is stored as null, and an IfcText that is not an IfcText.Ifc2x3 throws
                // InvalidCastException before the field changes. A change event fires on every
                // call, even when the value is unchanged.
                [LineNumberTable(new byte[] { 159, 21, 162, 109, 105 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) (object) it;
                    fireChangeEvent();
                }
                
                // Same cast and event rule as setDescription, for IfcLabel.Ifc2x3.
                [LineNumberTable(new byte[] { 159, 26, 66, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (object) il;
                    fireChangeEvent();
                }
                
                // Replaces the whole list. Links are taken off the old elements, the new list is
                // stored, links are put on the new elements, and one event fires at the end.
                [LineNumberTable(new byte[] { 159, 1, 98, 109, 103, 151, 104, 109, 105 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
                public virtual void setRepresentations(global::com.solnero.step.core.LIST list) {
                    // Detach first, while the field still refers to the old list. Replacing [r1,
                    // r2] with [r2, r3] leaves r1 unlinked, removes and then re-adds r2, and newly
                    // links r3; detaching after linking would leave r2 without its link.
                    this.@__removeReferences(Representations);
                    if (list != null) {
                        // The field receives whatever CollectionUtils.checkType returns for the
                        // given list and the Ifc2x3 representation class.
                        Representations = global::com.solnero.step.core.CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3>.Value);
                    } else {
                        Representations = null;
                    }
                    // With a null list nothing is linked, and the change event still fires.
                    this.@__addReferences(Representations);
                    fireChangeEvent();
                }
                
                // Moves the back-link from the old material to the new one. The old material loses
                // this from its HasRepresentation set if it answers true to b and already has a
                // set; then im is cast and stored; then the new material gains this, with the set
                // created when missing. Passing the current material removes and re-adds the link,
                // and passing null only detaches.
                [LineNumberTable(new byte[] { 158, 222, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
                public virtual void setRepresentedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im) {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 @__materialdefinitionrepresentation_representedmaterial = RepresentedMaterial;
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc2x3.Instance @__materialdefinitionrepresentation = this;
                    if (@__materialdefinitionrepresentation_representedmaterial != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial).b("HasRepresentation") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial).a("HasRepresentation") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial).a("HasRepresentation")).remove(@__materialdefinitionrepresentation);
                    }
                    // A material that is not an IfcMaterial.Ifc2x3 throws InvalidCastException
                    // here, after the old link has already been removed and before the field
                    // changes.
                    RepresentedMaterial = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3) (object) im;
                    global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 @__materialdefinitionrepresentation_representedmaterial_2 = RepresentedMaterial;
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc2x3.Instance @__materialdefinitionrepresentation_2 = this;
                    if (@__materialdefinitionrepresentation_representedmaterial_2 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial_2).b("HasRepresentation")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial_2).a("HasRepresentation") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial_2).a("HasRepresentation", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial_2).a("HasRepresentation")).add(@__materialdefinitionrepresentation_2);
                    }
                    fireChangeEvent();
                }
                
                // Builds through the public setters in order, so each value is cast and linked and
                // an event fires. A new instance has no listeners yet, so those four events reach
                // no one.
                [LineNumberTable(new byte[] { 159, 101, 130, 137, 104, 104, 104, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcMaterial im) {
                    setName(il);
                    setDescription(it);
                    setRepresentations(list);
                    setRepresentedMaterial(im);
                }
                
                // Copies another Ifc2x3 representation by reading its getters and assigning the
                // fields directly, then adds this instance to the back-link sets of those values
                // through __resolveReferences. Listeners, the step line number and the reference
                // set are not copied, and the source's own back-link entries stay as they were.
                [LineNumberTable(new byte[] { 159, 97, 98, 137, 109, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc2x3 imdri) {
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3) imdri).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3) imdri).getDescription();
                    // Read through the base interface; when imdri is an Instance this is a new
                    // LIST object, not imdri's field.
                    Representations = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation) imdri).getRepresentations();
                    RepresentedMaterial = imdri.getRepresentedMaterial();
                    this.@__resolveReferences();
                }
                
                // Assigns all four fields as given, with no cast, no change event and no removal
                // of earlier links, then adds links for the new values through
                // __resolveReferences. On an instance that already has attributes, the previous
                // representations and material keep their entries for this instance.
                [LineNumberTable(new byte[] { 159, 93, 162, 104, 104, 104, 105, 105 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi) {
                    Name = ili;
                    Description = iti;
                    Representations = list;
                    RepresentedMaterial = imi;
                    this.@__resolveReferences();
                }
                
                // a(ArrayList) fills the fields from a positional list: index 0 is Name, 1 is
                // Description, 2 is Representations and 3 is RepresentedMaterial, the same order
                // as b() and c(). An element of the wrong type throws InvalidCastException, and a
                // list shorter than four throws from get. Back-links are then added; no event
                // fires.
                [LineNumberTable(new byte[] {
                        159, 89, 66, 115, 115, 115, 115,
                        105
                    })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(0);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get(1);
                    Representations = (global::com.solnero.step.core.LIST) al.get(2);
                    RepresentedMaterial = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3) al.get(3);
                    this.@__resolveReferences();
                }
                
                // a() clears the instance: it drops listeners, the reference set and all four
                // attributes by assigning null directly. No event fires, and the sets held by the
                // representations and the material are left untouched.
                [LineNumberTable(new byte[] { 159, 86, 66, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    @__changeListeners = null;
                    @__referenceSet = null;
                    Name = null;
                    Description = null;
                    Representations = null;
                    RepresentedMaterial = null;
                }
                
                // This entity has no named sets for others to fill: a(String, Object) throws
                // RuntimeException for any name, for example "Unknown inverse attribute:
                // HasRepresentation", or "Unknown inverse attribute: null" for a null name.
                [LineNumberTable(237)]
                internal override sealed void a(global::System.String str, global::System.Object obj) {
                    throw new global::java.lang.RuntimeException($"Unknown inverse attribute: {str ?? "null"}");
                }
                
                // The one-argument read form throws with the same message rule.
                [LineNumberTable(245)]
                internal override sealed global::System.Object a(global::System.String str) {
                    throw new global::java.lang.RuntimeException($"Unknown inverse attribute: {str ?? "null"}");
                }
                
                // b(String) answers false for every name, so code that follows the b-then-a
                // pattern used above never reaches the throwing a overloads of this instance.
                [LineNumberTable(253)]
                internal override sealed global::System.Boolean b(global::System.String str) {
                    return false;
                }
                
                // Attribute type names in field order; c() returns the matching Class objects at
                // the same indexes.
                [LineNumberTable(291)]
                internal override sealed global::System.String[] b() {
                    return new global::System.String[] {
                        "IfcLabel",
                        "IfcText",
                        "LIST<IfcRepresentation>",
                        "IfcMaterial"
                    };
                }
                
                // Class objects in field order. Entries 0 and 1 are the schema-specific
                // interfaces, entry 2 is the plain LIST class, and entry 3 is the concrete
                // IfcMaterial.Ifc2x3.Instance class.
                [LineNumberTable(299)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                        IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value
                    };
                }
                
                // Writes the STEP entity line, with the attributes in field order, each one either
                // as its getStepParameter(false) text or as $ when null.
                [LineNumberTable(new byte[] { 159, 66, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
                public override global::System.String getStepLine() {
                    // Header: with step line number 12 this gives "#12=
                    // IFCMATERIALDEFINITIONREPRESENTATION(".
                    global::System.String str = string.Concat(new global::java.lang.StringBuilder().append('#').append(@__stepLineNumber).append("= ").toString(), "IFCMATERIALDEFINITIONREPRESENTATION(");
                    if (Name != null) {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false)).append(',').toString());
                    } else {
                        // $ is STEP's unset value; each of the first three attributes is followed
                        // by a comma, whether set or not.
                        str = string.Concat(str, "$,");
                    }
                    if (Description != null) {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) Description).getStepParameter(false)).append(',').toString());
                    } else {
                        str = string.Concat(str, "$,");
                    }
                    if (Representations != null) {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) Representations).getStepParameter(false)).append(',').toString());
                    } else {
                        str = string.Concat(str, "$,");
                    }
                    // The last attribute takes no trailing comma. With all four fields null and
                    // number 12, the full result is "#12=
                    // IFCMATERIALDEFINITIONREPRESENTATION($,$,$,$);".
                    if (RepresentedMaterial != null) {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) RepresentedMaterial).getStepParameter(false)).toString());
                    } else {
                        str = string.Concat(str, "$");
                    }
                    return string.Concat(str, ");");
                }
                
                // The only writer of __stepLineNumber besides the field's default of 0.
                [LineNumberTable(new byte[] { 159, 56, 130, 104 })]
                internal override sealed void a(global::System.Int32 i) {
                    @__stepLineNumber = i;
                }
                
                // Ignores its flag and returns a reference to this entity, for example "#12", the
                // same form that getStepLine requests from its own attributes through
                // getStepParameter(false).
                [LineNumberTable(354)]
                public override global::System.String getStepParameter(global::System.Boolean b) {
                    return new global::java.lang.StringBuilder().append('#').append(@__stepLineNumber).toString();
                }
                
                // Returns the stored list itself, which may be null.
                [LineNumberTable(362)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal override sealed global::java.util.ArrayList d() {
                    return @__referenceSet;
                }
                
                // Stores the reference it is given, replacing any earlier list.
                [LineNumberTable(new byte[] { 159, 50, 130, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal override sealed void b(global::java.util.ArrayList al) {
                    @__referenceSet = al;
                }
                
                // The set is created with initial capacity 1 and load factor 1.0, since most
                // instances hold few listeners. Adding the same listener twice keeps one entry, so
                // it is notified once per event.
                [LineNumberTable(new byte[] { 159, 48, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (@__changeListeners == null) {
                        @__changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    @__changeListeners.add(ocl);
                }
                
                // Removing an unregistered listener does nothing. When the set becomes empty it is
                // dropped, so null again means no listeners.
                [LineNumberTable(new byte[] { 159, 45, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (@__changeListeners != null) {
                        @__changeListeners.remove(ocl);
                        if (@__changeListeners.isEmpty()) {
                            @__changeListeners = null;
                        }
                    }
                }
                
                // Drops every listener at once by discarding the set.
                [LineNumberTable(new byte[] { 159, 42, 130, 104 })]
                public override void removeAllObjectChangeListeners() {
                    @__changeListeners = null;
                }
                
                // Builds a new Instance through the setters, using clones of each non-null
                // attribute, so back-links for the copy are registered on the cloned material and
                // on the elements of the cloned LIST. Null attributes stay null and fire nothing.
                // Listeners, the reference set and the step line number are not carried over, so
                // the step line number stays 0.
                [LineNumberTable(new byte[] { 159, 37, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc2x3.Instance imdri = new global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc2x3.Instance();
                    if (Name != null) {
                        imdri.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
                    }
                    if (Description != null) {
                        imdri.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
                    }
                    if (Representations != null) {
                        // The elements of the cloned LIST are linked to the new instance by
                        // setRepresentations.
                        imdri.setRepresentations((global::com.solnero.step.core.LIST) Representations.clone());
                    }
                    if (RepresentedMaterial != null) {
                        // The material is cloned through CloneableObject, and the copy gains the
                        // new instance in its HasRepresentation set when it answers true to b.
                        imdri.setRepresentedMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial) ((global::com.solnero.step.core.CloneableObject) RepresentedMaterial).clone());
                    }
                    return imdri;
                }
                
                // For step line number 12 this returns "IfcMaterialDefinitionRepresentation(#12)".
                [LineNumberTable(434)]
                public override global::System.String toString() {
                    return new global::java.lang.StringBuilder().append("IfcMaterialDefinitionRepresentation(#").append(this.getStepLineNumber()).append(')').toString();
                }
                
                // The same name is returned by both schema flavours, so the schema cannot be told
                // from it.
                [LineNumberTable(442)]
                public override global::System.String getClassName() {
                    return "IfcMaterialDefinitionRepresentation";
                }
                
                // Returns null when unset; otherwise a new LIST object constructed from the stored
                // list after a cast to java.util.ArrayList, never the field itself.
                [LineNumberTable(new byte[] { 159, 4, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentations() {
                    if (Representations != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) Representations);
                    }
                    return null;
                }
                
                // Creates an empty list on first use, appends ir, links it back and fires one
                // event. A representation that is not an IfcRepresentation.Ifc2x3 throws at the
                // cast, after the empty list may already have been created.
                [LineNumberTable(new byte[] { 158, 253, 130, 108, 108, 115, 109, 105 })]
                public virtual void addRepresentations(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir) {
                    if (Representations == null) {
                        Representations = new global::com.solnero.step.core.LIST();
                    }
                    Representations.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3) (object) ir);
                    this.@__addReference((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3) (object) ir);
                    fireChangeEvent();
                }
                
                // Creates the list on first use, calls CollectionUtils.checkType on c and discards
                // its result, appends c's elements in iteration order, links each one and fires a
                // single event for the whole batch. The list is created before checkType runs, so
                // Representations is non-null afterwards even when c adds nothing.
                [LineNumberTable(new byte[] { 158, 249, 130, 108, 108, 109, 110, 104, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
                public virtual void addAllRepresentations(global::java.util.Collection c) {
                    if (Representations == null) {
                        Representations = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3>.Value);
                    Representations.addAll(c);
                    this.@__addReferences(c);
                    fireChangeEvent();
                }
                
                // Unlinks every current element, then empties the list in place, leaving an empty
                // LIST rather than null. Clearing before unlinking would leave nothing to unlink.
                // When the list is null, nothing happens and no event fires.
                [LineNumberTable(new byte[] { 158, 245, 98, 140, 109, 108, 137 })]
                public virtual void clearRepresentations() {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc2x3.Instance __materialdefinitionrepresentation = this;
                    if (Representations != null) {
                        __materialdefinitionrepresentation.@__removeReferences(Representations);
                        Representations.clear();
                        __materialdefinitionrepresentation.fireChangeEvent();
                    }
                }
                
                // Acts only when the list exists: removes ir through LIST.remove, then unlinks ir
                // whether or not it was in the list, and fires one event.
                [LineNumberTable(new byte[] { 158, 241, 98, 140, 110, 109, 137 })]
                public virtual void removeRepresentations(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir) {
                    if (Representations != null) {
                        Representations.remove((object) ir);
                        this.@__removeReference((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3) (object) ir);
                        fireChangeEvent();
                    }
                }
                
                // Acts only when the list exists: calls checkType on c, removes the matches
                // through LIST.removeAll, unlinks every element of c and fires one event.
                [LineNumberTable(new byte[] { 158, 237, 130, 140, 109, 110, 104, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
                public virtual void removeAllRepresentations(global::java.util.Collection c) {
                    if (Representations != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3>.Value);
                        Representations.removeAll(c);
                        this.@__removeReferences(c);
                        fireChangeEvent();
                    }
                }
                
                // Builds a report that names RepresentedMaterial as demanded, with true when it is
                // set and false when null; the other three attributes are not checked.
                [LineNumberTable(new byte[] { 158, 220, 130, 135, 127, 4 })]
                internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RepresentedMaterial", global::java.lang.Boolean.valueOf(RepresentedMaterial != null));
                    return attributeCheckReport;
                }
                
                // Explicit interface implementations that return the schema-specific getters under
                // the base return types, so calls through IfcMaterialDefinitionRepresentation or
                // IfcProductRepresentation read the same fields.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.getRepresentedMaterial() => getRepresentedMaterial();
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.getName() => getName();
            }
        }
        
        // Ifc4 flavour: redeclares getRepresentedMaterial with new so that it returns
        // IfcMaterial.Ifc4; setRepresentedMaterial still accepts the base type and the Instance
        // casts it.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation", "com.solnero.ifctoolbox.ifc.IfcProductRepresentation$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4 {
            new global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 getRepresentedMaterial();
            void setRepresentedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
            // Concrete Ifc4 entity, built like the Ifc2x3 Instance but typed to Ifc4 values. The
            // field order Name, Description, Representations, RepresentedMaterial drives
            // a(ArrayList), b(), c() and getStepLine alike.
            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation$Ifc4" })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation, global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc4, global::com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4 {
                // Stored by b(ArrayList), returned by d() and reset to null by a(); nothing else
                // here reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList @__referenceSet;
                // Null whenever no listener is registered; it is created on the first add and
                // dropped when it becomes empty.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet @__changeListeners;
                // STEP entity number set through a(int), 0 until then; it is printed after '#' by
                // getStepLine, getStepParameter and toString.
                global::System.Int32 @__stepLineNumber;
                // Direct writes to these protected internal fields skip the change event and the
                // back-link upkeep.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                // Null means unset ($ in STEP output); clearRepresentations leaves an empty LIST
                // instead.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST Representations;
                // The one attribute that e() reports as demanded.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 RepresentedMaterial;
                // Starts with every attribute null and no links; clone fills it through the
                // setters.
                [LineNumberTable(new byte[] { 158, 207, 98, 137 })]
                public Instance() {
                }
                
                // Adds this to iri's OfProductRepresentation set when iri is non-null and answers
                // true to b for that name, first storing a new SET when a returns null.
                [LineNumberTable(new byte[] { 158, 122, 130, 135, 150, 150, 150, 191, 0 })]
                private void @__addReference(global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 iri) {
                    if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).b("OfProductRepresentation")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation")).add(this);
                    }
                }
                
                // Links each element of c in turn; null c does nothing. An element that is not an
                // IfcRepresentation.Ifc4 throws InvalidCastException, leaving the earlier elements
                // linked.
                [LineNumberTable(new byte[] { 158, 118, 98, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;)V")]
                private void @__addReferences(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator b = c.iterator();
                        while (b.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 i = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4) b.next();
                            this.@__addReference(i);
                        }
                    }
                }
                
                // Removes this from iri's OfProductRepresentation set only when that set already
                // exists; it never creates one.
                [LineNumberTable(new byte[] { 158, 115, 98, 135, 150, 150, 223, 0 })]
                private void @__removeReference(global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 iri) {
                    if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).b("OfProductRepresentation") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("OfProductRepresentation")).remove(this);
                    }
                }
                
                // Unlinks each element of c; null c does nothing.
                [LineNumberTable(new byte[] { 158, 112, 162, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;)V")]
                private void @__removeReferences(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator b = c.iterator();
                        while (b.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4 i = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4) b.next();
                            this.@__removeReference(i);
                        }
                    }
                }
                
                // Adds, never removes, back-links for the current Representations elements and
                // RepresentedMaterial, creating missing sets. The direct-assignment paths rely on
                // it in place of the setters.
                [LineNumberTable(new byte[] { 158, 181, 162, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5 })]
                private void @__resolveReferences() {
                    if (Representations != null) {
                        global::java.util.Iterator b = Representations.iterator();
                        while (b.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcRepresentation i = (global::com.solnero.ifctoolbox.ifc.IfcRepresentation) b.next();
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).b("OfProductRepresentation")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("OfProductRepresentation") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("OfProductRepresentation", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)i).a("OfProductRepresentation")).add(this);
                            }
                        }
                    }
                    // HasRepresentation is the set name used on the material side.
                    if (RepresentedMaterial != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RepresentedMaterial).b("HasRepresentation")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RepresentedMaterial).a("HasRepresentation") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RepresentedMaterial).a("HasRepresentation", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RepresentedMaterial).a("HasRepresentation")).add(this);
                    }
                }
                
                // Notifies each listener with this instance, in HashSet order. Changing the
                // listener set from inside a callback makes the iterator throw
                // ConcurrentModificationException.
                [LineNumberTable(new byte[] { 158, 143, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    if (@__changeListeners != null) {
                        global::java.util.Iterator b = @__changeListeners.iterator();
                        while (b.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener i = (global::com.solnero.step.core.ObjectChangeListener) b.next();
                            i.ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The getters return the fields without copying.
                [LineNumberTable(1088)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return Description;
                }
                
                [LineNumberTable(1065)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return Name;
                }
                
                [LineNumberTable(1306)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 getRepresentedMaterial() {
                    return RepresentedMaterial;
                }
                
                // 0 until a(int) is called.
                [LineNumberTable(950)]
                public override global::System.Int32 getStepLineNumber() {
                    return @__stepLineNumber;
                }
                
                // Null is stored as null; an IfcText that is not an IfcText.Ifc4 throws
                // InvalidCastException before the field changes. Every call fires an event.
                [LineNumberTable(new byte[] { 158, 124, 162, 109, 105 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) (object) it;
                    fireChangeEvent();
                }
                
                // Same rule as setDescription, for IfcLabel.Ifc4.
                [LineNumberTable(new byte[] { 158, 129, 66, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (object) il;
                    fireChangeEvent();
                }
                
                // Unlinks the old elements, stores the list from CollectionUtils.checkType (or
                // null), links the new elements, then fires one event. Going from [r1] to [r1, r2]
                // removes and re-adds r1 and links r2, which only works because the unlinking
                // comes first.
                [LineNumberTable(new byte[] { 158, 104, 98, 109, 103, 151, 104, 109, 105 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
                public virtual void setRepresentations(global::com.solnero.step.core.LIST list) {
                    this.@__removeReferences(Representations);
                    if (list != null) {
                        Representations = global::com.solnero.step.core.CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4>.Value);
                    } else {
                        Representations = null;
                    }
                    this.@__addReferences(Representations);
                    fireChangeEvent();
                }
                
                // Moves the HasRepresentation entry from the old material to the new one.
                // Re-setting the same material removes and re-adds the entry, and null only
                // detaches. A material of the wrong type throws at the cast after the old entry is
                // already gone.
                [LineNumberTable(new byte[] { 158, 69, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
                public virtual void setRepresentedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im) {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 @__materialdefinitionrepresentation_representedmaterial = RepresentedMaterial;
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc4.Instance @__materialdefinitionrepresentation = this;
                    if (@__materialdefinitionrepresentation_representedmaterial != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial).b("HasRepresentation") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial).a("HasRepresentation") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial).a("HasRepresentation")).remove(@__materialdefinitionrepresentation);
                    }
                    RepresentedMaterial = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4) (object) im;
                    global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 @__materialdefinitionrepresentation_representedmaterial_2 = RepresentedMaterial;
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc4.Instance @__materialdefinitionrepresentation_2 = this;
                    if (@__materialdefinitionrepresentation_representedmaterial_2 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial_2).b("HasRepresentation")) {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial_2).a("HasRepresentation") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial_2).a("HasRepresentation", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)@__materialdefinitionrepresentation_representedmaterial_2).a("HasRepresentation")).add(@__materialdefinitionrepresentation_2);
                    }
                    fireChangeEvent();
                }
                
                // Goes through the four setters in order, so each value is cast, linked and
                // announced; a new instance has no listeners to hear those events.
                [LineNumberTable(new byte[] { 158, 204, 130, 137, 104, 104, 104, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcMaterial im) {
                    setName(il);
                    setDescription(it);
                    setRepresentations(list);
                    setRepresentedMaterial(im);
                }
                
                // Copies the attributes of another Ifc4 representation into the fields directly,
                // then adds this instance's back-links; listeners, the step line number and the
                // reference set are not copied.
                [LineNumberTable(new byte[] { 158, 200, 98, 137, 109, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc4 imdri) {
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4) imdri).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4) imdri).getDescription();
                    // When imdri is an Instance, this is a new LIST object rather than imdri's
                    // field.
                    Representations = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation) imdri).getRepresentations();
                    RepresentedMaterial = imdri.getRepresentedMaterial();
                    this.@__resolveReferences();
                }
                
                // Plain assignment of all four values with no cast, no event and no unlinking of
                // earlier values, followed by __resolveReferences for the new ones.
                [LineNumberTable(new byte[] { 158, 196, 162, 104, 104, 104, 105, 105 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 imi) {
                    Name = ili;
                    Description = iti;
                    Representations = list;
                    RepresentedMaterial = imi;
                    this.@__resolveReferences();
                }
                
                // a(ArrayList) reads index 0 as Name, 1 as Description, 2 as Representations and 3
                // as RepresentedMaterial, then adds back-links. A wrong element type throws
                // InvalidCastException, and a shorter list throws from get.
                [LineNumberTable(new byte[] {
                        158, 192, 66, 115, 115, 115, 115,
                        105
                    })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(0);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.get(1);
                    Representations = (global::com.solnero.step.core.LIST) al.get(2);
                    RepresentedMaterial = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4) al.get(3);
                    this.@__resolveReferences();
                }
                
                // a() nulls the listeners, the reference set and all attributes with no event and
                // no change to others' back-link sets.
                [LineNumberTable(new byte[] { 158, 189, 66, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    @__changeListeners = null;
                    @__referenceSet = null;
                    Name = null;
                    Description = null;
                    Representations = null;
                    RepresentedMaterial = null;
                }
                
                // Any name, null included, throws, for example "Unknown inverse attribute: null".
                [LineNumberTable(849)]
                internal override sealed void a(global::System.String str, global::System.Object obj) {
                    throw new global::java.lang.RuntimeException($"Unknown inverse attribute: {str ?? "null"}");
                }
                
                [LineNumberTable(857)]
                internal override sealed global::System.Object a(global::System.String str) {
                    throw new global::java.lang.RuntimeException($"Unknown inverse attribute: {str ?? "null"}");
                }
                
                // Always false, so the b-then-a pattern never calls the throwing a overloads on
                // this instance.
                [LineNumberTable(865)]
                internal override sealed global::System.Boolean b(global::System.String str) {
                    return false;
                }
                
                // The same four type names as the Ifc2x3 flavour, in field order.
                [LineNumberTable(903)]
                internal override sealed global::System.String[] b() {
                    return new global::System.String[] {
                        "IfcLabel",
                        "IfcText",
                        "LIST<IfcRepresentation>",
                        "IfcMaterial"
                    };
                }
                
                // Ifc4 Class objects in field order; entry 2 is plain LIST and entry 3 is the
                // concrete IfcMaterial.Ifc4.Instance class.
                [LineNumberTable(911)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal override sealed global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                        IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                        IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                        IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4.Instance>.Value
                    };
                }
                
                // Same layout as the Ifc2x3 line: with number 5, a set Name whose parameter is
                // 'x', and the rest null, the result is "#5=
                // IFCMATERIALDEFINITIONREPRESENTATION(x,$,$,$);".
                [LineNumberTable(new byte[] { 158, 169, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
                public override global::System.String getStepLine() {
                    global::System.String str = string.Concat(new global::java.lang.StringBuilder().append('#').append(@__stepLineNumber).append("= ").toString(), "IFCMATERIALDEFINITIONREPRESENTATION(");
                    if (Name != null) {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) Name).getStepParameter(false)).append(',').toString());
                    } else {
                        str = string.Concat(str, "$,");
                    }
                    if (Description != null) {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) Description).getStepParameter(false)).append(',').toString());
                    } else {
                        str = string.Concat(str, "$,");
                    }
                    if (Representations != null) {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) Representations).getStepParameter(false)).append(',').toString());
                    } else {
                        str = string.Concat(str, "$,");
                    }
                    // The final attribute has no trailing comma before ");".
                    if (RepresentedMaterial != null) {
                        str = string.Concat(str, new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface) RepresentedMaterial).getStepParameter(false)).toString());
                    } else {
                        str = string.Concat(str, "$");
                    }
                    return string.Concat(str, ");");
                }
                
                // Sets the number used in the '#' prefix of every output form.
                [LineNumberTable(new byte[] { 158, 159, 130, 104 })]
                internal override sealed void a(global::System.Int32 i) {
                    @__stepLineNumber = i;
                }
                
                // The flag is ignored; the result is '#' followed by the number, for example "#5".
                [LineNumberTable(966)]
                public override global::System.String getStepParameter(global::System.Boolean b) {
                    return new global::java.lang.StringBuilder().append('#').append(@__stepLineNumber).toString();
                }
                
                // Returns the stored list itself, possibly null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(974)]
                internal override sealed global::java.util.ArrayList d() {
                    return @__referenceSet;
                }
                
                // Keeps the given reference, replacing any earlier list.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 158, 153, 130, 104 })]
                internal override sealed void b(global::java.util.ArrayList al) {
                    @__referenceSet = al;
                }
                
                // A capacity of 1 with load factor 1.0 keeps the set small; a duplicate listener
                // is stored once.
                [LineNumberTable(new byte[] { 158, 151, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (@__changeListeners == null) {
                        @__changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    @__changeListeners.add(ocl);
                }
                
                // The set is dropped when its last listener leaves, restoring null as the
                // no-listener state.
                [LineNumberTable(new byte[] { 158, 148, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (@__changeListeners != null) {
                        @__changeListeners.remove(ocl);
                        if (@__changeListeners.isEmpty()) {
                            @__changeListeners = null;
                        }
                    }
                }
                
                // Discards every listener in one step.
                [LineNumberTable(new byte[] { 158, 145, 130, 104 })]
                public override void removeAllObjectChangeListeners() {
                    @__changeListeners = null;
                }
                
                // Copies each non-null attribute as a clone through the setters, so the cloned
                // material and the elements of the cloned LIST link to the new instance.
                // Listeners, the reference set and the step line number (left at 0) are not
                // copied.
                [LineNumberTable(new byte[] { 158, 140, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc4.Instance imdri = new global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc4.Instance();
                    if (Name != null) {
                        imdri.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
                    }
                    if (Description != null) {
                        imdri.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
                    }
                    if (Representations != null) {
                        imdri.setRepresentations((global::com.solnero.step.core.LIST) Representations.clone());
                    }
                    if (RepresentedMaterial != null) {
                        // The material copy comes from CloneableObject.clone and is cast to the
                        // base IfcMaterial before setRepresentedMaterial casts it to the Ifc4
                        // type.
                        imdri.setRepresentedMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial) ((global::com.solnero.step.core.CloneableObject) RepresentedMaterial).clone());
                    }
                    return imdri;
                }
                
                // For step line number 5 this gives "IfcMaterialDefinitionRepresentation(#5)".
                [LineNumberTable(1046)]
                public override global::System.String toString() {
                    return new global::java.lang.StringBuilder().append("IfcMaterialDefinitionRepresentation(#").append(this.getStepLineNumber()).append(')').toString();
                }
                
                // Identical to the Ifc2x3 name; the schema is not encoded.
                [LineNumberTable(1054)]
                public override global::System.String getClassName() {
                    return "IfcMaterialDefinitionRepresentation";
                }
                
                // Null when unset; otherwise a new LIST object built from the stored list cast to
                // java.util.ArrayList.
                [LineNumberTable(new byte[] { 158, 107, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentations() {
                    if (Representations != null) {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) Representations);
                    }
                    return null;
                }
                
                // Creates the list if needed, appends ir, links it and fires an event; a non-Ifc4
                // representation throws at the cast after the list may already have been created.
                [LineNumberTable(new byte[] { 158, 100, 130, 108, 108, 115, 109, 105 })]
                public virtual void addRepresentations(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir) {
                    if (Representations == null) {
                        Representations = new global::com.solnero.step.core.LIST();
                    }
                    Representations.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4) (object) ir);
                    this.@__addReference((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4) (object) ir);
                    fireChangeEvent();
                }
                
                // The list is created first, checkType's result is discarded, c's elements are
                // appended and linked, and one event fires for the batch.
                [LineNumberTable(new byte[] { 158, 96, 130, 108, 108, 109, 110, 104, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
                public virtual void addAllRepresentations(global::java.util.Collection c) {
                    if (Representations == null) {
                        Representations = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4>.Value);
                    Representations.addAll(c);
                    this.@__addReferences(c);
                    fireChangeEvent();
                }
                
                // Unlinks the elements before emptying the list, which stays as an empty LIST;
                // nothing happens when the list is null.
                [LineNumberTable(new byte[] { 158, 92, 98, 140, 109, 108, 137 })]
                public virtual void clearRepresentations() {
                    global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.Ifc4.Instance __materialdefinitionrepresentation = this;
                    if (Representations != null) {
                        __materialdefinitionrepresentation.@__removeReferences(Representations);
                        Representations.clear();
                        __materialdefinitionrepresentation.fireChangeEvent();
                    }
                }
                
                // Only when the list exists: removes ir, unlinks ir even when it was absent, and
                // fires an event.
                [LineNumberTable(new byte[] { 158, 88, 98, 140, 110, 109, 137 })]
                public virtual void removeRepresentations(global::com.solnero.ifctoolbox.ifc.IfcRepresentation ir) {
                    if (Representations != null) {
                        Representations.remove((object) ir);
                        this.@__removeReference((global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4) (object) ir);
                        fireChangeEvent();
                    }
                }
                
                // Only when the list exists: checks c's type, removes its elements, unlinks them
                // all and fires one event.
                [LineNumberTable(new byte[] { 158, 84, 130, 140, 109, 110, 104, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
                public virtual void removeAllRepresentations(global::java.util.Collection c) {
                    if (Representations != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4>.Value);
                        Representations.removeAll(c);
                        this.@__removeReferences(c);
                        fireChangeEvent();
                    }
                }
                
                // Reports RepresentedMaterial as demanded, present exactly when non-null; no other
                // attribute is checked.
                [LineNumberTable(new byte[] { 158, 67, 130, 135, 127, 4 })]
                internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RepresentedMaterial", global::java.lang.Boolean.valueOf(RepresentedMaterial != null));
                    return attributeCheckReport;
                }
                
                // Bridges the base-typed interface getters to the Ifc4 getters so that every call
                // path reads the same fields.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.getName() => getName();
                global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation.getRepresentedMaterial() => getRepresentedMaterial();
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.getDescription() => getDescription();
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.getName() => getName();
            }
        }
    }
}
