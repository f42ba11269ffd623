/*
 * Adds the IFC2x3 variant of the virtual grid intersection contract and its implementation, which
 * mirrors the IFC4 one with IfcGridAxis.Ifc2x3 and IfcLengthMeasure.Ifc2x3 as element types.
 * Unlike the IFC4 variant, it does not declare IfcGridPlacementDirectionSelect. Instance holds the
 * axis and offset lists and keeps each axis's HasIntersections set in step when the axis list
 * changes through its setters and add/remove/clear methods, notifying change listeners afterwards.
 * The direct-assignment paths link new back-references without unlinking old ones or firing
 * events, and getStepLine writes the entity under its assigned step number.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

public partial interface IfcVirtualGridIntersection
{
    /// <summary>
    /// IFC2x3 contract: getters promise schema-specific element lists, while setters and adders
    /// still take the schema-neutral IfcGridAxis and IfcLengthMeasure, so the implementation
    /// narrows the type by casting or with checkType.
    /// </summary>
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection"})]
    public interface Ifc2x3 : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface_Ifc2x3, IfcVirtualGridIntersection
    {
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;")]
        LIST getIntersectingAxes();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
        void setIntersectingAxes(LIST list);
        void addIntersectingAxes(IfcGridAxis iga);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
        void addAllIntersectingAxes(Collection c);
        void clearIntersectingAxes();
        void removeIntersectingAxes(IfcGridAxis iga);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
        void removeAllIntersectingAxes(Collection c);
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
        LIST getOffsetDistances();
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        void setOffsetDistances(LIST list);
        void addOffsetDistances(IfcLengthMeasure ilm);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        void addAllOffsetDistances(Collection c);
        void clearOffsetDistances();
        void removeOffsetDistances(IfcLengthMeasure ilm);
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
        void removeAllOffsetDistances(Collection c);
        // Mutable IFC2x3 entity object; a null list field means the attribute is unset and is
        // written as $ in the STEP line.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection$Ifc2x3",})]
        public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcVirtualGridIntersection.Ifc2x3, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcVirtualGridIntersection {
            // Exposed only through d() and b(ArrayList) below and cleared by a().
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private ArrayList parameterObjects;
            // Stays null until the first listener is added and returns to null when the last one
            // is removed.
            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private HashSet changeListeners;
            // Assigned through a(int) and otherwise 0; every # reference this object produces uses
            // it.
            private int stepLineNumber;
            // Direct writes to this field bypass the back-reference upkeep and events that the
            // axis mutators perform.
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;")]
            protected internal LIST IntersectingAxes;
            // Holds plain measure values, with no inverse link to maintain.
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
            protected internal LIST OffsetDistances;
            // Produces an object with both lists unset and no listener set.
            [LineNumberTable(new byte[] { 159, 83, 130, 137 })]
            public Instance() : base() {
                
            }
            
            // Registers this object in the axis's HasIntersections set, creating the SET the first
            // time. Nothing happens for a null axis or when the axis's b("HasIntersections") is
            // false.
            [LineNumberTable(new byte[] { 159, 19, 130, 135, 
            150, 150, 150, 191, 0 })]
            private void addToInverse(IfcGridAxis.Ifc2x3 igai) {
                if (igai != null && ((InternalAccessClass) igai).b("HasIntersections")) {
                    if (((InternalAccessClass) igai).a("HasIntersections") == null)
                        ((InternalAccessClass) igai).a("HasIntersections", (object) new SET());
                    ((SET) ((InternalAccessClass) igai).a("HasIntersections")).@add((CloneableObject) this);
                }
            }
            
            // Links each axis of the collection in turn. The cast to IfcGridAxis.Ifc2x3 throws for
            // any other element type and leaves the earlier ones linked; a null collection is
            // ignored.
            [LineNumberTable(new byte[] { 159, 15, 98, 135, 
            153, 8, 236, 69 })]
            [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;)V")]
            private void addAllToInverse(Collection c) {
                if (c != null) {
                    Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        IfcGridAxis.Ifc2x3 igai = (IfcGridAxis.Ifc2x3) iterator.next();
                        addToInverse(igai);
                    }
                }
            }
            
            // Unregisters this object from the axis but never creates a set, so an axis with no
            // set yet is left untouched.
            [LineNumberTable(new byte[] { 159, 12, 98, 135, 
            150, 150, 223, 0 })]
            private void removeFromInverse(IfcGridAxis.Ifc2x3 igai) {
                if (igai != null && ((InternalAccessClass) igai).b("HasIntersections") && ((InternalAccessClass) igai).a("HasIntersections") != null)
                    ((SET) ((InternalAccessClass) igai).a("HasIntersections")).@remove((object) this);
            }
            
            // Used on the outgoing list before replacement or clearing; tolerates null so the
            // first assignment needs no special case.
            [LineNumberTable(new byte[] { 159, 9, 162, 135, 
            153, 8, 236, 69 })]
            [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;)V")]
            private void removeAllFromInverse(Collection c) {
                if (c != null) {
                    Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        IfcGridAxis.Ifc2x3 igai = (IfcGridAxis.Ifc2x3) iterator.next();
                        removeFromInverse(igai);
                    }
                }
            }
            
            // Links every axis of the current list after the field has been assigned directly. It
            // casts and dereferences each element without a null check, so a null entry in the
            // list throws here.
            [LineNumberTable(new byte[] { 159, 60, 130, 140, 
            158, 150, 150, 150, 253, 56, 
            236, 76 })]
            private void linkInverseAttributes() {
                if (this.IntersectingAxes != null) {
                    Iterator iterator = this.IntersectingAxes.iterator();
                    while (iterator.hasNext()) {
                        IfcGridAxis igai;
                        if (((InternalAccessClass) (igai = (IfcGridAxis) iterator.next())).b("HasIntersections")) {
                            if (((InternalAccessClass) igai).a("HasIntersections") == null)
                                ((InternalAccessClass) igai).a("HasIntersections", (object) new SET());
                            ((SET) ((InternalAccessClass) igai).a("HasIntersections")).@add((CloneableObject) this);
                        }
                    }
                }
            }
            
            // Notifies each listener with this object as the source. The mutators call it after
            // their change, so a listener reading the object sees the updated lists.
            [LineNumberTable(new byte[] { 159, 27, 66, 140, 
            126, 40, 172 })]
            protected internal virtual void fireChangeEvent() {
                if (changeListeners != null) {
                    Iterator iterator = changeListeners.iterator();
                    while (iterator.hasNext()) {
                        ObjectChangeListener @object;
                        (@object = (ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                    }
                }
            }
            
            [LineNumberTable(388)]
            public override int getStepLineNumber(){return stepLineNumber; }
            // Unlinks the old axes before storing and linking the new list. Reversing this order
            // would unlink the new axes instead and leave the old ones pointing at this object.
            // Passing null unsets the attribute after unlinking.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
            [LineNumberTable(new byte[] { 159, 1, 98, 109, 
            103, 151, 104, 109, 105 })]
            public virtual void setIntersectingAxes(LIST list) {
                Instance instance = this;
                instance.removeAllFromInverse((Collection) this.IntersectingAxes);
                if (list != null)
                    this.IntersectingAxes = (LIST) CollectionUtils.checkType(list, (Class) (object) ClassLiteral<IfcGridAxis.Ifc2x3>.Value);
                else
                    this.IntersectingAxes = (LIST) null;
                instance.addAllToInverse((Collection) this.IntersectingAxes);
                fireChangeEvent();
            }
            
            // Runs checkType for IfcLengthMeasure.Ifc2x3 on a non-null list and stores its result;
            // null unsets the attribute, and the event fires in both cases.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            [LineNumberTable(new byte[] { 158, 229, 66, 103, 
            151, 104, 105 })]
            public virtual void setOffsetDistances(LIST list) {
                if (list != null)
                    this.OffsetDistances = (LIST) CollectionUtils.checkType(list, (Class) (object) ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value);
                else
                    this.OffsetDistances = (LIST) null;
                fireChangeEvent();
            }
            // Uses the setters so both lists are type-checked and the axes get their
            // back-references; the events have no listener yet.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            [LineNumberTable(new byte[] { 159, 80, 98, 137, 
            104, 106 })]
            public Instance(LIST list1, LIST list2) : this() {
                setIntersectingAxes(list1);
                setOffsetDistances(list2);
            }
            
            // Copies the source's lists through its getters, which build new LIST objects, and
            // then links this object to the axes without firing an event.
            [LineNumberTable(new byte[] { 159, 77, 130, 137, 
            109, 109, 105 })]
            public Instance(IfcVirtualGridIntersection.Ifc2x3 ivgii) : this() {
                this.IntersectingAxes = ivgii.getIntersectingAxes();
                this.OffsetDistances = ivgii.getOffsetDistances();
                linkInverseAttributes();
            }
            // Stores both lists as given, with no type check, no unlinking of any previous axes
            // and no change event; only linkInverseAttributes runs afterwards.
            [Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;)V")]
            [LineNumberTable(new byte[] { 159, 73, 66, 104, 
            104, 105 })]
            public virtual void setParameters(LIST list1, LIST list2) {
                this.IntersectingAxes = list1;
                this.OffsetDistances = list2;
                linkInverseAttributes();
            }
            // Positional load: index 0 becomes IntersectingAxes and index 1 OffsetDistances, in
            // the order given by b() and c(). A list shorter than two entries makes ArrayList.get
            // throw.
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [LineNumberTable(new byte[] { 159, 71, 162, 115, 
            115, 105 })]
            internal sealed override void a(ArrayList al) {
                this.IntersectingAxes = (LIST) al.@get(0);
                this.OffsetDistances = (LIST) al.@get(1);
                linkInverseAttributes();
            }
            
            // Resets listeners, parameter objects and both attribute lists but keeps the step
            // number; axes that reference this object keep that reference.
            [LineNumberTable(new byte[] { 159, 68, 98, 104, 
            104, 104, 104 })]
            internal sealed override void a() {
                changeListeners = (HashSet) null;
                parameterObjects = (ArrayList) null;
                this.IntersectingAxes = (LIST) null;
                this.OffsetDistances = (LIST) null;
            }
            
            // Any inverse attribute name is unknown to this entity and raises a RuntimeException
            // naming it.
            [LineNumberTable(308)]
            internal sealed override void a(string str, object obj) {
                string str1 = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
                throw new RuntimeException(str1);
            }
            
            // Reading an inverse attribute fails the same way for every name, consistent with
            // b(string) returning false.
            [LineNumberTable(316)]
            internal sealed override object a(string str) {
                string str1 = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
                throw new RuntimeException(str1);
            }
            
            [LineNumberTable(324)]
            internal sealed override bool b(string str) {
                return false;
            }
            
            // Names of the attribute types, parallel to the Class array from c().
            [LineNumberTable(351)]
            internal sealed override string[] b() {
                return new string[] {
                    "LIST<IfcGridAxis>",
                    "LIST<IfcLengthMeasure>"
                };
            }
            
            // Both attributes are of type LIST.
            [LineNumberTable(359)]
            [Signature("()[Ljava/lang/Class<*>;")]
            internal sealed override Class[] c() {
                return new Class[] {
                    (Class) (object) ClassLiteral<LIST>.Value,
                    (Class) (object) ClassLiteral<LIST>.Value
                };
            }
            
            // Writes the entity as, for example, #7= IFCVIRTUALGRIDINTERSECTION($,$); for step
            // number 7 with both lists unset; a set list is replaced by its own
            // getStepParameter(false) text.
            [LineNumberTable(new byte[] { 159, 51, 162, 127, 
            12, 141, 108, 159, 19, 141, 
            108, 159, 9, 109, 109 })]
            public override string getStepLine() {
                string str1 = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCVIRTUALGRIDINTERSECTION(";
                string str2;
                if (this.IntersectingAxes != null)
                    str2 = str1 + new StringBuilder(java.lang.String.valueOf((object) ((RootInterface) this.IntersectingAxes).getStepParameter(false))).append(",").toString();
                else
                    str2 = str1 + "$,";
                string str3;
                if (this.OffsetDistances != null)
                    str3 = str2 + new StringBuilder(java.lang.String.valueOf((object) ((RootInterface) this.OffsetDistances).getStepParameter(false))).toString();
                else
                    str3 = str2 + "$";
                // The first attribute's text already ends with the comma, so only the closing );
                // is appended here.
                return str3 + ");";
            }
            
            // Stores the step number used by getStepLine, getStepParameter and toString.
            [LineNumberTable(new byte[] { 159, 43, 66, 104 })]
            internal sealed override void a(int i) {
                stepLineNumber = i;
            }
            
            // Returns the #n reference by which other entities point to this one; the flag is not
            // used.
            [LineNumberTable(404)]
            public override string getStepParameter(bool b) {
                return new StringBuilder("#").append(stepLineNumber).toString();
            }
            
            // Returns the field as stored, not a copy.
            [LineNumberTable(412)]
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            internal sealed override ArrayList d() {
                return parameterObjects;
            }
            
            [LineNumberTable(new byte[] { 159, 37, 66, 104 })]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void b(ArrayList al) {
                parameterObjects = al;
            }
            
            // Creates the set lazily with capacity 1 and load factor 1; a duplicate listener is
            // ignored by the HashSet.
            [LineNumberTable(new byte[] { 159, 35, 98, 108, 
            114, 112 })]
            public override void addObjectChangeListener(ObjectChangeListener ocl) {
                if (changeListeners == null)
                    changeListeners = new HashSet(1, 1f);
                changeListeners.@add((object) ocl);
            }
            
            // Nulls the set after its last listener is removed, so an emptied set is never kept
            // around.
            [LineNumberTable(new byte[] { 159, 33, 162, 140, 
            110, 113, 136 })]
            public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                if (changeListeners != null) {
                    changeListeners.@remove((object) ocl);
                    if (changeListeners.isEmpty())
                        changeListeners = (HashSet) null;
                }
            }
            
            // Discards all listeners at once by dropping the set.
            [LineNumberTable(new byte[] { 159, 29, 66, 104 })]
            public override void removeAllObjectChangeListeners() {
                changeListeners = (HashSet) null;
            }
            // The copy has no listeners and step number 0. Lists are cloned and applied through
            // the setters, so the copy is type-checked and linked to the axes in its cloned axis
            // list.
            [LineNumberTable(new byte[] { 159, 25, 130, 103, 
            108, 119, 108, 119 })]
            public override object clone() {
                Instance instance = new Instance();
                if (this.IntersectingAxes != null)
                    ((IfcVirtualGridIntersection.Ifc2x3) instance).setIntersectingAxes((LIST) this.IntersectingAxes.clone());
                if (this.OffsetDistances != null)
                    ((IfcVirtualGridIntersection.Ifc2x3) instance).setOffsetDistances((LIST) this.OffsetDistances.clone());
                return instance;
            }
            
            // For example IfcVirtualGridIntersection(#7) for step number 7.
            [LineNumberTable(480)]
            public override string toString() {
                return new StringBuilder("IfcVirtualGridIntersection(#").append(getStepLineNumber()).append(")").toString();
            }
            
            [LineNumberTable(488)]
            public override string getClassName() {
                return "IfcVirtualGridIntersection";
            }
            // Hands back a new LIST object built from the field, or null while the attribute is
            // unset.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc2x3;>;")]
            [LineNumberTable(new byte[] { 159, 4, 66, 108, 
            116 })]
            public virtual LIST getIntersectingAxes() {
                if (this.IntersectingAxes != null) {
                    LIST.amh();
                    return new LIST((ArrayList) this.IntersectingAxes);
                }
                return (LIST) null;
            }
            
            // The list is created before the cast, so an axis of the wrong schema throws after an
            // empty list may already exist. A null axis is stored but not linked.
            [LineNumberTable(new byte[] { 158, 253, 130, 108, 
            108, 115, 109, 105 })]
            public virtual void addIntersectingAxes(IfcGridAxis iga) {
                if (this.IntersectingAxes == null)
                    this.IntersectingAxes = new LIST();
                this.IntersectingAxes.@add((CloneableObject) (IfcGridAxis.Ifc2x3) iga);
                addToInverse((IfcGridAxis.Ifc2x3) iga);
                fireChangeEvent();
            }
            // Ensures a list exists, calls checkType on the collection without using its result,
            // then appends and links every element and fires one event.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
            [LineNumberTable(new byte[] { 158, 249, 130, 108, 
            108, 109, 110, 104, 105 })]
            public virtual void addAllIntersectingAxes(Collection c) {
                if (this.IntersectingAxes == null)
                    this.IntersectingAxes = new LIST();
                CollectionUtils.checkType(c, (Class) (object) ClassLiteral<IfcGridAxis.Ifc2x3>.Value);
                this.IntersectingAxes.addAll(c);
                addAllToInverse(c);
                fireChangeEvent();
            }
            
            // Unlinks all current axes before clearing. The emptied list stays non-null, so it
            // still counts as present in e().
            [LineNumberTable(new byte[] { 158, 245, 98, 140, 
            109, 108, 137 })]
            public virtual void clearIntersectingAxes() {
                Instance instance = this;
                if (this.IntersectingAxes != null) {
                    instance.removeAllFromInverse((Collection) this.IntersectingAxes);
                    this.IntersectingAxes.clear();
                    fireChangeEvent();
                }
            }
            
            // Removes the axis from the list and unlinks it even when it was absent; no event
            // fires while the list is null.
            [LineNumberTable(new byte[] { 158, 241, 98, 140, 
            110, 109, 137 })]
            public virtual void removeIntersectingAxes(IfcGridAxis iga) {
                if (this.IntersectingAxes != null) {
                    this.IntersectingAxes.@remove((object) iga);
                    removeFromInverse((IfcGridAxis.Ifc2x3) iga);
                    fireChangeEvent();
                }
            }
            // The whole operation, including the type check and the event, is skipped when the
            // list is null.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
            [LineNumberTable(new byte[] { 158, 237, 130, 140, 
            109, 110, 104, 137 })]
            public virtual void removeAllIntersectingAxes(Collection c) {
                if (this.IntersectingAxes != null) {
                    CollectionUtils.checkType(c, (Class) (object) ClassLiteral<IfcGridAxis.Ifc2x3>.Value);
                    this.IntersectingAxes.removeAll(c);
                    removeAllFromInverse(c);
                    fireChangeEvent();
                }
            }
            // Returns null when unset; otherwise a new LIST object created from the stored list.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc2x3;>;")]
            [LineNumberTable(new byte[] { 158, 233, 162, 108, 
            116 })]
            public virtual LIST getOffsetDistances() {
                if (this.OffsetDistances != null) {
                    LIST.amh();
                    return new LIST((ArrayList) this.OffsetDistances);
                }
                return (LIST) null;
            }
            
            // Casts the measure to IfcLengthMeasure.Ifc2x3 and appends it; there is no inverse set
            // to update for offsets.
            [LineNumberTable(new byte[] { 158, 226, 162, 108, 
            108, 115, 105 })]
            public virtual void addOffsetDistances(IfcLengthMeasure ilm) {
                if (this.OffsetDistances == null)
                    this.OffsetDistances = new LIST();
                this.OffsetDistances.@add((CloneableObject) (IfcLengthMeasure.Ifc2x3) ilm);
                fireChangeEvent();
            }
            // Batch add: one checkType call, one addAll and one event, with the list created on
            // demand.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            [LineNumberTable(new byte[] { 158, 222, 130, 108, 
            108, 109, 110, 105 })]
            public virtual void addAllOffsetDistances(Collection c) {
                if (this.OffsetDistances == null)
                    this.OffsetDistances = new LIST();
                CollectionUtils.checkType(c, (Class) (object) ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value);
                this.OffsetDistances.addAll(c);
                fireChangeEvent();
            }
            
            // Keeps the emptied list object, so the attribute is still treated as set by e() and
            // getStepLine.
            [LineNumberTable(new byte[] { 158, 218, 66, 140, 
            108, 137 })]
            public virtual void clearOffsetDistances() {
                if (this.OffsetDistances != null) {
                    this.OffsetDistances.clear();
                    fireChangeEvent();
                }
            }
            
            // Notifies listeners after the removal attempt even when the value was not in the
            // list.
            [LineNumberTable(new byte[] { 158, 215, 162, 140, 
            110, 137 })]
            public virtual void removeOffsetDistances(IfcLengthMeasure ilm) {
                if (this.OffsetDistances != null) {
                    this.OffsetDistances.@remove((object) ilm);
                    fireChangeEvent();
                }
            }
            // Removes the given values without a type check; a null list means no removal and no
            // event.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            [LineNumberTable(new byte[] { 158, 211, 130, 140, 
            110, 137 })]
            public virtual void removeAllOffsetDistances(Collection c) {
                if (this.OffsetDistances != null) {
                    this.OffsetDistances.removeAll(c);
                    fireChangeEvent();
                }
            }
            
            // Both attributes are required; each is reported present when its field is non-null,
            // even if the list is empty.
            [LineNumberTable(new byte[] { 158, 208, 66, 135, 
            159, 4, 127, 4 })]
            internal sealed override AttributeCheckReport e() {
                AttributeCheckReport report;
                (report = new AttributeCheckReport()).addDemandedAttribute("IntersectingAxes", java.lang.@Boolean.valueOf(this.IntersectingAxes != null));
                report.addDemandedAttribute("OffsetDistances", java.lang.@Boolean.valueOf(this.OffsetDistances != null));
                return report;
            }
        }
    }
}
