/*
 * Represents the IFC entity written as IFCEXTERNALLYDEFINEDSURFACESTYLE, once for each schema. A
 * shared interface exposes the Name attribute. The nested Ifc2x3 and Ifc4 interfaces each carry a
 * mutable Instance class that stores three positional attributes. Attributes arrive through the
 * public constructors and setters, which cast to the schema's subtype and fire change events, or
 * through a(ArrayList), which assigns them by position without events. The number given through
 * a(int) is what getStepLine, getStepParameter and toString print, so it has to be set before an
 * instance is written or referenced. clone builds a detached copy with cloned attributes, no
 * listeners and step number zero.
 */
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    public interface IfcExternallyDefinedSurfaceStyle : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface {
        // Returns the Name attribute. Each Instance below implements this explicitly by forwarding
        // to its own schema-typed getName, so either view yields the same field.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        // The Instance implementations cast the argument to their own schema's IfcLabel subtype,
        // so a label of the other schema throws InvalidCastException. Null passes the cast, is
        // stored as is and still fires a change event.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Ifc2x3 form of the entity. Its positional attributes are a Location label, an
        // ItemReference identifier and a Name label, all typed to their Ifc2x3 variants. It has no
        // inverse attributes.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle",
            "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc2x3"
        })]
        public interface Ifc2x3 : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect {
            // Ifc2x3 entity record. Because the entity has no inverse attributes, the inverse
            // accessors a(string, object) and a(string) reject every name.
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle$Ifc2x3"
            })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3 {
                // Leaves every attribute null and the step number at 0. clone starts from this
                // constructor and then fills the attributes through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 127, 162, 137
                })]
                public Instance() : 
                        base() {
                }
                
                // Stored through b(ArrayList) and returned unchanged by d(). Within this class the
                // list is only kept, handed back and cleared by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                
                // Created with the first listener and set back to null when the last one is
                // removed. Null therefore means no listeners, and fireChangeEvent then skips its
                // loop.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // The number printed after '#' by getStepLine, getStepParameter and toString. It
                // stays 0 until a(int) sets it, and clone does not carry it over.
                private int stepLineNumber;
                
                // Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
                // iteration order, which is unspecified. The single-attribute setters call this
                // after every assignment.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 72, 98, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent() {
                    // A listener that adds or removes listeners on this instance from inside its
                    // callback changes the set while the iterator is open. The fail-fast
                    // java.util.HashSet iterator can then throw ConcurrentModificationException.
                    if (this.changeListeners != null) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored Name, or null when none is set. Both explicit interface
                // getName members below forward here.
                [global::IKVM.Attributes.LineNumberTable(367)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }
                
                // Returns the number last passed to a(int), or 0 if it was never set.
                [global::IKVM.Attributes.LineNumberTable(209)]
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                // Explicit implementation for IfcExternalReference. The simple-name call binds to
                // the public virtual getName, not to this member, so it does not recurse and a
                // subclass override is honoured.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternalReference.getName() {
                    return this.getName();
                }
                
                // The same forwarding for this entity's own interface, so both interface views
                // return the one Name field.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.getName() {
                    return this.getName();
                }
                
                // The cast to the Ifc2x3 identifier subtype runs before the assignment, so an Ifc4
                // identifier throws InvalidCastException and the old value stays. On success,
                // listeners are notified even when the new value is null or equal to the old one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 54, 162, 109, 105
                })]
                public virtual void setItemReference(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.ItemReference = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
                    this.fireChangeEvent();
                }
                
                // Narrows the label to its Ifc2x3 subtype, stores it and notifies listeners, with
                // the same cast and null rules as setItemReference.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 59, 66, 109, 105
                })]
                public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Location = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                // Implements the interface setName. It narrows to IfcLabel.Ifc2x3, stores the
                // value and fires a change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 48, 130, 109, 105
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                // Routes each argument through its setter in the order Location, ItemReference,
                // Name, so every value gets the same subtype cast check. The three change events
                // reach nobody, because no listener can be registered during construction.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 124, 162, 137, 104, 104, 106
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il2) : 
                        base() {
                    this.setLocation(il1);
                    this.setItemReference(ii);
                    this.setName(il2);
                }
                
                // Accepts any Ifc2x3 implementation and reads its three getters through the
                // IfcExternalReference.Ifc2x3 view. The returned objects are stored directly, with
                // no clone call and no change event, so the new instance shares them with the
                // source. Step number and listeners are not taken over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 120, 98, 137, 109, 109, 141
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.Ifc2x3 iedssi) : 
                        base() {
                    this.Location = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedssi).getLocation();
                    this.ItemReference = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedssi).getItemReference();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedssi).getName();
                }
                
                // Sets all three attributes from values that are already schema-typed, so no cast
                // can fail here. Unlike the single setters, it fires no change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 116, 98, 104, 104, 136
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2) {
                    this.Location = ili1;
                    this.ItemReference = iii;
                    this.Name = ili2;
                }
                
                // Fills the attributes by position: index 0 is Location, 1 is ItemReference and 2
                // is Name, the same order as b() and c(). The list needs at least three entries or
                // ArrayList.get throws. A wrong-typed entry fails its cast, a null entry leaves
                // that attribute null, and no change events fire.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 113, 66, 115, 115, 147
                })]
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.Location = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
                    this.ItemReference = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                }
                
                // Drops every reference held in the fields declared here, listeners and the
                // cloneableObjects list included. Only the step number survives, so getStepLine
                // afterwards prints '$' for all three attributes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 111, 162, 104, 104, 104, 104, 104
                })]
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Location = null;
                    this.ItemReference = null;
                    this.Name = null;
                }
                
                // This entity has no inverse attribute, so storing one under any name throws a
                // java.lang.RuntimeException. For the name 'Foo' the message is 'Unknown inverse
                // attribute: Foo'.
                [global::IKVM.Attributes.LineNumberTable(139)]
                internal sealed override void a(string str, object obj) {
                    string str2 = string.Concat("Unknown inverse attribute: ", str);
                    
                    throw new global::java.lang.RuntimeException(str2);
                }
                
                // Reading an inverse attribute fails in the same way for every name.
                [global::IKVM.Attributes.LineNumberTable(147)]
                internal sealed override object a(string str) {
                    string str2 = string.Concat("Unknown inverse attribute: ", str);
                    
                    throw new global::java.lang.RuntimeException(str2);
                }
                
                // Tells whether the name is an inverse attribute of this entity. For Ifc2x3 the
                // answer is always false, which matches the two methods above that reject every
                // name.
                [global::IKVM.Attributes.LineNumberTable(155)]
                internal sealed override bool b(string str) {
                    return false;
                }
                
                // IFC type names of the attributes in positional order: Location, ItemReference,
                // Name. The first and last are both IfcLabel.
                [global::IKVM.Attributes.LineNumberTable(167)]
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcLabel",
                        "IfcIdentifier",
                        "IfcLabel"
                    };
                }
                
                // Runtime classes matching b() position by position. These are the same subtypes
                // that a(ArrayList) casts its entries to.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(175)]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
                    };
                }
                
                // Builds the STEP record '#n= IFCEXTERNALLYDEFINEDSURFACESTYLE(a,b,c);'. Each
                // attribute is written as its getStepParameter(false) text, or '$' when null. With
                // step number 12 and no attributes, the trace gives '#12=
                // IFCEXTERNALLYDEFINEDSURFACESTYLE(' then '$,' twice, then '$', then ');', so the
                // result is '#12= IFCEXTERNALLYDEFINEDSURFACESTYLE($,$,$);'.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 97, 162, 127, 12, 141, 108, 159, 
                    19, 141, 108, 159, 19, 141, 108, 159, 
                    10, 110, 110
                })]
                public override string getStepLine() {
                    string str = string.Concat(string.Concat(string.Concat("#", this.stepLineNumber), "= "), "IFCEXTERNALLYDEFINEDSURFACESTYLE(");
                    string str2;
                    // The first two attributes carry their own trailing comma and the last one
                    // does not. The list always has exactly two separators, whichever values are
                    // null.
                    if (this.Location != null) {
                        str2 = string.Concat(str, string.Concat(this.Location.getStepParameter(false), ","));
                    } else {
                        str2 = string.Concat(str, "$,");
                    }
                    string str3;
                    if (this.ItemReference != null) {
                        str3 = string.Concat(str2, string.Concat(this.ItemReference.getStepParameter(false), ","));
                    } else {
                        str3 = string.Concat(str2, "$,");
                    }
                    string str4;
                    if (this.Name != null) {
                        str4 = string.Concat(str3, this.Name.getStepParameter(false));
                    } else {
                        str4 = string.Concat(str3, "$");
                    }
                    string result = string.Concat(str4, ");");
                    
                    return result;
                }
                
                // Sets the number used in every '#n' this instance prints. Nothing here checks its
                // range or uniqueness, so two instances given the same number print the same
                // reference.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 88, 98, 104
                })]
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                
                // Ignores its flag and returns only the reference form '#n', for example '#12'.
                // Another record uses this to point at this one instead of repeating its
                // attributes.
                [global::IKVM.Attributes.LineNumberTable(225)]
                public override string getStepParameter(bool b) {
                    return string.Concat("#", this.stepLineNumber);
                }
                
                // Returns the stored list itself. The result is null if b(ArrayList) was never
                // called or a() has cleared it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(233)]
                internal sealed override global::java.util.ArrayList d() {
                    return this.cloneableObjects;
                }
                
                // Keeps the caller's list reference as is, so later changes to that list show up
                // through d().
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 82, 98, 104
                })]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.cloneableObjects = al;
                }
                
                // Creates the set on first use, with initial capacity 1 and load factor 1.0, and
                // then adds the listener. Because it is a set, adding the same listener twice
                // keeps one entry, and that listener is notified once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 80, 130, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Removing an unknown listener, or calling when no set exists, does nothing. Once
                // the set is empty it is released, so the null check in fireChangeEvent
                // short-circuits again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 77, 66, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops the whole set at once; a later addObjectChangeListener starts a new one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 74, 98, 104
                })]
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // Creates a fresh Instance and gives it a clone of each non-null attribute through
                // the setters, so the copy shares no attribute objects with this one. The copy
                // starts with step number 0, no listeners and no cloneableObjects list. The change
                // events its setters fire reach nobody.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 70, 130, 103, 108, 119, 108, 119, 
                    108, 119
                })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.Ifc2x3.Instance edssi = new global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.Ifc2x3.Instance();
                    // A null attribute is skipped, so the matching field in the copy also stays
                    // null.
                    if (this.Location != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)edssi).setLocation((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Location.clone());
                    }
                    if (this.ItemReference != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)edssi).setItemReference((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ItemReference.clone());
                    }
                    if (this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)edssi).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    return edssi;
                }
                
                // Short label with the step number only, for example
                // 'IfcExternallyDefinedSurfaceStyle(#12)'. No attribute values are included.
                [global::IKVM.Attributes.LineNumberTable(302)]
                public override string toString() {
                    return new global::System.Text.StringBuilder("IfcExternallyDefinedSurfaceStyle(#").Append(this.getStepLineNumber()).Append(")").ToString();
                }
                
                // Returns the entity name in mixed case, whereas getStepLine writes it in upper
                // case.
                [global::IKVM.Attributes.LineNumberTable(310)]
                public override string getClassName() {
                    return "IfcExternallyDefinedSurfaceStyle";
                }
                
                // Returns the stored Location, or null when none is set.
                [global::IKVM.Attributes.LineNumberTable(321)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLocation() {
                    return this.Location;
                }
                
                // Returns the stored ItemReference, or null when none is set.
                [global::IKVM.Attributes.LineNumberTable(344)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getItemReference() {
                    return this.ItemReference;
                }
                
                // Returns a newly constructed AttributeCheckReport; this class adds nothing to it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 46, 98, 103
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }
                
                // The attribute fields are also written directly by the constructors' copy path,
                // setParameters, a(ArrayList) and a(), which all bypass change events. Only the
                // single-attribute setters notify listeners.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Location;
                
                // The second positional attribute, between Location and Name in both the STEP
                // record and a(ArrayList).
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ItemReference;
                
                // The third and last positional attribute, written without a trailing comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
            }
            
        }
        
        // Ifc4 form of the entity. Location is an IfcURIReference, the second attribute is
        // Identification rather than ItemReference, and an instance can also hold the inverse
        // ExternalReferenceForResources set.
        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle",
            "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc4"
        })]
        public interface Ifc4 : java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, com.solnero.step.core.CloneableObject {
            // Ifc4 entity record. It follows the Ifc2x3 Instance except for the attribute types
            // and the one inverse attribute it accepts.
            [global::IKVM.Attributes.Implements(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle$Ifc4"
            })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.Ifc4 {
                // Leaves all attributes and the inverse set null and the step number at 0. clone
                // starts from this constructor.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 37, 98, 137
                })]
                public Instance() : 
                        base() {
                }
                
                // Stored through b(ArrayList), returned by d() and cleared by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                
                // Null means no listeners. It is created with the first listener and released
                // again when the set empties.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Printed as '#n' by the output methods and assigned only through a(int). clone
                // does not copy it.
                private int stepLineNumber;
                
                // Notifies each listener with this instance, in unspecified set order. The
                // single-attribute setters call it after every assignment.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 236, 66, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent() {
                    if (this.changeListeners != null) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // Returns the stored Name, or null. Both explicit interface getName members near
                // the end forward here.
                [global::IKVM.Attributes.LineNumberTable(734)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }
                
                // Returns the number set by a(int), or 0.
                [global::IKVM.Attributes.LineNumberTable(576)]
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }
                
                // The cast to the Ifc4 identifier subtype comes first, so an Ifc2x3 identifier
                // throws InvalidCastException and nothing is stored. On success, listeners are
                // notified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 218, 130, 109, 105
                })]
                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }
                
                // Takes an IfcURIReference rather than a label, narrows it to the Ifc4 subtype,
                // stores it and notifies listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 224, 162, 109, 105
                })]
                public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir) {
                    this.Location = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)iurir;
                    this.fireChangeEvent();
                }
                
                // Narrows to IfcLabel.Ifc4, stores the value and fires a change event. Null is
                // accepted.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 212, 98, 109, 105
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }
                
                // Runs the three setters in the order Location, Identification, Name, so each
                // value is cast-checked. The events they fire have no listeners to reach.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 34, 98, 137, 104, 104, 106
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il) : 
                        base() {
                    this.setLocation(iurir);
                    this.setIdentification(ii);
                    this.setName(il);
                }
                
                // Stores whatever the source's three getters return, shared rather than cloned,
                // with no change event. The source's inverse set, step number and listeners are
                // not taken over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 31, 162, 137, 109, 109, 141
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.Ifc4 iedssi) : 
                        base() {
                    this.Location = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedssi).getLocation();
                    this.Identification = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedssi).getIdentification();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedssi).getName();
                }
                
                // Assigns all three already-typed attributes without casts and without firing any
                // change event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 27, 162, 104, 104, 136
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 iuriri, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili) {
                    this.Location = iuriri;
                    this.Identification = iii;
                    this.Name = ili;
                }
                
                // Positional fill: index 0 is the URI Location, 1 is Identification and 2 is Name,
                // matching b() and c(). Fewer than three entries makes ArrayList.get throw, a
                // wrong-typed entry fails its cast, and no events fire.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 24, 130, 115, 115, 147
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.Location = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)al.get(0);
                    this.Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                }
                
                // Compared with the Ifc2x3 version, this also drops the inverse set. Of the fields
                // declared here, only the step number remains.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 21, 98, 104, 104, 104, 104, 104, 
                    104
                })]
                internal sealed override void a() {
                    this.changeListeners = null;
                    this.cloneableObjects = null;
                    this.Location = null;
                    this.Identification = null;
                    this.Name = null;
                    this.ExternalReferenceForResources_Inverse = null;
                }
                
                // Accepts exactly one inverse name, 'ExternalReferenceForResources', matched
                // case-sensitively. It stores the value cast to SET, so a non-SET value throws
                // InvalidCastException and null is stored as is. Any other name throws a
                // RuntimeException that names it, and a null name throws NullReferenceException
                // from the Equals call.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 18, 162, 113, 142
                })]
                internal sealed override void a(string str, object obj) {
                    if (str.Equals("ExternalReferenceForResources")) {
                        this.ExternalReferenceForResources_Inverse = (com.solnero.step.core.SET)obj;
                        return ;
                    }
                    string str2 = string.Concat("Unknown inverse attribute: ", str);
                    
                    throw new global::java.lang.RuntimeException(str2);
                }
                
                // For the one known name, returns the stored set object itself, or null if none
                // was stored. Unlike getExternalReferenceForResources_Inverse, it does not wrap
                // the set in a new SET.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 15, 130, 113, 104
                })]
                internal sealed override object a(string str) {
                    if (str.Equals("ExternalReferenceForResources")) {
                        return this.ExternalReferenceForResources_Inverse;
                    }
                    string str2 = string.Concat("Unknown inverse attribute: ", str);
                    
                    throw new global::java.lang.RuntimeException(str2);
                }
                
                // True only for 'ExternalReferenceForResources', the single name the two methods
                // above accept.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 12, 66, 113, 99
                })]
                internal sealed override bool b(string str) {
                    if (str.Equals("ExternalReferenceForResources")) {
                        return true;
                    }
                    return false;
                }
                
                // IFC type names in positional order: Location is an IfcURIReference here,
                // followed by IfcIdentifier and IfcLabel.
                [global::IKVM.Attributes.LineNumberTable(534)]
                internal sealed override string[] b() {
                    return new string[] {
                        "IfcURIReference",
                        "IfcIdentifier",
                        "IfcLabel"
                    };
                }
                
                // Runtime classes matching b() position by position. They are the Ifc4 subtypes
                // that a(ArrayList) casts to.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(542)]
                internal sealed override global::java.lang.Class[] c() {
                    return new global::java.lang.Class[] {
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value
                    };
                }
                
                // Writes the same record form as the Ifc2x3 version, with Identification in the
                // second slot and '$' for any null attribute. For step 7 with only Name null, the
                // result ends in ',$);'. The inverse set is never part of the record.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    159, 5, 130, 127, 12, 141, 108, 159, 
                    19, 141, 108, 159, 19, 141, 108, 159, 
                    10, 110, 110
                })]
                public override string getStepLine() {
                    string str = string.Concat(string.Concat(string.Concat("#", this.stepLineNumber), "= "), "IFCEXTERNALLYDEFINEDSURFACESTYLE(");
                    string str2;
                    if (this.Location != null) {
                        str2 = string.Concat(str, string.Concat(this.Location.getStepParameter(false), ","));
                    } else {
                        str2 = string.Concat(str, "$,");
                    }
                    string str3;
                    if (this.Identification != null) {
                        str3 = string.Concat(str2, string.Concat(this.Identification.getStepParameter(false), ","));
                    } else {
                        str3 = string.Concat(str2, "$,");
                    }
                    string str4;
                    if (this.Name != null) {
                        str4 = string.Concat(str3, this.Name.getStepParameter(false));
                    } else {
                        str4 = string.Concat(str3, "$");
                    }
                    string result = string.Concat(str4, ");");
                    
                    return result;
                }
                
                // Sets the number printed in every '#n'. No range or uniqueness check is made
                // here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 252, 66, 104
                })]
                internal sealed override void a(int i) {
                    this.stepLineNumber = i;
                }
                
                // Ignores its flag and returns the reference '#n', for example '#7'.
                [global::IKVM.Attributes.LineNumberTable(592)]
                public override string getStepParameter(bool b) {
                    return string.Concat("#", this.stepLineNumber);
                }
                
                // Returns the stored list itself, or null when it was never set or has been
                // cleared by a().
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(600)]
                internal sealed override global::java.util.ArrayList d() {
                    return this.cloneableObjects;
                }
                
                // Keeps the caller's list reference unchanged, so changes made to it later are
                // visible through d().
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 246, 66, 104
                })]
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.cloneableObjects = al;
                }
                
                // Creates the set lazily, with capacity 1 and load factor 1.0. A listener added
                // twice is kept and notified once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 244, 98, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add(ocl);
                }
                
                // Unknown listeners and a missing set are ignored. An emptied set is released back
                // to null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 242, 162, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (this.changeListeners != null) {
                        this.changeListeners.remove(ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners by releasing the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 238, 66, 104
                })]
                public override void removeAllObjectChangeListeners() {
                    this.changeListeners = null;
                }
                
                // The copy gets a clone of each non-null attribute through the setters. It has
                // step number 0, no listeners, no cloneableObjects list and no inverse set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 234, 98, 103, 108, 119, 108, 119, 
                    108, 119
                })]
                public override object clone() {
                    global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.Ifc4.Instance edssi = new global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.Ifc4.Instance();
                    if (this.Location != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)edssi).setLocation((global::com.solnero.ifctoolbox.ifc.IfcURIReference)this.Location.clone());
                    }
                    if (this.Identification != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)edssi).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Identification.clone());
                    }
                    if (this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)edssi).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    return edssi;
                }
                
                // Label with the step number only, for example
                // 'IfcExternallyDefinedSurfaceStyle(#7)'.
                [global::IKVM.Attributes.LineNumberTable(669)]
                public override string toString() {
                    return new global::System.Text.StringBuilder("IfcExternallyDefinedSurfaceStyle(#").Append(this.getStepLineNumber()).Append(")").ToString();
                }
                
                // Same mixed-case entity name as the Ifc2x3 version.
                [global::IKVM.Attributes.LineNumberTable(677)]
                public override string getClassName() {
                    return "IfcExternallyDefinedSurfaceStyle";
                }
                
                // Returns the stored URI Location, or null.
                [global::IKVM.Attributes.LineNumberTable(688)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getLocation() {
                    return this.Location;
                }
                
                // Returns the stored Identification, or null.
                [global::IKVM.Attributes.LineNumberTable(711)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification() {
                    return this.Identification;
                }
                
                // Returns null when no set has been stored. Otherwise it calls SET.ami() and
                // returns a new SET constructed from the stored one, so each call gives a
                // different SET object from the field.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 209, 66, 108, 116
                })]
                public virtual com.solnero.step.core.SET getExternalReferenceForResources_Inverse() {
                    if (this.ExternalReferenceForResources_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(this.ExternalReferenceForResources_Inverse);
                    }
                    return null;
                }
                
                // Returns a newly constructed AttributeCheckReport, to which this class adds
                // nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    158, 207, 66, 103
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                }
                
                // Explicit implementation for IfcExternalReference. The simple-name call binds to
                // the public virtual getName, so it does not recurse.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternalReference.getName() {
                    return this.getName();
                }
                
                // The same forwarding for this entity's interface, so both views return the one
                // Name field.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedSurfaceStyle.getName() {
                    return this.getName();
                }
                
                // Unlike the Ifc2x3 field of the same name, this holds a URI reference rather than
                // a label.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 Location;
                
                // The third positional attribute, written last in the record without a trailing
                // comma.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                // Filled only through a(string, object) and cleared by a(). The copy constructor,
                // clone and getStepLine all leave it out.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ExternalReferenceForResources_Inverse;
                
                // The second positional attribute, which takes the slot held by ItemReference in
                // the Ifc2x3 form.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
            }
        }
    }
}
