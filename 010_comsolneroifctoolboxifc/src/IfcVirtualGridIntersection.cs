/*
 * Defines the schema-neutral contract for a virtual grid intersection, made of a list of grid axes
 * and a list of length offsets, together with its IFC4 implementation. Instance keeps both lists
 * in fields. Every axis-list mutator also keeps each affected axis's "HasIntersections" set in
 * step by adding or removing this object, and then notifies the registered change listeners.
 * setParameters, a(ArrayList) and the copy constructor assign the fields directly and only link
 * back-references, firing no event. getStepLine writes the entity as a STEP line using the number
 * stored through a(int).
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc;

[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject",})]
public partial interface IfcVirtualGridIntersection : ClassInterface, RootInterface, Cloneable.__Interface, CloneableObject
{
    // The base contract works with wildcard-bounded lists of the schema-neutral IfcGridAxis and
    // IfcLengthMeasure; the Ifc4 and Ifc2x3 interfaces restate these members with schema-specific
    // element types in their Signature attributes.
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;")]
    LIST getIntersectingAxes();
    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
    void setIntersectingAxes(LIST list);
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
    void addAllIntersectingAxes(Collection c);
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
    void removeAllIntersectingAxes(Collection c);
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;")]
    LIST getOffsetDistances();
    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
    void setOffsetDistances(LIST list);
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
    void addAllOffsetDistances(Collection c);
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
    void removeAllOffsetDistances(Collection c);
    // The single-element members complement the bulk ones. In the implementations, the axis
    // variants also update the axis's back-reference set, while the offset variants only change
    // the list.
    void addIntersectingAxes(IfcGridAxis iga);
    void clearIntersectingAxes();
    void removeIntersectingAxes(IfcGridAxis iga);
    void addOffsetDistances(IfcLengthMeasure ilm);
    void clearOffsetDistances();
    void removeOffsetDistances(IfcLengthMeasure ilm);

    // IFC4 variant: the getters promise lists of IfcGridAxis.Ifc4 and IfcLengthMeasure.Ifc4, but
    // the setters still accept any IfcGridAxis or IfcLengthMeasure list, so Instance narrows the
    // type by casting or through checkType. It can also be used where an
    // IfcGridPlacementDirectionSelect.Ifc4 is expected.
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection",})]
    public interface Ifc4 : IfcVirtualGridIntersection, IfcGridPlacementDirectionSelect.Ifc4, Cloneable.__Interface, RootInterface, IfcGridPlacementDirectionSelect, ClassInterface_Ifc4, ClassInterface, CloneableObject
    {
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;")]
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
        [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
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

        // Mutable IFC4 entity object. Either LIST field may be null to mean the attribute is
        // unset, which getStepLine writes as $.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcVirtualGridIntersection$Ifc4",})]
        public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect, RootInterface, ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, CloneableObject, Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcGridPlacementDirectionSelect.Ifc4, IfcVirtualGridIntersection, IfcVirtualGridIntersection.Ifc4 {
            // Read and replaced only through d() and b(ArrayList) in this class; a() resets it to
            // null.
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private ArrayList parameterObjects;
            [LineNumberTable(1066)]
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            internal sealed override ArrayList d(){return parameterObjects; }
            [LineNumberTable(new byte[] { 158, 130, 130, 104 })]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void b(ArrayList al){parameterObjects = al; }
            // Created on the first addObjectChangeListener call and set back to null once it
            // becomes empty, so null is the only state that means there are no listeners.
            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private HashSet changeListeners;
            // Set only through a(int) and 0 until then; it is the # reference used by getStepLine,
            // getStepParameter and toString.
            private int stepLineNumber;
            // Writing this field directly skips the HasIntersections upkeep and the change event
            // that the setter and add/remove/clear methods perform.
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;")]
            protected internal LIST IntersectingAxes;
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
            protected internal LIST OffsetDistances;
            // Leaves both lists null and creates no listener set.
            [LineNumberTable(new byte[] { 158, 175, 66, 137 })]
            public Instance() : base() {
                
            }
            
            // Adds this object to the axis's HasIntersections set. A null axis, or one whose
            // b("HasIntersections") returns false, is left alone.
            [LineNumberTable(new byte[] { 158, 111, 66, 135, 
            150, 150, 150, 191, 0 })]
            private void addToInverse(IfcGridAxis.Ifc4 igai) {
                if (igai != null && ((InternalAccessClass) igai).b("HasIntersections")) {
                    // The set is created on first use, so the first intersection registered with
                    // an axis stores a new SET before adding to it.
                    if (((InternalAccessClass) igai).a("HasIntersections") == null)
                        ((InternalAccessClass) igai).a("HasIntersections", (object) new SET());
                    ((SET) ((InternalAccessClass) igai).a("HasIntersections")).@add((CloneableObject) this);
                }
            }
            
            // A null collection is a no-op. Each element is cast to IfcGridAxis.Ifc4, so an
            // element of another type throws InvalidCastException partway through, leaving earlier
            // elements already linked.
            [LineNumberTable(new byte[] { 158, 108, 162, 135, 
            153, 8, 236, 69 })]
            [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;)V")]
            private void addAllToInverse(Collection c) {
                if (c != null) {
                    Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        IfcGridAxis.Ifc4 igai = (IfcGridAxis.Ifc4) iterator.next();
                        addToInverse(igai);
                    }
                }
            }
            
            // Mirrors addToInverse but never creates the set: removal is attempted only when the
            // axis answers true for the name and already holds a set.
            [LineNumberTable(new byte[] { 158, 105, 162, 135, 
            150, 150, 223, 0 })]
            private void removeFromInverse(IfcGridAxis.Ifc4 igai) {
                if (igai != null && ((InternalAccessClass) igai).b("HasIntersections") && ((InternalAccessClass) igai).a("HasIntersections") != null)
                    ((SET) ((InternalAccessClass) igai).a("HasIntersections")).@remove((object) this);
            }
            
            // Receives the old axis list before it is replaced or cleared; a null list, as on the
            // first assignment, does nothing.
            [LineNumberTable(new byte[] { 158, 101, 98, 135, 
            153, 8, 236, 69 })]
            [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;)V")]
            private void removeAllFromInverse(Collection c) {
                if (c != null) {
                    Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        IfcGridAxis.Ifc4 igai = (IfcGridAxis.Ifc4) iterator.next();
                        removeFromInverse(igai);
                    }
                }
            }
            
            // Registers this object with every axis already in IntersectingAxes after a direct
            // field assignment. Elements are not null-checked here as they are in addToInverse, so
            // the list must contain no null.
            [LineNumberTable(new byte[] { 158, 152, 66, 140, 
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
            
            // Calls ifcModelObjectChange(this) on each registered listener, and does nothing when
            // changeListeners is null. The setters and the add/remove/clear methods call it only
            // after applying the change, so listeners see the new state.
            [LineNumberTable(new byte[] { 158, 120, 130, 140, 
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
            
            [LineNumberTable(1042)]
            public override int getStepLineNumber(){return stepLineNumber; }
            // The order of steps matters. Old back-references are removed first, then the new list
            // is stored and linked. An axis dropped by the replacement therefore no longer lists
            // this object, and an axis present in both lists is removed and then re-added. A null
            // argument unsets the attribute; otherwise the value stored is whatever
            // CollectionUtils.checkType returns for the IFC4 axis type.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
            [LineNumberTable(new byte[] { 158, 94, 162, 109, 
            103, 151, 104, 109, 105 })]
            public virtual void setIntersectingAxes(LIST list) {
                Instance instance = this;
                instance.removeAllFromInverse((Collection) this.IntersectingAxes);
                if (list != null)
                    this.IntersectingAxes = (LIST) CollectionUtils.checkType(list, (Class) (object) ClassLiteral<IfcGridAxis.Ifc4>.Value);
                else
                    this.IntersectingAxes = (LIST) null;
                instance.addAllToInverse((Collection) this.IntersectingAxes);
                fireChangeEvent();
            }
            
            // Offsets have no inverse link, so only the type check, the assignment and the event
            // happen; null unsets the attribute.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            [LineNumberTable(new byte[] { 158, 66, 130, 103, 
            151, 104, 105 })]
            public virtual void setOffsetDistances(LIST list) {
                if (list != null)
                    this.OffsetDistances = (LIST) CollectionUtils.checkType(list, (Class) (object) ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
                else
                    this.OffsetDistances = (LIST) null;
                fireChangeEvent();
            }
            // Goes through the setters, so types are checked and axes receive back-references. No
            // listener can be registered yet, so the events reach no one.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            [LineNumberTable(new byte[] { 158, 173, 162, 137, 
            104, 106 })]
            public Instance(LIST list1, LIST list2) : this() {
                setIntersectingAxes(list1);
                setOffsetDistances(list2);
            }
            
            // Takes the lists from the source's getters, which return new LIST objects, then links
            // this object into each axis. No type check is run and no event fires.
            [LineNumberTable(new byte[] { 158, 169, 66, 137, 
            109, 109, 105 })]
            public Instance(IfcVirtualGridIntersection.Ifc4 ivgii) : this() {
                this.IntersectingAxes = ivgii.getIntersectingAxes();
                this.OffsetDistances = ivgii.getOffsetDistances();
                linkInverseAttributes();
            }
            // Assigns both fields directly. Axes from any earlier list keep their back-reference
            // to this object, no type check runs and no listener is told; only the new axes are
            // linked.
            [Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;)V")]
            [LineNumberTable(new byte[] { 158, 166, 130, 104, 
            104, 105 })]
            public virtual void setParameters(LIST list1, LIST list2) {
                this.IntersectingAxes = list1;
                this.OffsetDistances = list2;
                linkInverseAttributes();
            }
            // Reads the attribute values by position, in the order of b() and c(): index 0 is the
            // axis list and index 1 the offset list. Both entries must be LIST or null, and
            // ArrayList.get throws if fewer than two are present.
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [LineNumberTable(new byte[] { 158, 163, 98, 115, 
            115, 105 })]
            internal sealed override void a(ArrayList al) {
                this.IntersectingAxes = (LIST) al.@get(0);
                this.OffsetDistances = (LIST) al.@get(1);
                linkInverseAttributes();
            }
            
            // Drops the listeners, the parameter objects and both lists. The step line number is
            // kept, and axes that still list this object are not updated.
            [LineNumberTable(new byte[] { 158, 161, 162, 104, 
            104, 104, 104 })]
            internal sealed override void a() {
                changeListeners = (HashSet) null;
                parameterObjects = (ArrayList) null;
                this.IntersectingAxes = (LIST) null;
                this.OffsetDistances = (LIST) null;
            }
            
            // This entity declares no inverse attribute of its own, so any name is rejected with a
            // RuntimeException that names it; b(string) answers false to match.
            [LineNumberTable(962)]
            internal sealed override void a(string str, object obj) {
                string str1 = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
                throw new RuntimeException(str1);
            }
            
            [LineNumberTable(970)]
            internal sealed override object a(string str) {
                string str1 = "Unknown inverse attribute: " + java.lang.String.valueOf((object) str);
                throw new RuntimeException(str1);
            }
            
            [LineNumberTable(978)]
            internal sealed override bool b(string str) {
                return false;
            }
            
            // STEP type names of the two attributes, in the same order as c() and a(ArrayList).
            [LineNumberTable(1005)]
            internal sealed override string[] b() {
                return new string[] {
                    "LIST<IfcGridAxis>",
                    "LIST<IfcLengthMeasure>"
                };
            }
            
            [LineNumberTable(1013)]
            [Signature("()[Ljava/lang/Class<*>;")]
            internal sealed override Class[] c() {
                return new Class[] {
                    (Class) (object) ClassLiteral<LIST>.Value,
                    (Class) (object) ClassLiteral<LIST>.Value
                };
            }
            
            // Builds "#n= IFCVIRTUALGRIDINTERSECTION(axes,offsets);" and writes each unset list as
            // $. For example, with step number 12 and both lists null, the result is #12=
            // IFCVIRTUALGRIDINTERSECTION($,$);. A set list contributes the text of its own
            // getStepParameter(false).
            [LineNumberTable(new byte[] { 158, 143, 98, 127, 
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
                // The separating comma is added with the first attribute in both branches, so the
                // second attribute adds none before the closing );.
                return str3 + ");";
            }
            
            [LineNumberTable(new byte[] { 158, 136, 130, 104 })]
            internal sealed override void a(int i) {
                stepLineNumber = i;
            }
            
            // Refers to this entity as #n by its step number; the flag argument is not used here.
            [LineNumberTable(1058)]
            public override string getStepParameter(bool b) {
                return new StringBuilder("#").append(stepLineNumber).toString();
            }
            
            // A HashSet with capacity 1 and load factor 1 keeps the single-listener case small;
            // adding a listener already present has no effect.
            [LineNumberTable(new byte[] { 158, 128, 162, 108, 
            114, 112 })]
            public override void addObjectChangeListener(ObjectChangeListener ocl) {
                if (changeListeners == null)
                    changeListeners = new HashSet(1, 1f);
                changeListeners.@add((object) ocl);
            }
            
            // Resets the set to null once it is empty, keeping null as the no-listener state that
            // fireChangeEvent tests.
            [LineNumberTable(new byte[] { 158, 125, 98, 140, 
            110, 113, 136 })]
            public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                if (changeListeners != null) {
                    changeListeners.@remove((object) ocl);
                    if (changeListeners.isEmpty())
                        changeListeners = (HashSet) null;
                }
            }
            
            [LineNumberTable(new byte[] { 158, 122, 130, 104 })]
            public override void removeAllObjectChangeListeners() {
                changeListeners = (HashSet) null;
            }
            // The copy starts from the default constructor, so it has no listeners and step number
            // 0. Each non-null list is cloned and passed through the setters, which type-check it,
            // register the copy with the axes in the cloned list, and fire an event that reaches
            // no one.
            [LineNumberTable(new byte[] { 158, 117, 66, 103, 
            108, 119, 108, 119 })]
            public override object clone() {
                Instance instance;
                if (this.IntersectingAxes != null)
                    ((IfcVirtualGridIntersection.Ifc4) (instance = new Instance())).setIntersectingAxes((LIST) this.IntersectingAxes.clone());
                else
                    instance = new Instance();
                if (this.OffsetDistances != null)
                    ((IfcVirtualGridIntersection.Ifc4) instance).setOffsetDistances((LIST) this.OffsetDistances.clone());
                return instance;
            }
            
            // Short form, for example IfcVirtualGridIntersection(#12) for step number 12.
            [LineNumberTable(1134)]
            public override string toString() {
                return new StringBuilder("IfcVirtualGridIntersection(#").append(getStepLineNumber()).append(")").toString();
            }
            
            [LineNumberTable(1142)]
            public override string getClassName() {
                return "IfcVirtualGridIntersection";
            }
            // Returns a new LIST object built from the field, or null when the attribute is unset.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcGridAxis$Ifc4;>;")]
            [LineNumberTable(new byte[] { 158, 97, 130, 108, 
            116 })]
            public virtual LIST getIntersectingAxes() {
                if (this.IntersectingAxes != null) {
                    LIST.amh();
                    return new LIST((ArrayList) this.IntersectingAxes);
                }
                return (LIST) null;
            }
            
            // Creates the list on first use. A null axis is appended but skipped by addToInverse.
            // An axis that is not IfcGridAxis.Ifc4 fails the cast before it is added, although the
            // list may already have been created.
            [LineNumberTable(new byte[] { 158, 89, 66, 108, 
            108, 115, 109, 105 })]
            public virtual void addIntersectingAxes(IfcGridAxis iga) {
                if (this.IntersectingAxes == null)
                    this.IntersectingAxes = new LIST();
                this.IntersectingAxes.@add((CloneableObject) (IfcGridAxis.Ifc4) iga);
                addToInverse((IfcGridAxis.Ifc4) iga);
                fireChangeEvent();
            }
            // An empty list is created if none exists. checkType is then called on the collection,
            // whose result is not used, before the elements are appended and linked back.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
            [LineNumberTable(new byte[] { 158, 85, 66, 108, 
            108, 109, 110, 104, 105 })]
            public virtual void addAllIntersectingAxes(Collection c) {
                if (this.IntersectingAxes == null)
                    this.IntersectingAxes = new LIST();
                CollectionUtils.checkType(c, (Class) (object) ClassLiteral<IfcGridAxis.Ifc4>.Value);
                this.IntersectingAxes.addAll(c);
                addAllToInverse(c);
                fireChangeEvent();
            }
            
            // Unlinks every current axis and then empties the list. The field stays an empty LIST
            // rather than null, so e() still reports it as present. When the list is unset,
            // nothing happens and no event fires.
            [LineNumberTable(new byte[] { 158, 82, 162, 140, 
            109, 108, 137 })]
            public virtual void clearIntersectingAxes() {
                Instance instance = this;
                if (this.IntersectingAxes != null) {
                    instance.removeAllFromInverse((Collection) this.IntersectingAxes);
                    this.IntersectingAxes.clear();
                    fireChangeEvent();
                }
            }
            
            // The axis is unlinked even if it was not in the list. While the list is null, nothing
            // happens and no event fires.
            [LineNumberTable(new byte[] { 158, 78, 162, 140, 
            110, 109, 137 })]
            public virtual void removeIntersectingAxes(IfcGridAxis iga) {
                if (this.IntersectingAxes != null) {
                    this.IntersectingAxes.@remove((object) iga);
                    removeFromInverse((IfcGridAxis.Ifc4) iga);
                    fireChangeEvent();
                }
            }
            // Type-checks the collection, removes its elements from the list and unlinks each of
            // them; a null list skips all of this, including the event.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcGridAxis;>;)V")]
            [LineNumberTable(new byte[] { 158, 73, 66, 140, 
            109, 110, 104, 137 })]
            public virtual void removeAllIntersectingAxes(Collection c) {
                if (this.IntersectingAxes != null) {
                    CollectionUtils.checkType(c, (Class) (object) ClassLiteral<IfcGridAxis.Ifc4>.Value);
                    this.IntersectingAxes.removeAll(c);
                    removeAllFromInverse(c);
                    fireChangeEvent();
                }
            }
            // Same pattern as getIntersectingAxes: a new LIST object, or null when unset.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure$Ifc4;>;")]
            [LineNumberTable(new byte[] { 158, 69, 98, 108, 
            116 })]
            public virtual LIST getOffsetDistances() {
                if (this.OffsetDistances != null) {
                    LIST.amh();
                    return new LIST((ArrayList) this.OffsetDistances);
                }
                return (LIST) null;
            }
            
            // Offsets carry no back-reference, so they only go into the list, which is created on
            // first use; the cast rejects a measure that is not IfcLengthMeasure.Ifc4.
            [LineNumberTable(new byte[] { 158, 62, 98, 108, 
            108, 115, 105 })]
            public virtual void addOffsetDistances(IfcLengthMeasure ilm) {
                if (this.OffsetDistances == null)
                    this.OffsetDistances = new LIST();
                this.OffsetDistances.@add((CloneableObject) (IfcLengthMeasure.Ifc4) ilm);
                fireChangeEvent();
            }
            // Creates the list if needed, calls checkType on the collection, appends its elements
            // and fires one event for the whole batch.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            [LineNumberTable(new byte[] { 158, 58, 66, 108, 
            108, 109, 110, 105 })]
            public virtual void addAllOffsetDistances(Collection c) {
                if (this.OffsetDistances == null)
                    this.OffsetDistances = new LIST();
                CollectionUtils.checkType(c, (Class) (object) ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
                this.OffsetDistances.addAll(c);
                fireChangeEvent();
            }
            
            // Empties the list but keeps it, so the attribute still counts as set in e() and
            // getStepLine writes the empty list's own parameter text instead of $.
            [LineNumberTable(new byte[] { 158, 55, 130, 140, 
            108, 137 })]
            public virtual void clearOffsetDistances() {
                if (this.OffsetDistances != null) {
                    this.OffsetDistances.clear();
                    fireChangeEvent();
                }
            }
            
            // Fires the event whenever the list exists, whether or not the value was found in it.
            [LineNumberTable(new byte[] { 158, 51, 98, 140, 
            110, 137 })]
            public virtual void removeOffsetDistances(IfcLengthMeasure ilm) {
                if (this.OffsetDistances != null) {
                    this.OffsetDistances.@remove((object) ilm);
                    fireChangeEvent();
                }
            }
            // No checkType call is made on this collection before the removal, unlike in
            // removeAllIntersectingAxes.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLengthMeasure;>;)V")]
            [LineNumberTable(new byte[] { 158, 47, 66, 140, 
            110, 137 })]
            public virtual void removeAllOffsetDistances(Collection c) {
                if (this.OffsetDistances != null) {
                    this.OffsetDistances.removeAll(c);
                    fireChangeEvent();
                }
            }
            
            // Marks both attributes as demanded, each flagged present when its field is non-null;
            // an empty list counts as present.
            [LineNumberTable(new byte[] { 158, 45, 130, 135, 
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
