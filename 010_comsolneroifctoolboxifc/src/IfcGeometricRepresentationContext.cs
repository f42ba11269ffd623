namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema variants: getters return the schema-neutral attribute types
	/// and setters accept them, so each variant's Instance must narrow incoming values to its own
	/// nested types itself.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcGeometricRepresentationContext : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
	    // In both Instance classes this interface getter is implemented explicitly and routed
	    // through getContextIdentifierBridge to the typed getter, so overriding the typed getter
	    // changes what callers of this interface see too.
	    global::com.solnero.ifctoolbox.ifc.IfcLabel getContextIdentifier();
	    // Implementations cast il to their own schema's label type, so a label built for the other
	    // schema variant fails the cast; null passes the cast and clears the attribute.
	    void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
	    global::com.solnero.ifctoolbox.ifc.IfcLabel getContextType();
	    void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
	    // Each Instance's e() lists this attribute as demanded, reporting false when it is null.
	    global::com.solnero.ifctoolbox.ifc.IfcDimensionCount getCoordinateSpaceDimension();
	    void setCoordinateSpaceDimension(global::com.solnero.ifctoolbox.ifc.IfcDimensionCount idc);
	    // Fourth attribute in the positional order used by the loader, the type-name list and the
	    // STEP record.
	    global::com.solnero.ifctoolbox.ifc.IfcReal getPrecision();
	    void setPrecision(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
	    // True north is the sixth and last attribute, written without a trailing comma in the STEP
	    // record.
	    global::com.solnero.ifctoolbox.ifc.IfcDirection getTrueNorth();
	    void setTrueNorth(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
	    // Like the coordinate space dimension, e() reports this attribute as demanded; it is the
	    // only attribute getStepLine serialises with getStepParameter(true).
	    global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getWorldCoordinateSystem();
	    void setWorldCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
	    // Element type is a subtype of IfcGeometricRepresentationSubContext; the implementations
	    // return null until the set has been stored through a(string, object) under the name
	    // HasSubContexts.
	    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext;>;")]
	    global::com.solnero.step.core.SET getHasSubContexts_Inverse();
	    // Elements are IfcRepresentation objects; stored under the name RepresentationsInContext
	    // and null until then.
	    [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;")]
	    global::com.solnero.step.core.SET getRepresentationsInContext_Inverse();
	    
	    // Ifc2x3 variant: redeclares getters with the new modifier so they return the Ifc2x3
	    // nested types, while the setters keep accepting the schema-neutral types.
	    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext", "com.solnero.ifctoolbox.ifc.IfcRepresentationContext$Ifc2x3" })]
	    public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
	    {
	        // Narrower return type than the base declaration; callers holding the base interface
	        // reach this value through the bridge method instead.
	        new global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3 getCoordinateSpaceDimension();
	        // Parameter stays schema-neutral, so type safety for Ifc2x3 only comes from the cast
	        // inside the implementation.
	        new void setCoordinateSpaceDimension(global::com.solnero.ifctoolbox.ifc.IfcDimensionCount idc);
	        new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 getPrecision();
	        new void setPrecision(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
	        new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getTrueNorth();
	        new void setTrueNorth(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
	        new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getWorldCoordinateSystem();
	        new void setWorldCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
	        // Element type narrows to the Ifc2x3 sub-context; the base declaration allows any
	        // subtype.
	        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc2x3;>;")]
	        new global::com.solnero.step.core.SET getHasSubContexts_Inverse();
	        
	        // Concrete Ifc2x3 entity: keeps six attribute fields, two inverse sets, a step line
	        // number and an optional listener set, and serialises itself as one
	        // IFCGEOMETRICREPRESENTATIONCONTEXT record.
	        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext$Ifc2x3" })]
	        public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3
	        {
	            // Held only so d() can return what b(ArrayList) stored; no method here reads its
	            // contents, and a() clears it.
	            [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
	            private global::java.util.ArrayList attributesList;
	            
	            // Created lazily by addObjectChangeListener and set back to null when it becomes
	            // empty, so null means no listener and fireChangeEvent skips all work.
	            [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
	            global::java.util.HashSet objectChangeListeners = null;
	            // Defaults to 0 until a(int) sets it; getStepLine, getStepParameter and toString
	            // all build their #n text from it, so two instances left at 0 print the same
	            // reference.
	            int lineNumber;
	            // The six explicit attributes, any of which may be null; their positional order is
	            // identifier, type, dimension, precision, world coordinate system, true north,
	            // matching a(ArrayList), b(), c() and getStepLine.
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ContextIdentifier;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ContextType;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3 CoordinateSpaceDimension;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 Precision;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 WorldCoordinateSystem;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 TrueNorth;
	            // Inverse set of representations; filled by name through a(string, object), never
	            // by the constructors, setters or clone.
	            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
	            protected internal global::com.solnero.step.core.SET RepresentationsInContext_Inverse;
	            // Inverse set of sub-contexts; like the other inverse it is reset by a() and left
	            // null in clones.
	            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc2x3;>;")]
	            protected internal global::com.solnero.step.core.SET HasSubContexts_Inverse;
	            // Leaves every attribute and inverse null, the listener set null and the line
	            // number 0; clone starts from this constructor.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 162, 137 })]
	            public Instance() {
	            }
	            
	            // Every setter calls this after assigning; each listener is called once with this
	            // object, in the HashSet's iteration order, which is not defined.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 98, 140, 126, 40, 172 })]
	            protected internal virtual void fireChangeEvent() {
	                // With no listeners registered the set is null, so without this check the
	                // iterator call would throw.
	                if (objectChangeListeners != null) {
	                    global::java.util.Iterator iter = objectChangeListeners.iterator();
	                    
	                    while (iter.hasNext())
	                    {
	                        ((global::com.solnero.step.core.ObjectChangeListener) iter.next()).ifcModelObjectChange(this);
	                    }
	                }
	            }
	            
	            // Returns the stored reference itself, not a clone.
	            [global::IKVM.Attributes.LineNumberTable(519)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextIdentifier() {
	                return ContextIdentifier;
	            }
	            
	            // Returns the stored context type reference, or null if never set.
	            [global::IKVM.Attributes.LineNumberTable(542)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getContextType() {
	                return ContextType;
	            }
	            
	            // Returns the stored dimension reference, or null if never set, which e() reports
	            // as a missing demanded attribute.
	            [global::IKVM.Attributes.LineNumberTable(565)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3 getCoordinateSpaceDimension() {
	                return CoordinateSpaceDimension;
	            }
	            
	            // Returns the stored precision reference, or null if never set.
	            [global::IKVM.Attributes.LineNumberTable(588)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 getPrecision() {
	                return Precision;
	            }
	            
	            // Returns the number set by a(int), or 0 if it was never called.
	            [global::IKVM.Attributes.LineNumberTable(401)]
	            public override int getStepLineNumber() {
	                return lineNumber;
	            }
	            
	            // Returns the stored true-north reference, or null if never set.
	            [global::IKVM.Attributes.LineNumberTable(634)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 getTrueNorth() {
	                return TrueNorth;
	            }
	            
	            // Returns the stored placement reference, or null if never set.
	            [global::IKVM.Attributes.LineNumberTable(611)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 getWorldCoordinateSystem() {
	                return WorldCoordinateSystem;
	            }
	            
	            // Assigns after a cast to the Ifc2x3 label type and then notifies listeners, even
	            // when the new value is the same reference as the old one.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 10, 130, 109, 105 })]
	            public virtual void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
	                this.ContextIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
	                this.fireChangeEvent();
	            }
	            
	            // Same cast-then-notify pattern as setContextIdentifier; a non-Ifc2x3 label throws
	            // before the field changes, so the old value is kept and no event fires.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 98, 109, 105 })]
	            public virtual void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
	                this.ContextType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc2x3 dimension count before assigning, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 254, 66, 109, 105 })]
	            public virtual void setCoordinateSpaceDimension(global::com.solnero.ifctoolbox.ifc.IfcDimensionCount idc) {
	                this.CoordinateSpaceDimension = (global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3) idc;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc2x3 real type before assigning, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 249, 162, 109, 105 })]
	            public virtual void setPrecision(global::com.solnero.ifctoolbox.ifc.IfcReal ir) {
	                this.Precision = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3) ir;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc2x3 direction type before assigning, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 237, 98, 109, 105 })]
	            public virtual void setTrueNorth(global::com.solnero.ifctoolbox.ifc.IfcDirection id) {
	                this.TrueNorth = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3) id;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc2x3 placement type before assigning, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 243, 130, 109, 105 })]
	            public virtual void setWorldCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap) {
	                this.WorldCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3) iap;
	                this.fireChangeEvent();
	            }
	            
	            // Builds the entity through the public setters, so each argument goes through the
	            // Ifc2x3 cast; the listener set is still null here, so no event reaches anyone.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 130, 137, 104, 104, 104, 105, 105, 107 })]
	            public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcDimensionCount idc, global::com.solnero.ifctoolbox.ifc.IfcReal ir, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap, global::com.solnero.ifctoolbox.ifc.IfcDirection id) {
	                // If a later setter's cast fails, the earlier attributes are already assigned
	                // but the constructor throws, so the object is never returned.
	                this.setContextIdentifier(il1);
	                this.setContextType(il2);
	                this.setCoordinateSpaceDimension(idc);
	                this.setPrecision(ir);
	                this.setWorldCoordinateSystem(iap);
	                this.setTrueNorth(id);
	            }
	            
	            // Copies the six attribute references from another Ifc2x3 context without cloning
	            // them, so both objects share the same attribute objects; line number, inverses
	            // and listeners are not copied and no events fire.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 84, 162, 137, 109, 109, 109, 109, 109, 141 })]
	            public Instance(global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3 igrci) {
	                // The cast selects the IfcRepresentationContext.Ifc2x3 getter, whose result
	                // fits the Ifc2x3-typed field with no further cast.
	                this.ContextIdentifier = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3) igrci).getContextIdentifier();
	                this.ContextType = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc2x3) igrci).getContextType();
	                this.CoordinateSpaceDimension = igrci.getCoordinateSpaceDimension();
	                this.Precision = igrci.getPrecision();
	                this.WorldCoordinateSystem = igrci.getWorldCoordinateSystem();
	                this.TrueNorth = igrci.getTrueNorth();
	            }
	            
	            // Assigns all six attributes directly from already-typed arguments, with no casts
	            // and no change events, unlike the constructor and setters.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 78, 98, 104, 104, 104, 105, 105, 137 })]
	            public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3 idci, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3 iri, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3 iapi, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3 idi) {
	                this.ContextIdentifier = ili1;
	                this.ContextType = ili2;
	                this.CoordinateSpaceDimension = idci;
	                this.Precision = iri;
	                this.WorldCoordinateSystem = iapi;
	                this.TrueNorth = idi;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 162, 115, 115, 115, 115, 115, 147 })]
	            [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
	            internal sealed override void a(global::java.util.ArrayList al) {
	                this.ContextIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(0);
	                this.ContextType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(1);
	                this.CoordinateSpaceDimension = (global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3) al.get(2);
	                this.Precision = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3) al.get(3);
	                // Position 4 is the world coordinate system and 5 is true north, the same
	                // order getStepLine writes them in.
	                this.WorldCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3) al.get(4);
	                this.TrueNorth = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3) al.get(5);
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
	            internal sealed override void a() {
	                this.objectChangeListeners = null;
	                this.attributesList = null;
	                this.ContextIdentifier = null;
	                this.ContextType = null;
	                this.CoordinateSpaceDimension = null;
	                this.Precision = null;
	                this.WorldCoordinateSystem = null;
	                this.TrueNorth = null;
	                this.RepresentationsInContext_Inverse = null;
	                this.HasSubContexts_Inverse = null;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 67, 162, 113, 110, 113, 142 })]
	            internal sealed override void a(string str, object obj) {
	                if (str.Equals("RepresentationsInContext")) {
	                    this.RepresentationsInContext_Inverse = (global::com.solnero.step.core.SET) obj;
	                    return;
	                }
	                if (str.Equals("HasSubContexts")) {
	                    this.HasSubContexts_Inverse = (global::com.solnero.step.core.SET) obj;
	                    return;
	                }
	                throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 66, 113, 104, 113, 104 })]
	            internal sealed override object a(string str) {
	                if (str.Equals("RepresentationsInContext")) {
	                    return this.RepresentationsInContext_Inverse;
	                }
	                if (str.Equals("HasSubContexts")) {
	                    return this.HasSubContexts_Inverse;
	                }
	                throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 60, 66, 113, 99, 113, 99 })]
	            internal sealed override bool b(string str) {
	                if (str.Equals("RepresentationsInContext")) {
	                    return true;
	                }
	                if (str.Equals("HasSubContexts")) {
	                    return true;
	                }
	                return false;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(344)]
	            internal sealed override string[] b() {
	                return new string[] { "IfcLabel", "IfcLabel", "IfcDimensionCount", "IfcReal", "IfcAxis2Placement", "IfcDirection" };
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(352)]
	            [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
	            internal sealed override global::java.lang.Class[] c() {
	                // Runtime classes for the six positions, converted from .NET type handles; the
	                // last entry names the IfcDirection.Ifc2x3.Instance class whereas the other
	                // five name interfaces.
	                return new global::java.lang.Class[] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc2x3.Instance).TypeHandle) };
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 52, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
	            public override string getStepLine() {
	                string step = ("#" + lineNumber + "= ") + "IFCGEOMETRICREPRESENTATIONCONTEXT(";
	                
	                // Each present attribute contributes its own parameter text, and each absent
	                // one contributes $, so the six positions stay aligned for readers that parse
	                // by position.
	                if (ContextIdentifier != null) {
	                    step = step + ContextIdentifier.getStepParameter(false) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                if (ContextType != null) {
	                    step = step + ContextType.getStepParameter(false) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                if (CoordinateSpaceDimension != null) {
	                    step = step + CoordinateSpaceDimension.getStepParameter(false) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                if (Precision != null) {
	                    step = step + Precision.getStepParameter(false) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                if (WorldCoordinateSystem != null) {
	                    // The only attribute written with getStepParameter(true); the other five
	                    // pass false.
	                    step = step + WorldCoordinateSystem.getStepParameter(true) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                if (TrueNorth != null) {
	                    // The last attribute takes no trailing comma, so the record closes as
	                    // "...,$);" when true north is null.
	                    step = step + TrueNorth.getStepParameter(false);
	                } else {
	                    step = step + "$";
	                }
	                return step + ");";
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 40, 98, 104 })]
	            internal sealed override void a(int i) {
	                this.lineNumber = i;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(417)]
	            public override string getStepParameter(bool b) {
	                return "#" + lineNumber;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(425)]
	            [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
	            internal sealed override global::java.util.ArrayList d() {
	                return this.attributesList;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 34, 98, 104 })]
	            [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
	            internal sealed override void b(global::java.util.ArrayList al) {
	                this.attributesList = al;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 32, 130, 108, 114, 112 })]
	            public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
	                if (objectChangeListeners == null) {
	                    objectChangeListeners = new global::java.util.HashSet(1, 1f);
	                }
	                objectChangeListeners.add(ocl);
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 29, 66, 140, 110, 113, 136 })]
	            public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
	                if (objectChangeListeners != null) {
	                    objectChangeListeners.remove(ocl);
	                    
	                    if (objectChangeListeners.isEmpty()) {
	                        objectChangeListeners = null;
	                    }
	                }
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 98, 104 })]
	            public override void removeAllObjectChangeListeners() {
	                objectChangeListeners = null;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 22, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
	            public override object clone() {
	                // The fresh instance has no listeners, so the setter calls below raise no
	                // notifications.
	                global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3.Instance result = new global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3.Instance();
	                
	                if (ContextIdentifier != null) {
	                    result.setContextIdentifier((global::com.solnero.ifctoolbox.ifc.IfcLabel) ContextIdentifier.clone());
	                }
	                if (ContextType != null) {
	                    result.setContextType((global::com.solnero.ifctoolbox.ifc.IfcLabel) ContextType.clone());
	                }
	                if (CoordinateSpaceDimension != null) {
	                    result.setCoordinateSpaceDimension((global::com.solnero.ifctoolbox.ifc.IfcDimensionCount) CoordinateSpaceDimension.clone());
	                }
	                if (Precision != null) {
	                    result.setPrecision((global::com.solnero.ifctoolbox.ifc.IfcReal) Precision.clone());
	                }
	                if (WorldCoordinateSystem != null) {
	                    result.setWorldCoordinateSystem((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement) WorldCoordinateSystem.clone());
	                }
	                if (TrueNorth != null) {
	                    result.setTrueNorth((global::com.solnero.ifctoolbox.ifc.IfcDirection) TrueNorth.clone());
	                }
	                return result;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(500)]
	            public override string toString() {
	                return new global::java.lang.StringBuilder().append("IfcGeometricRepresentationContext(#").append(this.getStepLineNumber()).append(")").toString();
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(508)]
	            public override string getClassName() {
	                return "IfcGeometricRepresentationContext";
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 234, 66, 108, 116 })]
	            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
	            public virtual global::com.solnero.step.core.SET getRepresentationsInContext_Inverse() {
	                if (this.RepresentationsInContext_Inverse != null) {
	                    global::com.solnero.step.core.SET.ami();
	                    return new global::com.solnero.step.core.SET(this.RepresentationsInContext_Inverse);
	                }
	                return null;
	            }
	            
	            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc2x3;>;")]
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 231, 66, 108, 116 })]
	            public virtual global::com.solnero.step.core.SET getHasSubContexts_Inverse() {
	                if (this.HasSubContexts_Inverse != null) {
	                    global::com.solnero.step.core.SET.ami();
	                    return new global::com.solnero.step.core.SET(this.HasSubContexts_Inverse);
	                }
	                return null;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 229, 66, 135, 191, 4, 159, 4 })]
	            internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
	                global::com.solnero.ifctoolbox.ifc.AttributeCheckReport ar;
	                (ar = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("CoordinateSpaceDimension", global::java.lang.Boolean.valueOf(this.CoordinateSpaceDimension != null));
	                ar.addDemandedAttribute("WorldCoordinateSystem", global::java.lang.Boolean.valueOf(this.WorldCoordinateSystem != null));
	                return ar;
	            }

	            // The base-interface getters are implemented explicitly and forward to the Bridge
	            // methods, which call the Ifc2x3-typed getters, so every route returns the same
	            // field.
	            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getContextIdentifier() => getContextIdentifierBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getContextType() => getContextTypeBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcDimensionCount com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getCoordinateSpaceDimension() => getCoordinateSpaceDimensionBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcReal com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getPrecision() => getPrecisionBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcDirection com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getTrueNorth() => getTrueNorthBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getWorldCoordinateSystem() => getWorldCoordinateSystemBridge();

	            // IfcRepresentationContext declares the identifier and type getters too; both are
	            // routed to the same Bridge methods as the base interface's.
	            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRepresentationContext.getContextIdentifier() => getContextIdentifierBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRepresentationContext.getContextType() => getContextTypeBridge();

	            
	            // Widens the typed getter's result to the schema-neutral type so the explicit
	            // interface implementations above can return it; hidden from IDE browsing.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getWorldCoordinateSystemBridge() {
	                return this.getWorldCoordinateSystem();
	            }
	            
	            // Forwards to getContextIdentifier, so an override there is picked up by every
	            // interface route.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getContextIdentifierBridge() {
	                return this.getContextIdentifier();
	            }
	            
	            // Forwards to getTrueNorth and returns its result typed as the schema-neutral
	            // IfcDirection.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection getTrueNorthBridge() {
	                return this.getTrueNorth();
	            }
	            
	            // Forwards to getPrecision and returns its result typed as the schema-neutral
	            // IfcReal.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcReal getPrecisionBridge() {
	                return this.getPrecision();
	            }
	            
	            // Forwards to getContextType and returns its result typed as the schema-neutral
	            // IfcLabel.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getContextTypeBridge() {
	                return this.getContextType();
	            }
	            
	            // Forwards to getCoordinateSpaceDimension and returns its result typed as the
	            // schema-neutral IfcDimensionCount.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionCount getCoordinateSpaceDimensionBridge() {
	                return this.getCoordinateSpaceDimension();
	            }
	            
	            // Lets an Instance be used where a java.lang.Cloneable value is expected by
	            // wrapping it in a new Cloneable value that holds this instance.
	            [global::IKVM.Attributes.HideFromJava]
	            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc2x3.Instance i) {
	                return (global::java.lang.Cloneable) new global::java.lang.Cloneable() {
	                    __n419d09ce27d40ccf8a2fb2a7 = i
	                }
	                ;
	            }
	        }
	    }
	        
	    // Ifc4 variant: same attributes as Ifc2x3 but typed to the Ifc4 nested types, an extra
	    // HasCoordinateOperation inverse, and membership in IfcCoordinateReferenceSystemSelect.
	    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext", "com.solnero.ifctoolbox.ifc.IfcRepresentationContext$Ifc4" })]
	    public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.CloneableObject
	    {
	        // Narrowed to the Ifc4 dimension count; the setter below still takes the
	        // schema-neutral type and relies on the implementation's cast.
	        new global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4 getCoordinateSpaceDimension();
	        new void setCoordinateSpaceDimension(global::com.solnero.ifctoolbox.ifc.IfcDimensionCount idc);
	        // Narrowed to the Ifc4 real type.
	        new global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getPrecision();
	        new void setPrecision(global::com.solnero.ifctoolbox.ifc.IfcReal ir);
	        // Narrowed to the Ifc4 direction type.
	        new global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getTrueNorth();
	        new void setTrueNorth(global::com.solnero.ifctoolbox.ifc.IfcDirection id);
	        // Narrowed to the Ifc4 placement type.
	        new global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getWorldCoordinateSystem();
	        new void setWorldCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap);
	        // Inverse present only in this variant; elements are Ifc4 coordinate operations, and
	        // the getter returns null until the set is stored under the name
	        // HasCoordinateOperation.
	        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCoordinateOperation$Ifc4;>;")]
	        new global::com.solnero.step.core.SET getHasCoordinateOperation_Inverse();
	        // Element type narrows to the Ifc4 sub-context.
	        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc4;>;")]
	        new global::com.solnero.step.core.SET getHasSubContexts_Inverse();
	        
	        // Concrete Ifc4 entity, built the same way as the Ifc2x3 Instance but holding three
	        // inverse sets and casting every input to Ifc4 types.
	        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext$Ifc4" })]
	        public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext, global::com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystemSelect.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
	        {
	            // Stored by b(ArrayList) and returned by d(); a() clears it.
	            [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
	            private global::java.util.ArrayList attributesList;
	            
	            // Null until the first listener is added and again after the last is removed.
	            [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
	            global::java.util.HashSet objectChangeListeners = null;
	            // Defaults to 0; a(int) sets it, and the #n text of getStepLine, getStepParameter
	            // and toString comes from it.
	            int lineNumber;
	            // Same six attributes and positional order as the Ifc2x3 Instance, typed to the
	            // Ifc4 nested types; any may be null.
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ContextIdentifier;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ContextType;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4 CoordinateSpaceDimension;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 Precision;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 WorldCoordinateSystem;
	            protected internal global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 TrueNorth;
	            // Inverse fields, filled only by name through a(string, object);
	            // HasCoordinateOperation_Inverse is the one Ifc2x3 lacks.
	            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
	            protected internal global::com.solnero.step.core.SET RepresentationsInContext_Inverse;
	            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc4;>;")]
	            protected internal global::com.solnero.step.core.SET HasSubContexts_Inverse;
	            [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCoordinateOperation$Ifc4;>;")]
	            protected internal global::com.solnero.step.core.SET HasCoordinateOperation_Inverse;
	            // Leaves all fields null and lineNumber 0; clone builds from this.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 204, 98, 137 })]
	            public Instance() {
	            }
	            
	            // Routes each argument through its setter, so a value of an Ifc2x3 type throws on
	            // the cast; no listener exists yet, so no event is delivered.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 66, 137, 104, 104, 104, 105, 105, 107 })]
	            public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcDimensionCount idc, global::com.solnero.ifctoolbox.ifc.IfcReal ir, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap, global::com.solnero.ifctoolbox.ifc.IfcDirection id) {
	                this.setContextIdentifier(il1);
	                this.setContextType(il2);
	                this.setCoordinateSpaceDimension(idc);
	                this.setPrecision(ir);
	                this.setWorldCoordinateSystem(iap);
	                this.setTrueNorth(id);
	            }
	            
	            // Called by every Ifc4 setter after the assignment; does nothing while the
	            // listener set is null.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 135, 130, 140, 126, 40, 172 })]
	            protected internal virtual void fireChangeEvent() {
	                if (objectChangeListeners != null) {
	                    global::java.util.Iterator iter = objectChangeListeners.iterator();
	                    
	                    while (iter.hasNext())
	                    {
	                        ((global::com.solnero.step.core.ObjectChangeListener) iter.next()).ifcModelObjectChange(this);
	                    }
	                }
	            }
	            
	            // Returns the stored Ifc4 label reference, not a clone.
	            [global::IKVM.Attributes.LineNumberTable(1100)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getContextIdentifier() {
	                return ContextIdentifier;
	            }
	            
	            // Returns the stored context type, or null.
	            [global::IKVM.Attributes.LineNumberTable(1123)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getContextType() {
	                return ContextType;
	            }
	            
	            // Returns the stored dimension, or null; e() flags null as missing.
	            [global::IKVM.Attributes.LineNumberTable(1146)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4 getCoordinateSpaceDimension() {
	                return CoordinateSpaceDimension;
	            }
	            
	            // Returns the stored precision, or null.
	            [global::IKVM.Attributes.LineNumberTable(1169)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 getPrecision() {
	                return Precision;
	            }
	            
	            // Returns 0 unless a(int) has been called.
	            [global::IKVM.Attributes.LineNumberTable(982)]
	            public override int getStepLineNumber() {
	                return lineNumber;
	            }
	            
	            // Returns the stored true-north direction, or null.
	            [global::IKVM.Attributes.LineNumberTable(1215)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 getTrueNorth() {
	                return TrueNorth;
	            }
	            
	            // Returns the stored placement, or null; e() flags null as missing.
	            [global::IKVM.Attributes.LineNumberTable(1192)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 getWorldCoordinateSystem() {
	                return WorldCoordinateSystem;
	            }
	            
	            // Casts to the Ifc4 label type, assigns, then notifies; a failed cast leaves the
	            // old value and sends no event.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 121, 162, 109, 105 })]
	            public virtual void setContextIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
	                this.ContextIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc4 label type, assigns, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 115, 130, 109, 105 })]
	            public virtual void setContextType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
	                this.ContextType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc4 dimension count, assigns, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 109, 98, 109, 105 })]
	            public virtual void setCoordinateSpaceDimension(global::com.solnero.ifctoolbox.ifc.IfcDimensionCount idc) {
	                this.CoordinateSpaceDimension = (global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4) idc;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc4 real type, assigns, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 103, 66, 109, 105 })]
	            public virtual void setPrecision(global::com.solnero.ifctoolbox.ifc.IfcReal ir) {
	                this.Precision = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4) ir;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc4 direction type, assigns, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 92, 130, 109, 105 })]
	            public virtual void setTrueNorth(global::com.solnero.ifctoolbox.ifc.IfcDirection id) {
	                this.TrueNorth = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4) id;
	                this.fireChangeEvent();
	            }
	            
	            // Casts to the Ifc4 placement type, assigns, then notifies listeners.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 98, 162, 109, 105 })]
	            public virtual void setWorldCoordinateSystem(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement iap) {
	                this.WorldCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4) iap;
	                this.fireChangeEvent();
	            }
	            
	            // Shares the source's six attribute references without cloning; the three
	            // inverses, line number and listeners of the source are not copied.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 196, 98, 137, 109, 109, 109, 109, 109, 141 })]
	            public Instance(global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4 igrci) {
	                // The cast picks the IfcRepresentationContext.Ifc4 getter, whose result fits
	                // the Ifc4-typed field directly.
	                this.ContextIdentifier = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4) igrci).getContextIdentifier();
	                this.ContextType = ((global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext.Ifc4) igrci).getContextType();
	                this.CoordinateSpaceDimension = igrci.getCoordinateSpaceDimension();
	                this.Precision = igrci.getPrecision();
	                this.WorldCoordinateSystem = igrci.getWorldCoordinateSystem();
	                this.TrueNorth = igrci.getTrueNorth();
	            }
	            
	            // Direct assignment of six already-typed values, bypassing the casts and the
	            // change notification that the setters perform.
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 191, 162, 104, 104, 104, 105, 105, 137 })]
	            public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4 idci, global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4 iri, global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4 iapi, global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4 idi) {
	                this.ContextIdentifier = ili1;
	                this.ContextType = ili2;
	                this.CoordinateSpaceDimension = idci;
	                this.Precision = iri;
	                this.WorldCoordinateSystem = iapi;
	                this.TrueNorth = idi;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 187, 98, 115, 115, 115, 115, 115, 147 })]
	            [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
	            internal sealed override void a(global::java.util.ArrayList al) {
	                this.ContextIdentifier = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(0);
	                this.ContextType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(1);
	                this.CoordinateSpaceDimension = (global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4) al.get(2);
	                this.Precision = (global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4) al.get(3);
	                this.WorldCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4) al.get(4);
	                this.TrueNorth = (global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4) al.get(5);
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
	            internal sealed override void a() {
	                this.objectChangeListeners = null;
	                this.attributesList = null;
	                this.ContextIdentifier = null;
	                this.ContextType = null;
	                this.CoordinateSpaceDimension = null;
	                this.Precision = null;
	                this.WorldCoordinateSystem = null;
	                this.TrueNorth = null;
	                this.RepresentationsInContext_Inverse = null;
	                this.HasSubContexts_Inverse = null;
	                this.HasCoordinateOperation_Inverse = null;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 179, 130, 113, 110, 113, 110, 113, 142 })]
	            internal sealed override void a(string str, object obj) {
	                if (str.Equals("RepresentationsInContext")) {
	                    this.RepresentationsInContext_Inverse = (global::com.solnero.step.core.SET) obj;
	                    return;
	                }
	                if (str.Equals("HasSubContexts")) {
	                    this.HasSubContexts_Inverse = (global::com.solnero.step.core.SET) obj;
	                    return;
	                }
	                if (str.Equals("HasCoordinateOperation")) {
	                    this.HasCoordinateOperation_Inverse = (global::com.solnero.step.core.SET) obj;
	                    return;
	                }
	                throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 175, 98, 113, 104, 113, 104, 113, 104 })]
	            internal sealed override object a(string str) {
	                if (str.Equals("RepresentationsInContext")) {
	                    return this.RepresentationsInContext_Inverse;
	                }
	                if (str.Equals("HasSubContexts")) {
	                    return this.HasSubContexts_Inverse;
	                }
	                if (str.Equals("HasCoordinateOperation")) {
	                    return this.HasCoordinateOperation_Inverse;
	                }
	                throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 172, 162, 113, 99, 113, 99, 113, 99 })]
	            internal sealed override bool b(string str) {
	                if (str.Equals("RepresentationsInContext")) {
	                    return true;
	                }
	                if (str.Equals("HasSubContexts")) {
	                    return true;
	                }
	                if (str.Equals("HasCoordinateOperation")) {
	                    return true;
	                }
	                return false;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(925)]
	            internal sealed override string[] b() {
	                return new string[] { "IfcLabel", "IfcLabel", "IfcDimensionCount", "IfcReal", "IfcAxis2Placement", "IfcDirection" };
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(933)]
	            [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
	            internal sealed override global::java.lang.Class[] c() {
	                // Ifc4 runtime classes for the six positions; as in Ifc2x3, the direction
	                // entry names the Instance class rather than the interface.
	                return new global::java.lang.Class[] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDimensionCount.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcReal.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcDirection.Ifc4.Instance).TypeHandle) };
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 163, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
	            public override string getStepLine() {
	                string step = ("#" + lineNumber + "= ") + "IFCGEOMETRICREPRESENTATIONCONTEXT(";
	                
	                // Null attributes become $ so every one of the six positions is always present
	                // in the record.
	                if (ContextIdentifier != null) {
	                    step = step + ContextIdentifier.getStepParameter(false) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                if (ContextType != null) {
	                    step = step + ContextType.getStepParameter(false) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                if (CoordinateSpaceDimension != null) {
	                    step = step + CoordinateSpaceDimension.getStepParameter(false) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                if (Precision != null) {
	                    step = step + Precision.getStepParameter(false) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                // World coordinate system alone is written with getStepParameter(true).
	                if (WorldCoordinateSystem != null) {
	                    step = step + WorldCoordinateSystem.getStepParameter(true) + ",";
	                } else {
	                    step = step + "$,";
	                }
	                // No comma after the sixth value; the closing ");" follows directly.
	                if (TrueNorth != null) {
	                    step = step + TrueNorth.getStepParameter(false);
	                } else {
	                    step = step + "$";
	                }
	                return step + ");";
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 151, 130, 104 })]
	            internal sealed override void a(int i) {
	                this.lineNumber = i;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(998)]
	            public override string getStepParameter(bool b) {
	                return "#" + lineNumber;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(1006)]
	            [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
	            internal sealed override global::java.util.ArrayList d() {
	                return this.attributesList;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 130, 104 })]
	            [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
	            internal sealed override void b(global::java.util.ArrayList al) {
	                this.attributesList = al;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 143, 162, 108, 114, 112 })]
	            public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
	                if (objectChangeListeners == null) {
	                    objectChangeListeners = new global::java.util.HashSet(1, 1f);
	                }
	                objectChangeListeners.add(ocl);
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 140, 98, 140, 110, 113, 136 })]
	            public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
	                if (objectChangeListeners != null) {
	                    objectChangeListeners.remove(ocl);
	                    
	                    if (objectChangeListeners.isEmpty()) {
	                        objectChangeListeners = null;
	                    }
	                }
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 137, 130, 104 })]
	            public override void removeAllObjectChangeListeners() {
	                objectChangeListeners = null;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 133, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
	            public override object clone() {
	                // Starting from the parameterless constructor means the copy has no listeners,
	                // so the setter calls below notify no one.
	                global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4.Instance result = new global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4.Instance();
	                
	                if (ContextIdentifier != null) {
	                    result.setContextIdentifier((global::com.solnero.ifctoolbox.ifc.IfcLabel) ContextIdentifier.clone());
	                }
	                if (ContextType != null) {
	                    result.setContextType((global::com.solnero.ifctoolbox.ifc.IfcLabel) ContextType.clone());
	                }
	                if (CoordinateSpaceDimension != null) {
	                    result.setCoordinateSpaceDimension((global::com.solnero.ifctoolbox.ifc.IfcDimensionCount) CoordinateSpaceDimension.clone());
	                }
	                if (Precision != null) {
	                    result.setPrecision((global::com.solnero.ifctoolbox.ifc.IfcReal) Precision.clone());
	                }
	                if (WorldCoordinateSystem != null) {
	                    result.setWorldCoordinateSystem((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement) WorldCoordinateSystem.clone());
	                }
	                if (TrueNorth != null) {
	                    result.setTrueNorth((global::com.solnero.ifctoolbox.ifc.IfcDirection) TrueNorth.clone());
	                }
	                return result;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(1081)]
	            public override string toString() {
	                return new global::java.lang.StringBuilder().append("IfcGeometricRepresentationContext(#").append(this.getStepLineNumber()).append(")").toString();
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(1089)]
	            public override string getClassName() {
	                return "IfcGeometricRepresentationContext";
	            }
	            
	            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 89, 98, 108, 116 })]
	            public virtual global::com.solnero.step.core.SET getRepresentationsInContext_Inverse() {
	                if (this.RepresentationsInContext_Inverse != null) {
	                    global::com.solnero.step.core.SET.ami();
	                    return new global::com.solnero.step.core.SET(this.RepresentationsInContext_Inverse);
	                }
	                return null;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 86, 98, 108, 116 })]
	            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcGeometricRepresentationSubContext$Ifc4;>;")]
	            public virtual global::com.solnero.step.core.SET getHasSubContexts_Inverse() {
	                if (this.HasSubContexts_Inverse != null) {
	                    global::com.solnero.step.core.SET.ami();
	                    return new global::com.solnero.step.core.SET(this.HasSubContexts_Inverse);
	                }
	                return null;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 98, 108, 116 })]
	            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcCoordinateOperation$Ifc4;>;")]
	            public virtual global::com.solnero.step.core.SET getHasCoordinateOperation_Inverse() {
	                if (this.HasCoordinateOperation_Inverse != null) {
	                    global::com.solnero.step.core.SET.ami();
	                    return new global::com.solnero.step.core.SET(this.HasCoordinateOperation_Inverse);
	                }
	                return null;
	            }
	            
	            [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 81, 98, 135, 191, 4, 159, 4 })]
	            internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
	                global::com.solnero.ifctoolbox.ifc.AttributeCheckReport ar;
	                (ar = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("CoordinateSpaceDimension", global::java.lang.Boolean.valueOf(this.CoordinateSpaceDimension != null));
	                ar.addDemandedAttribute("WorldCoordinateSystem", global::java.lang.Boolean.valueOf(this.WorldCoordinateSystem != null));
	                return ar;
	            }
	            
	            // Returns the Ifc4 placement under the schema-neutral type for the explicit
	            // interface implementations at the end of the class.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement getWorldCoordinateSystemBridge() {
	                return this.getWorldCoordinateSystem();
	            }
	            
	            // Forwards to the Ifc4-typed identifier getter.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getContextIdentifierBridge() {
	                return this.getContextIdentifier();
	            }
	            
	            // Forwards to the Ifc4-typed true-north getter.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcDirection getTrueNorthBridge() {
	                return this.getTrueNorth();
	            }
	            
	            // Forwards to the Ifc4-typed precision getter.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcReal getPrecisionBridge() {
	                return this.getPrecision();
	            }
	            
	            // Forwards to the Ifc4-typed context type getter.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getContextTypeBridge() {
	                return this.getContextType();
	            }
	            
	            // Forwards to the Ifc4-typed dimension getter.
	            [global::IKVM.Attributes.LineNumberTable(1)]
	            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	            public virtual global::com.solnero.ifctoolbox.ifc.IfcDimensionCount getCoordinateSpaceDimensionBridge() {
	                return this.getCoordinateSpaceDimension();
	            }
	            
	            // Wraps the Ifc4 instance in a new java.lang.Cloneable value so it can be passed
	            // where that type is expected.
	            [global::IKVM.Attributes.HideFromJava]
	            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.Ifc4.Instance i) {
	                return (global::java.lang.Cloneable) new global::java.lang.Cloneable() {
	                    __n419d09ce27d40ccf8a2fb2a7 = i
	                }
	                ;
	            }

	            // Explicit base-interface getters route through the Bridge methods to the
	            // Ifc4-typed getters, so overriding a typed getter changes every route.
	            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getContextIdentifier() => getContextIdentifierBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getContextType() => getContextTypeBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcDimensionCount com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getCoordinateSpaceDimension() => getCoordinateSpaceDimensionBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcReal com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getPrecision() => getPrecisionBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcDirection com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getTrueNorth() => getTrueNorthBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationContext.getWorldCoordinateSystem() => getWorldCoordinateSystemBridge();

	            // The IfcRepresentationContext getters share the same Bridge methods, so both
	            // interfaces report the same identifier and type.
	            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRepresentationContext.getContextIdentifier() => getContextIdentifierBridge();

	            global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRepresentationContext.getContextType() => getContextTypeBridge();

	        }
	    }
	}
}
