/*
 * Models a STEP/IFC entity that holds a name plus three linear force components and three linear
 * moment components, in two parallel schema variants, Ifc2x3 and Ifc4, each with a nested Instance
 * class. Values enter an Instance in one of three ways: through the seven-argument constructor and
 * the setters, which cast to the variant's measure types and notify change listeners; through
 * setParameters; or by position through a(ArrayList), in the order that b() and c() report.
 * getStepLine then writes the same seven attributes in that order as one STEP line, using $ for
 * each null. The two Instance classes differ only in their schema types, and the Ifc4 one also
 * answers IfcStructuralLoadOrResult.getName.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;
namespace com.solnero.ifctoolbox.ifc{
    /// <summary>
    /// Schema-neutral view of the entity: getters and setters are typed by the base measure
    /// interfaces, so callers can work with a load without knowing whether it is Ifc2x3 or Ifc4;
    /// the nested variant interfaces narrow these types.
    /// </summary>
    public interface IfcStructuralLoadLinearForce : RootInterface, Cloneable.__Interface, ClassInterface, CloneableObject {
        /// <summary>
        /// X component of linear force; together with Y, Z and the three moments these are the six
        /// numeric attributes, and an Instance may hold any of them as null.
        /// </summary>
        IfcLinearForceMeasure getLinearForceX();
        
        /// <summary>
        /// Setters take the base measure type; the Instance implementations cast it to their own
        /// schema variant, so a measure from the other schema fails the cast while null passes
        /// through.
        /// </summary>
        void setLinearForceX(IfcLinearForceMeasure ilfm);
        
        IfcLinearForceMeasure getLinearForceY();
        
        void setLinearForceY(IfcLinearForceMeasure ilfm);
        
        IfcLinearForceMeasure getLinearForceZ();
        
        void setLinearForceZ(IfcLinearForceMeasure ilfm);
        
        IfcLinearMomentMeasure getLinearMomentX();
        
        void setLinearMomentX(IfcLinearMomentMeasure ilmm);
        
        IfcLinearMomentMeasure getLinearMomentY();
        
        void setLinearMomentY(IfcLinearMomentMeasure ilmm);
        
        IfcLinearMomentMeasure getLinearMomentZ();
        
        void setLinearMomentZ(IfcLinearMomentMeasure ilmm);
        
        /// <summary>
        /// Name is the first of the seven attributes in every positional order used by Instance.
        /// </summary>
        IfcLabel getName();
        
        void setName(IfcLabel il);

        /// <summary>
        /// Ifc2x3 variant: redeclares each getter with the Ifc2x3 measure type as its return type,
        /// hiding the base getters of the same names. Instance satisfies both the narrowed and the
        /// base declarations, the base ones through the explicit forwarding members at its end.
        /// </summary>
        public interface Ifc2x3 : RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface_Ifc2x3, IfcStructuralLoadStatic, IfcStructuralLoad, IfcStructuralLoad.Ifc2x3, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoadLinearForce, ClassInterface {

            /// <summary>
            /// The narrowed return type lets Ifc2x3 callers use the value without a cast.
            /// </summary>
            IfcLinearForceMeasure.Ifc2x3 getLinearForceX();

            /// <summary>
            /// The setter keeps the base parameter type, so the same argument types work on either
            /// variant; the cast in Instance does the narrowing.
            /// </summary>
            void setLinearForceX(IfcLinearForceMeasure ilfm);

            IfcLinearForceMeasure.Ifc2x3 getLinearForceY();

            void setLinearForceY(IfcLinearForceMeasure ilfm);

            IfcLinearForceMeasure.Ifc2x3 getLinearForceZ();

            void setLinearForceZ(IfcLinearForceMeasure ilfm);

            IfcLinearMomentMeasure.Ifc2x3 getLinearMomentX();

            void setLinearMomentX(IfcLinearMomentMeasure ilmm);

            IfcLinearMomentMeasure.Ifc2x3 getLinearMomentY();

            void setLinearMomentY(IfcLinearMomentMeasure ilmm);

            IfcLinearMomentMeasure.Ifc2x3 getLinearMomentZ();

            void setLinearMomentZ(IfcLinearMomentMeasure ilmm);

            /// <summary>
            /// Mutable in-memory Ifc2x3 entity. It holds the seven attributes, its STEP line number
            /// and an optional listener set. The setters notify listeners, while setParameters,
            /// a(ArrayList) and the copy constructor write fields without notifying.
            /// </summary>
            public class Instance : InternalAccessClass, IfcStructuralLoad, IfcStructuralLoadStatic.Ifc2x3, com.solnero.step.core.CloneableObject, RootInterface, IfcStructuralLoadLinearForce.Ifc2x3, Cloneable.__Interface, ClassInterface_Ifc2x3, IfcStructuralLoadLinearForce, IfcStructuralLoadStatic, ClassInterface, IfcStructuralLoad.Ifc2x3 {
                /// <summary>
                /// Set by b(ArrayList), returned by d() and cleared by a(); nothing else in this
                /// class reads it.
                /// </summary>
                private ArrayList parameterList;

                /// <summary>
                /// Null until the first listener is added and reset to null when the last one is
                /// removed, so fireChangeEvent can skip all work on a null check alone.
                /// </summary>
                private HashSet changeListeners;

                /// <summary>
                /// Starts at 0 and changes only through a(int); used as the #n label in
                /// getStepLine, getStepParameter and toString.
                /// </summary>
                private int stepLineNumber;

                /// <summary>
                /// Attribute fields are null when unset; getStepLine writes $ for each null one.
                /// </summary>
                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcLinearForceMeasure.Ifc2x3 LinearForceX;

                protected internal IfcLinearForceMeasure.Ifc2x3 LinearForceY;

                protected internal IfcLinearForceMeasure.Ifc2x3 LinearForceZ;

                protected internal IfcLinearMomentMeasure.Ifc2x3 LinearMomentX;

                protected internal IfcLinearMomentMeasure.Ifc2x3 LinearMomentY;

                protected internal IfcLinearMomentMeasure.Ifc2x3 LinearMomentZ;

                /// <summary>
                /// Leaves all seven attributes null, so getStepLine on a fresh instance gives #0=
                /// IFCSTRUCTURALLOADLINEARFORCE($,$,$,$,$,$,$);.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Calls every registered listener with this object after each setter. HashSet
                /// iteration order is not defined, so listeners must not rely on being called in
                /// registration order. A listener that adds or removes listeners on this object
                /// while being called changes the set during iteration, which the Java HashSet
                /// iterator rejects with ConcurrentModificationException.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ObjectChangeListener o = (ObjectChangeListener) iterator.next();
                            o.ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Getters return the field reference as stored, null included.
                /// </summary>
                public virtual IfcLinearForceMeasure.Ifc2x3 getLinearForceX() {
                    return LinearForceX;
                }

                public virtual IfcLinearForceMeasure.Ifc2x3 getLinearForceY() {
                    return LinearForceY;
                }

                public virtual IfcLinearForceMeasure.Ifc2x3 getLinearForceZ() {
                    return LinearForceZ;
                }

                public virtual IfcLinearMomentMeasure.Ifc2x3 getLinearMomentX() {
                    return LinearMomentX;
                }

                public virtual IfcLinearMomentMeasure.Ifc2x3 getLinearMomentY() {
                    return LinearMomentY;
                }

                public virtual IfcLinearMomentMeasure.Ifc2x3 getLinearMomentZ() {
                    return LinearMomentZ;
                }

                public virtual IfcLabel.Ifc2x3 getName() {
                    return Name;
                }

                /// <summary>
                /// Returns the number assigned through a(int), or 0 if none was assigned.
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                /// <summary>
                /// The cast narrows the argument to the Ifc2x3 measure: a measure of another
                /// variant throws InvalidCastException before the field changes, and null is stored
                /// as null. The change event fires even when the new value is the same as the old
                /// one.
                /// </summary>
                public virtual void setLinearForceX(IfcLinearForceMeasure ilfm) {
                    LinearForceX = (IfcLinearForceMeasure.Ifc2x3) ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearForceY(IfcLinearForceMeasure ilfm) {
                    LinearForceY = (IfcLinearForceMeasure.Ifc2x3) ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearForceZ(IfcLinearForceMeasure ilfm) {
                    LinearForceZ = (IfcLinearForceMeasure.Ifc2x3) ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentX(IfcLinearMomentMeasure ilmm) {
                    LinearMomentX = (IfcLinearMomentMeasure.Ifc2x3) ilmm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentY(IfcLinearMomentMeasure ilmm) {
                    LinearMomentY = (IfcLinearMomentMeasure.Ifc2x3) ilmm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentZ(IfcLinearMomentMeasure ilmm) {
                    LinearMomentZ = (IfcLinearMomentMeasure.Ifc2x3) ilmm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Same cast-then-notify pattern as the other setters, applied to Name.
                /// </summary>
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                /// <summary>
                /// Goes through the setters, so each argument is cast to its Ifc2x3 type. No
                /// listener can exist yet, so the fireChangeEvent calls do nothing here. Argument
                /// order is name, force X, Y, Z, then moment X, Y, Z.
                /// </summary>
                public Instance(IfcLabel il, IfcLinearForceMeasure ilfm1, IfcLinearForceMeasure ilfm2, IfcLinearForceMeasure ilfm3, IfcLinearMomentMeasure ilmm1, IfcLinearMomentMeasure ilmm2, IfcLinearMomentMeasure ilmm3) {
                    setName(il);
                    setLinearForceX(ilfm1);
                    setLinearForceY(ilfm2);
                    setLinearForceZ(ilfm3);
                    setLinearMomentX(ilmm1);
                    setLinearMomentY(ilmm2);
                    setLinearMomentZ(ilmm3);
                }

                /// <summary>
                /// Copies the seven attribute values from another Ifc2x3 load by assigning whatever
                /// its getters return, with no clone calls and no change events. The step line
                /// number, listeners and parameter list are not taken over.
                /// </summary>
                public Instance(IfcStructuralLoadLinearForce.Ifc2x3 isllfi) {
                    // getName reaches isllfi through several inherited interfaces; the cast picks
                    // the IfcStructuralLoad.Ifc2x3 declaration, whose result fits the
                    // IfcLabel.Ifc2x3 field without a further cast.
                    Name = ((IfcStructuralLoad.Ifc2x3)isllfi).getName();
                    LinearForceX = isllfi.getLinearForceX();
                    LinearForceY = isllfi.getLinearForceY();
                    LinearForceZ = isllfi.getLinearForceZ();
                    LinearMomentX = isllfi.getLinearMomentX();
                    LinearMomentY = isllfi.getLinearMomentY();
                    LinearMomentZ = isllfi.getLinearMomentZ();
                }

                /// <summary>
                /// Typed assignment of all seven fields at once. Unlike the setters, it needs no
                /// casts and fires no change event.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcLinearForceMeasure.Ifc2x3 ilfmi1, IfcLinearForceMeasure.Ifc2x3 ilfmi2, IfcLinearForceMeasure.Ifc2x3 ilfmi3, IfcLinearMomentMeasure.Ifc2x3 ilmmi1, IfcLinearMomentMeasure.Ifc2x3 ilmmi2, IfcLinearMomentMeasure.Ifc2x3 ilmmi3) {
                    Name = ili;
                    LinearForceX = ilfmi1;
                    LinearForceY = ilfmi2;
                    LinearForceZ = ilfmi3;
                    LinearMomentX = ilmmi1;
                    LinearMomentY = ilmmi2;
                    LinearMomentZ = ilmmi3;
                }

                /// <summary>
                /// Fills the fields from a list by position: index 0 is Name, 1 to 3 are force X,
                /// Y, Z, and 4 to 6 are moment X, Y, Z, matching the order of b(), c() and
                /// getStepLine. A list shorter than seven throws IndexOutOfBoundsException from
                /// ArrayList.get, and a wrongly typed element throws InvalidCastException; fields
                /// assigned before the failure keep their new values. No change event fires.
                /// </summary>
                internal sealed override void a(ArrayList al) {
                    Name = (IfcLabel.Ifc2x3) al.get(0);
                    LinearForceX = (IfcLinearForceMeasure.Ifc2x3) al.get(1);
                    LinearForceY = (IfcLinearForceMeasure.Ifc2x3) al.get(2);
                    LinearForceZ = (IfcLinearForceMeasure.Ifc2x3) al.get(3);
                    LinearMomentX = (IfcLinearMomentMeasure.Ifc2x3) al.get(4);
                    LinearMomentY = (IfcLinearMomentMeasure.Ifc2x3) al.get(5);
                    LinearMomentZ = (IfcLinearMomentMeasure.Ifc2x3) al.get(6);
                }

                /// <summary>
                /// Drops the listeners, the parameter list and all seven attributes, while
                /// stepLineNumber keeps its value. Listeners are cleared first, and no one is
                /// notified.
                /// </summary>
                internal sealed override void a() {
                    changeListeners = null;
                    parameterList = null;
                    Name = null;
                    LinearForceX = null;
                    LinearForceY = null;
                    LinearForceZ = null;
                    LinearMomentX = null;
                    LinearMomentY = null;
                    LinearMomentZ = null;
                }

                /// <summary>
                /// Every inverse-attribute name is rejected, so setting one always throws with the
                /// name in the message, or "null" if str is null.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    string message = string.Concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(message);
                }

                /// <summary>
                /// Reading an inverse attribute by name throws the same way for every name.
                /// </summary>
                internal sealed override object a(string str) {
                    string message = string.Concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name, consistent with the two methods above accepting no
                /// name.
                /// </summary>
                internal sealed override bool b(string str) {
                    return false;
                }

                /// <summary>
                /// Schema type name for each attribute position, seven entries in the order
                /// a(ArrayList) reads them: index 0 is the label, 1 to 3 are force measures and 4
                /// to 6 are moment measures.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[7] {
                    "IfcLabel",
                    "IfcLinearForceMeasure",
                    "IfcLinearForceMeasure",
                    "IfcLinearForceMeasure",
                    "IfcLinearMomentMeasure",
                    "IfcLinearMomentMeasure",
                    "IfcLinearMomentMeasure"
                };
                }

                /// <summary>
                /// Runtime class for each position, aligned index by index with b(); these are the
                /// Ifc2x3 types that a(ArrayList) casts to.
                /// </summary>
                internal sealed override Class[] c() {
                    return new Class[7] {
                    ClassLiteral<IfcLabel.Ifc2x3>.Value,
                    ClassLiteral<IfcLinearForceMeasure.Ifc2x3>.Value,
                    ClassLiteral<IfcLinearForceMeasure.Ifc2x3>.Value,
                    ClassLiteral<IfcLinearForceMeasure.Ifc2x3>.Value,
                    ClassLiteral<IfcLinearMomentMeasure.Ifc2x3>.Value,
                    ClassLiteral<IfcLinearMomentMeasure.Ifc2x3>.Value,
                    ClassLiteral<IfcLinearMomentMeasure.Ifc2x3>.Value
                };
                }

                /// <summary>
                /// Builds the STEP line by appending the seven attributes in order, each as its own
                /// getStepParameter(false) text, or $ when null. Every attribute except the last is
                /// followed by a comma. Example: line number 12 with only Name set, to a label
                /// whose parameter text is L, gives #12=
                /// IFCSTRUCTURALLOADLINEARFORCE(L,$,$,$,$,$,$);.
                /// </summary>
                public override string getStepLine() {
                    string text = string.Concat(new StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCSTRUCTURALLOADLINEARFORCE(");
                    string text2;
                    // The cast to RootInterface reaches getStepParameter; String.valueOf turns a
                    // null result into the text "null".
                    if (Name != null) {
                        text2 = string.Concat(text, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
                    } else {
                        text2 = string.Concat(text, "$,");
                    }
                    string text3;
                    if (LinearForceX != null) {
                        text3 = string.Concat(text2, new StringBuilder(String.valueOf(((RootInterface)LinearForceX).getStepParameter(false))).append(",").toString());
                    } else {
                        text3 = string.Concat(text2, "$,");
                    }
                    string text4;
                    if (LinearForceY != null) {
                        text4 = string.Concat(text3, new StringBuilder(String.valueOf(((RootInterface)LinearForceY).getStepParameter(false))).append(",").toString());
                    } else {
                        text4 = string.Concat(text3, "$,");
                    }
                    string text5;
                    if (LinearForceZ != null) {
                        text5 = string.Concat(text4, new StringBuilder(String.valueOf(((RootInterface)LinearForceZ).getStepParameter(false))).append(",").toString());
                    } else {
                        text5 = string.Concat(text4, "$,");
                    }
                    string text6;
                    if (LinearMomentX != null) {
                        text6 = string.Concat(text5, new StringBuilder(String.valueOf(((RootInterface)LinearMomentX).getStepParameter(false))).append(",").toString());
                    } else {
                        text6 = string.Concat(text5, "$,");
                    }
                    string text7;
                    if (LinearMomentY != null) {
                        text7 = string.Concat(text6, new StringBuilder(String.valueOf(((RootInterface)LinearMomentY).getStepParameter(false))).append(",").toString());
                    } else {
                        text7 = string.Concat(text6, "$,");
                    }
                    string text8;
                    // Last attribute: no trailing comma, because the closing ");" follows
                    // directly.
                    if (LinearMomentZ != null) {
                        text8 = string.Concat(text7, new StringBuilder(String.valueOf(((RootInterface)LinearMomentZ).getStepParameter(false))).toString());
                    } else {
                        text8 = string.Concat(text7, "$");
                    }
                    string result;
                    return result = string.Concat(text8, ");");
                }

                /// <summary>
                /// Sole writer of stepLineNumber; it must be called before getStepLine,
                /// getStepParameter or toString can produce the intended reference.
                /// </summary>
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                public override string getStepParameter(bool b) {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                /// <summary>
                /// Returns the list stored by b(ArrayList), or null before one is stored or after
                /// a().
                /// </summary>
                internal sealed override ArrayList d() {
                    return parameterList;
                }

                internal sealed override void b(ArrayList al) {
                    parameterList = al;
                }

                /// <summary>
                /// Creates the set on first use, sized for a single listener. Adding the same
                /// listener twice keeps one entry, so that listener is notified once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing an unregistered listener, or removing when none exist, does nothing.
                /// Once the set empties it is released to null, which keeps changeListeners either
                /// null or non-empty.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Discards the whole set at once rather than emptying it, so changeListeners stays
                /// null or non-empty.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                /// <summary>
                /// Produces a new instance whose non-null attributes are cloned and passed through
                /// the setters, so each clone must still cast to its Ifc2x3 type; null attributes
                /// stay null. The copy starts with step line number 0, no listeners and no
                /// parameter list, and its setters fire no events because it has no listeners yet.
                /// </summary>
                public override object clone() {
                    IfcStructuralLoadLinearForce.Ifc2x3.Instance instance = new IfcStructuralLoadLinearForce.Ifc2x3.Instance();
                    if (Name != null) {
                        ((IfcStructuralLoadLinearForce)instance).setName((IfcLabel)Name.clone());
                    }
                    if (LinearForceX != null) {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)instance).setLinearForceX((IfcLinearForceMeasure)LinearForceX.clone());
                    }
                    if (LinearForceY != null) {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)instance).setLinearForceY((IfcLinearForceMeasure)LinearForceY.clone());
                    }
                    if (LinearForceZ != null) {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)instance).setLinearForceZ((IfcLinearForceMeasure)LinearForceZ.clone());
                    }
                    if (LinearMomentX != null) {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)instance).setLinearMomentX((IfcLinearMomentMeasure)LinearMomentX.clone());
                    }
                    if (LinearMomentY != null) {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)instance).setLinearMomentY((IfcLinearMomentMeasure)LinearMomentY.clone());
                    }
                    if (LinearMomentZ != null) {
                        ((IfcStructuralLoadLinearForce.Ifc2x3)instance).setLinearMomentZ((IfcLinearMomentMeasure)LinearMomentZ.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// Short label such as IfcStructuralLoadLinearForce(#12), built from the line
                /// number rather than the attribute values.
                /// </summary>
                public override string toString() {
                    return new StringBuilder("IfcStructuralLoadLinearForce(#").append(getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// Matches the entity name written by getStepLine, except that getStepLine writes
                /// it in upper case.
                /// </summary>
                public override string getClassName() {
                    return "IfcStructuralLoadLinearForce";
                }

                /// <summary>
                /// Returns a new, empty report; this class adds no attribute checks of its own.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport result;
                    return result = new AttributeCheckReport();
                }
                
                /// <summary>
                /// Explicit implementations for the base interface. They forward to the typed
                /// getters, so a caller using the schema-neutral interface receives the same object
                /// as one using the Ifc2x3 type.
                /// </summary>
                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceX() => getLinearForceX();
                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceY() => getLinearForceY();
                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceZ() => getLinearForceZ();
                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentX() => getLinearMomentX();
                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentY() => getLinearMomentY();
                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentZ() => getLinearMomentZ();
                IfcLabel IfcStructuralLoadLinearForce.getName() => getName();
                /// <summary>
                /// getName is declared on three inherited interfaces here, and each gets its own
                /// forwarding member to the one Name field.
                /// </summary>
                IfcLabel IfcStructuralLoad.getName() => getName();
                IfcLabel IfcStructuralLoadStatic.getName() => getName();
            }
        }

        /// <summary>
        /// Ifc4 variant: narrows the getters to Ifc4 measure types the same way and adds
        /// IfcStructuralLoadOrResult among its base interfaces.
        /// </summary>
        public interface Ifc4 : CloneableObject, IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadLinearForce, IfcStructuralLoadStatic, RootInterface, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad.Ifc4, ClassInterface, ClassInterface_Ifc4, Cloneable.__Interface
{
            /// <summary>
            /// The narrowed Ifc4 return type spares Ifc4 callers a cast.
            /// </summary>
            IfcLinearForceMeasure.Ifc4 getLinearForceX();

            void setLinearForceX(IfcLinearForceMeasure ilfm);

            IfcLinearForceMeasure.Ifc4 getLinearForceY();

            void setLinearForceY(IfcLinearForceMeasure ilfm);

            IfcLinearForceMeasure.Ifc4 getLinearForceZ();

            void setLinearForceZ(IfcLinearForceMeasure ilfm);

            IfcLinearMomentMeasure.Ifc4 getLinearMomentX();

            void setLinearMomentX(IfcLinearMomentMeasure ilmm);

            IfcLinearMomentMeasure.Ifc4 getLinearMomentY();

            void setLinearMomentY(IfcLinearMomentMeasure ilmm);

            IfcLinearMomentMeasure.Ifc4 getLinearMomentZ();

            void setLinearMomentZ(IfcLinearMomentMeasure ilmm);

            /// <summary>
            /// Ifc4 counterpart of the Ifc2x3 Instance. It behaves identically apart from the Ifc4
            /// types in its fields, casts and class literals, and its extra
            /// IfcStructuralLoadOrResult base.
            /// </summary>
            public class Instance : InternalAccessClass, CloneableObject, Cloneable.__Interface, IfcStructuralLoadLinearForce, ClassInterface, RootInterface, ClassInterface_Ifc4, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadStatic, IfcStructuralLoadLinearForce.Ifc4 {
                private ArrayList parameterList;

                /// <summary>
                /// Null when no listener is registered, never an empty set.
                /// </summary>
                private HashSet changeListeners;

                /// <summary>
                /// 0 by default until a(int) assigns it.
                /// </summary>
                private int stepLineNumber;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcLinearForceMeasure.Ifc4 LinearForceX;

                protected internal IfcLinearForceMeasure.Ifc4 LinearForceY;

                protected internal IfcLinearForceMeasure.Ifc4 LinearForceZ;

                protected internal IfcLinearMomentMeasure.Ifc4 LinearMomentX;

                protected internal IfcLinearMomentMeasure.Ifc4 LinearMomentY;

                protected internal IfcLinearMomentMeasure.Ifc4 LinearMomentZ;

                /// <summary>
                /// All seven attributes start null.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Notifies each registered listener once with this object; nothing happens when
                /// the set is null.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ObjectChangeListener o = (ObjectChangeListener) iterator.next();
                            o.ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcLinearForceMeasure.Ifc4 getLinearForceX() {
                    return LinearForceX;
                }

                public virtual IfcLinearForceMeasure.Ifc4 getLinearForceY() {
                    return LinearForceY;
                }

                public virtual IfcLinearForceMeasure.Ifc4 getLinearForceZ() {
                    return LinearForceZ;
                }

                public virtual IfcLinearMomentMeasure.Ifc4 getLinearMomentX() {
                    return LinearMomentX;
                }

                public virtual IfcLinearMomentMeasure.Ifc4 getLinearMomentY() {
                    return LinearMomentY;
                }

                public virtual IfcLinearMomentMeasure.Ifc4 getLinearMomentZ() {
                    return LinearMomentZ;
                }

                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }

                /// <summary>
                /// stepLineNumber as last set through a(int).
                /// </summary>
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                /// <summary>
                /// Casts to IfcLinearForceMeasure.Ifc4, so an Ifc2x3 measure here throws
                /// InvalidCastException and leaves the field unchanged; on success, listeners are
                /// notified.
                /// </summary>
                public virtual void setLinearForceX(IfcLinearForceMeasure ilfm) {
                    LinearForceX = (IfcLinearForceMeasure.Ifc4) ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearForceY(IfcLinearForceMeasure ilfm) {
                    LinearForceY = (IfcLinearForceMeasure.Ifc4) ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearForceZ(IfcLinearForceMeasure ilfm) {
                    LinearForceZ = (IfcLinearForceMeasure.Ifc4) ilfm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentX(IfcLinearMomentMeasure ilmm) {
                    LinearMomentX = (IfcLinearMomentMeasure.Ifc4) ilmm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentY(IfcLinearMomentMeasure ilmm) {
                    LinearMomentY = (IfcLinearMomentMeasure.Ifc4) ilmm;
                    fireChangeEvent();
                }

                public virtual void setLinearMomentZ(IfcLinearMomentMeasure ilmm) {
                    LinearMomentZ = (IfcLinearMomentMeasure.Ifc4) ilmm;
                    fireChangeEvent();
                }

                /// <summary>
                /// Name accepts only IfcLabel.Ifc4 values, or null.
                /// </summary>
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                /// <summary>
                /// The setters run in the order name, forces, moments. If a cast fails partway, the
                /// constructor throws and no instance is returned.
                /// </summary>
                public Instance(IfcLabel il, IfcLinearForceMeasure ilfm1, IfcLinearForceMeasure ilfm2, IfcLinearForceMeasure ilfm3, IfcLinearMomentMeasure ilmm1, IfcLinearMomentMeasure ilmm2, IfcLinearMomentMeasure ilmm3) {
                    setName(il);
                    setLinearForceX(ilfm1);
                    setLinearForceY(ilfm2);
                    setLinearForceZ(ilfm3);
                    setLinearMomentX(ilmm1);
                    setLinearMomentY(ilmm2);
                    setLinearMomentZ(ilmm3);
                }

                /// <summary>
                /// Field-by-field copy from any Ifc4 load, with no events and no cloning of the
                /// values.
                /// </summary>
                public Instance(IfcStructuralLoadLinearForce.Ifc4 isllfi) {
                    // The cast picks the IfcStructuralLoad.Ifc4 declaration of getName among the
                    // inherited ones, which yields the Ifc4 label type directly.
                    Name = ((IfcStructuralLoad.Ifc4)isllfi).getName();
                    LinearForceX = isllfi.getLinearForceX();
                    LinearForceY = isllfi.getLinearForceY();
                    LinearForceZ = isllfi.getLinearForceZ();
                    LinearMomentX = isllfi.getLinearMomentX();
                    LinearMomentY = isllfi.getLinearMomentY();
                    LinearMomentZ = isllfi.getLinearMomentZ();
                }

                /// <summary>
                /// Assigns all seven already-typed values at once without notifying listeners.
                /// </summary>
                public virtual void setParameters(IfcLabel.Ifc4 ili, IfcLinearForceMeasure.Ifc4 ilfmi1, IfcLinearForceMeasure.Ifc4 ilfmi2, IfcLinearForceMeasure.Ifc4 ilfmi3, IfcLinearMomentMeasure.Ifc4 ilmmi1, IfcLinearMomentMeasure.Ifc4 ilmmi2, IfcLinearMomentMeasure.Ifc4 ilmmi3) {
                    Name = ili;
                    LinearForceX = ilfmi1;
                    LinearForceY = ilfmi2;
                    LinearForceZ = ilfmi3;
                    LinearMomentX = ilmmi1;
                    LinearMomentY = ilmmi2;
                    LinearMomentZ = ilmmi3;
                }

                /// <summary>
                /// Positional fill with index 0 the name, 1 to 3 the forces and 4 to 6 the moments,
                /// cast to Ifc4 types. Fewer than seven elements, or a mistyped element, throws
                /// with the earlier fields already written.
                /// </summary>
                internal sealed override void a(ArrayList al) {
                    Name = (IfcLabel.Ifc4) al.get(0);
                    LinearForceX = (IfcLinearForceMeasure.Ifc4) al.get(1);
                    LinearForceY = (IfcLinearForceMeasure.Ifc4) al.get(2);
                    LinearForceZ = (IfcLinearForceMeasure.Ifc4) al.get(3);
                    LinearMomentX = (IfcLinearMomentMeasure.Ifc4) al.get(4);
                    LinearMomentY = (IfcLinearMomentMeasure.Ifc4) al.get(5);
                    LinearMomentZ = (IfcLinearMomentMeasure.Ifc4) al.get(6);
                }

                /// <summary>
                /// Resets everything except stepLineNumber.
                /// </summary>
                internal sealed override void a() {
                    changeListeners = null;
                    parameterList = null;
                    Name = null;
                    LinearForceX = null;
                    LinearForceY = null;
                    LinearForceZ = null;
                    LinearMomentX = null;
                    LinearMomentY = null;
                    LinearMomentZ = null;
                }

                /// <summary>
                /// No inverse attributes exist here, so any name throws.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    string message = string.Concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(message);
                }

                internal sealed override object a(string str) {
                    string message = string.Concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(message);
                }

                /// <summary>
                /// Returns false for every name.
                /// </summary>
                internal sealed override bool b(string str) {
                    return false;
                }

                /// <summary>
                /// Type names per position, the same seven as the Ifc2x3 variant because only the
                /// schema version differs.
                /// </summary>
                internal sealed override string[] b() {
                    return new string[7] {
                    "IfcLabel",
                    "IfcLinearForceMeasure",
                    "IfcLinearForceMeasure",
                    "IfcLinearForceMeasure",
                    "IfcLinearMomentMeasure",
                    "IfcLinearMomentMeasure",
                    "IfcLinearMomentMeasure"
                };
                }

                /// <summary>
                /// Ifc4 classes per position; a(ArrayList) casts list elements to exactly these.
                /// </summary>
                internal sealed override Class[] c() {
                    return new Class[7] {
                    ClassLiteral<IfcLabel.Ifc4>.Value,
                    ClassLiteral<IfcLinearForceMeasure.Ifc4>.Value,
                    ClassLiteral<IfcLinearForceMeasure.Ifc4>.Value,
                    ClassLiteral<IfcLinearForceMeasure.Ifc4>.Value,
                    ClassLiteral<IfcLinearMomentMeasure.Ifc4>.Value,
                    ClassLiteral<IfcLinearMomentMeasure.Ifc4>.Value,
                    ClassLiteral<IfcLinearMomentMeasure.Ifc4>.Value
                };
                }

                public override string getStepLine() {
                    string text = string.Concat(new StringBuilder("#").append(stepLineNumber).append("= ").toString(), "IFCSTRUCTURALLOADLINEARFORCE(");
                    string text2;
                    if (Name != null) {
                        text2 = string.Concat(text, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
                    } else {
                        text2 = string.Concat(text, "$,");
                    }
                    string text3;
                    if (LinearForceX != null) {
                        text3 = string.Concat(text2, new StringBuilder(String.valueOf(((RootInterface)LinearForceX).getStepParameter(false))).append(",").toString());
                    } else {
                        text3 = string.Concat(text2, "$,");
                    }
                    string text4;
                    if (LinearForceY != null) {
                        text4 = string.Concat(text3, new StringBuilder(String.valueOf(((RootInterface)LinearForceY).getStepParameter(false))).append(",").toString());
                    } else {
                        text4 = string.Concat(text3, "$,");
                    }
                    string text5;
                    if (LinearForceZ != null) {
                        text5 = string.Concat(text4, new StringBuilder(String.valueOf(((RootInterface)LinearForceZ).getStepParameter(false))).append(",").toString());
                    } else {
                        text5 = string.Concat(text4, "$,");
                    }
                    string text6;
                    if (LinearMomentX != null) {
                        text6 = string.Concat(text5, new StringBuilder(String.valueOf(((RootInterface)LinearMomentX).getStepParameter(false))).append(",").toString());
                    } else {
                        text6 = string.Concat(text5, "$,");
                    }
                    string text7;
                    if (LinearMomentY != null) {
                        text7 = string.Concat(text6, new StringBuilder(String.valueOf(((RootInterface)LinearMomentY).getStepParameter(false))).append(",").toString());
                    } else {
                        text7 = string.Concat(text6, "$,");
                    }
                    string text8;
                    // Moment Z closes the list without a comma.
                    if (LinearMomentZ != null) {
                        text8 = string.Concat(text7, new StringBuilder(String.valueOf(((RootInterface)LinearMomentZ).getStepParameter(false))).toString());
                    } else {
                        text8 = string.Concat(text7, "$");
                    }
                    string result;
                    return result = string.Concat(text8, ");");
                }

                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                /// <summary>
                /// Reference form #n; the parameter b is not read.
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                internal sealed override ArrayList d() {
                    return parameterList;
                }

                internal sealed override void b(ArrayList al) {
                    parameterList = al;
                }

                /// <summary>
                /// The set is created lazily, and HashSet.add ignores a listener that is already
                /// present.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                /// <summary>
                /// When the last listener goes, the set is released to null.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                /// <summary>
                /// The clone carries over cloned attribute values only; the source's line number,
                /// listeners and parameter list are not copied.
                /// </summary>
                public override object clone() {
                    IfcStructuralLoadLinearForce.Ifc4.Instance instance = new IfcStructuralLoadLinearForce.Ifc4.Instance();
                    if (Name != null) {
                        ((IfcStructuralLoadLinearForce)instance).setName((IfcLabel)Name.clone());
                    }
                    if (LinearForceX != null) {
                        ((IfcStructuralLoadLinearForce.Ifc4)instance).setLinearForceX((IfcLinearForceMeasure)LinearForceX.clone());
                    }
                    if (LinearForceY != null) {
                        ((IfcStructuralLoadLinearForce.Ifc4)instance).setLinearForceY((IfcLinearForceMeasure)LinearForceY.clone());
                    }
                    if (LinearForceZ != null) {
                        ((IfcStructuralLoadLinearForce.Ifc4)instance).setLinearForceZ((IfcLinearForceMeasure)LinearForceZ.clone());
                    }
                    if (LinearMomentX != null) {
                        ((IfcStructuralLoadLinearForce.Ifc4)instance).setLinearMomentX((IfcLinearMomentMeasure)LinearMomentX.clone());
                    }
                    if (LinearMomentY != null) {
                        ((IfcStructuralLoadLinearForce.Ifc4)instance).setLinearMomentY((IfcLinearMomentMeasure)LinearMomentY.clone());
                    }
                    if (LinearMomentZ != null) {
                        ((IfcStructuralLoadLinearForce.Ifc4)instance).setLinearMomentZ((IfcLinearMomentMeasure)LinearMomentZ.clone());
                    }
                    return instance;
                }

                public override string toString() {
                    return new StringBuilder("IfcStructuralLoadLinearForce(#").append(getStepLineNumber()).append(")").toString();
                }

                public override string getClassName() {
                    return "IfcStructuralLoadLinearForce";
                }

                /// <summary>
                /// Returns a fresh, empty report with no checks added.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport result;
                    return result = new AttributeCheckReport();
                }
                
                /// <summary>
                /// Forwarders to the Ifc4-typed getters, for callers that hold the schema-neutral
                /// interface.
                /// </summary>
                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceX() => getLinearForceX();
                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceY() => getLinearForceY();
                IfcLinearForceMeasure IfcStructuralLoadLinearForce.getLinearForceZ() => getLinearForceZ();
                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentX() => getLinearMomentX();
                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentY() => getLinearMomentY();
                IfcLinearMomentMeasure IfcStructuralLoadLinearForce.getLinearMomentZ() => getLinearMomentZ();
                /// <summary>
                /// Four forwarding getName members cover IfcStructuralLoadLinearForce,
                /// IfcStructuralLoad, IfcStructuralLoadOrResult and IfcStructuralLoadStatic, and
                /// all of them read the one Name field.
                /// </summary>
                IfcLabel IfcStructuralLoadLinearForce.getName() => getName();
                IfcLabel IfcStructuralLoad.getName() => getName();
                IfcLabel IfcStructuralLoadOrResult.getName() => getName();
                IfcLabel IfcStructuralLoadStatic.getName() => getName();
            }
        }
    }
}
