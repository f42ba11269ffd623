/*
 * Models a structural planar force load, a name plus three force components along X, Y and Z, in
 * two schema variants, Ifc2x3 and Ifc4, that share one base interface. Each variant's Instance
 * keeps the four attributes in fields typed for its own schema. Its public setters cast incoming
 * values to those types and then notify any registered change listeners. Values can also be filled
 * from a positional list or through setParameters, neither of which notifies. Once a(int) has
 * assigned the instance number, getStepLine writes the entity as one STEP record and
 * getStepParameter gives the "#n" reference that other records use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Schema-neutral contract for both variants. Getters and setters here use the base IfcLabel
    /// and IfcPlanarForceMeasure types, so callers can work with either variant without knowing
    /// which one they hold.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcStructuralLoadPlanarForce : com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface {
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        // Each variant's implementation casts the argument to its own schema type, so a value from
        // the other schema fails at the cast rather than being stored.
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure getPlanarForceX();
        void setPlanarForceX(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);
        com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure getPlanarForceY();
        void setPlanarForceY(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);
        com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure getPlanarForceZ();
        void setPlanarForceZ(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

        // Ifc2x3 view of the entity. It narrows the getter return types with new and also inherits
        // the Ifc2x3 load and static-load interfaces.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc2x3" })]
        public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcStructuralLoad, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, IfcStructuralLoadPlanarForce {
            // Setters still take the base measure type, so only the getters gain the narrower
            // Ifc2x3 return type; the check on the setter side happens at run time through the
            // cast in Instance.
            new com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceX();
            new void setPlanarForceX(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);
            new com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceY();
            new void setPlanarForceY(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);
            new com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceZ();
            new void setPlanarForceZ(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

            // Concrete Ifc2x3 entity. All four attributes may be null, and a null attribute is
            // written as $ in the STEP record.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce$Ifc2x3" })]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralLoad, com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc2x3, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject {
                // List of CloneableObject values. It is stored by b(ArrayList), returned as the
                // same reference by d(), and set to null by a(); nothing else in this class reads
                // it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Created lazily by addObjectChangeListener and reset to null once the last
                // listener is removed, so a null set means no listeners and fireChangeEvent can
                // return at once.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // STEP instance number for this entity. It stays 0 until a(int) assigns it and
                // feeds getStepLine, getStepParameter and toString.
                private int stepLineNumber;
                // These four fields hold the attributes in the same order as the STEP record, the
                // b() name list, the c() type list and the indices read by a(ArrayList).
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 PlanarForceX;
                protected internal com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 PlanarForceY;
                protected internal com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 PlanarForceZ;
                // Leaves every attribute null and the instance number at 0; clone starts from this
                // constructor.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 137 })]
                public Instance() {
                }
                // Notifies every registered listener, passing this instance. The set is a HashSet,
                // so listeners are called in hash order, not in the order they were added.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    // No listener was ever added, or the last one was removed, so there is no one
                    // to notify.
                    if (changeListeners == null) {
                        return;
                    }
                    global::java.util.Iterator iterator = changeListeners.iterator();
                    while (iterator.hasNext()) {
                        com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                        objectChangeListener.ifcModelObjectChange(this);
                    }
                }
                // Returns the stored reference itself, not a copy, so changing the returned object
                // changes this entity's attribute without raising a change event.
                [global::IKVM.Attributes.LineNumberTable(417)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return Name;
                }
                [global::IKVM.Attributes.LineNumberTable(440)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceX() {
                    return PlanarForceX;
                }
                [global::IKVM.Attributes.LineNumberTable(463)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceY() {
                    return PlanarForceY;
                }
                [global::IKVM.Attributes.LineNumberTable(486)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 getPlanarForceZ() {
                    return PlanarForceZ;
                }
                // Returns 0 until a(int) has been called.
                [global::IKVM.Attributes.LineNumberTable(303)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                // The cast lets null through, which clears the name; any non-null label that is
                // not an IfcLabel.Ifc2x3 throws InvalidCastException before the field is touched.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 66, 109, 105 })]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    // Notification comes after the assignment so listeners read the new value. It
                    // fires even when the new value equals the old one.
                    fireChangeEvent();
                }
                // Same pattern as setName: the cast checks the Ifc2x3 type, null clears the
                // component, and listeners are told after the field is set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 162, 109, 105 })]
                public virtual void setPlanarForceX(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm) {
                    PlanarForceX = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)ipfm;
                    fireChangeEvent();
                }
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 130, 109, 105 })]
                public virtual void setPlanarForceY(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm) {
                    PlanarForceY = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)ipfm;
                    fireChangeEvent();
                }
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 18, 98, 109, 105 })]
                public virtual void setPlanarForceZ(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm) {
                    PlanarForceZ = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)ipfm;
                    fireChangeEvent();
                }
                // Goes through the virtual setters, so each argument gets the Ifc2x3 cast check.
                // No listener can be registered yet, so fireChangeEvent returns without calling
                // anyone.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 130, 137, 104, 104, 104, 107 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm1, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm2, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm3) {
                    setName(il);
                    setPlanarForceX(ipfm1);
                    setPlanarForceY(ipfm2);
                    setPlanarForceZ(ipfm3);
                }
                // Copies the four references from another Ifc2x3 entity without cloning them, so
                // both entities share the same attribute objects. No casts are needed because the
                // Ifc2x3 getters already return the narrow types. The instance number, listeners
                // and cloneable list are not copied, so the new entity starts at 0 with none.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 98, 137, 109, 109, 109, 141 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3 islpfi) {
                    // The cast to IfcStructuralLoad.Ifc2x3 selects the getName overload that
                    // returns IfcLabel.Ifc2x3, which matches the field type.
                    Name = ((com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc2x3)islpfi).getName();
                    PlanarForceX = islpfi.getPlanarForceX();
                    PlanarForceY = islpfi.getPlanarForceY();
                    PlanarForceZ = islpfi.getPlanarForceZ();
                }
                // Assigns all four attributes at once without casts or change events, because the
                // parameters are already the Ifc2x3 types.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 95, 162, 104, 104, 104, 137 })]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 ipfmi1, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 ipfmi2, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3 ipfmi3) {
                    Name = ili;
                    PlanarForceX = ipfmi1;
                    PlanarForceY = ipfmi2;
                    PlanarForceZ = ipfmi3;
                }
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 162, 115, 115, 115, 147 })]
                internal sealed override void a(global::java.util.ArrayList al) {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(0);
                    PlanarForceX = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)al.get(1);
                    PlanarForceY = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)al.get(2);
                    PlanarForceZ = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc2x3)al.get(3);
                }
                // Drops listeners, the cloneable list and all four attributes by setting them to
                // null. stepLineNumber is kept, so getStepParameter still returns the old
                // reference afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 162, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    PlanarForceX = null;
                    PlanarForceY = null;
                    PlanarForceZ = null;
                }
                // Throws for any name given, including null, which String.valueOf turns into the
                // text "null" in the message.
                [global::IKVM.Attributes.LineNumberTable(228)]
                internal sealed override void a(string str, object obj) {
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str)));
                }
                // Throws the same RuntimeException for every name, so no value is ever returned.
                [global::IKVM.Attributes.LineNumberTable(236)]
                internal sealed override object a(string str) {
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str)));
                }
                // Returns false for every string.
                [global::IKVM.Attributes.LineNumberTable(244)]
                internal sealed override bool b(string str) {
                    return false;
                }
                // Type names of the four attributes in record order. Each call builds a new array,
                // so a caller can change the result without affecting this entity.
                [global::IKVM.Attributes.LineNumberTable(256)]
                internal sealed override string[] b() {
                    string[] typeNames = new string[4];
                    typeNames[0] = "IfcLabel";
                    typeNames[1] = "IfcPlanarForceMeasure";
                    typeNames[2] = "IfcPlanarForceMeasure";
                    typeNames[3] = "IfcPlanarForceMeasure";
                    return typeNames;
                }
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(264)]
                internal sealed override global::java.lang.Class[] c() {
                    global::java.lang.Class[] types = new global::java.lang.Class[4];
                    types[0] = global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    types[1] = global::IKVM.Runtime.ClassLiteral<IfcPlanarForceMeasure.Ifc2x3>.Value;
                    types[2] = global::IKVM.Runtime.ClassLiteral<IfcPlanarForceMeasure.Ifc2x3>.Value;
                    types[3] = global::IKVM.Runtime.ClassLiteral<IfcPlanarForceMeasure.Ifc2x3>.Value;
                    return types;
                }
                // Builds the full STEP record from the instance number and each attribute's own
                // parameter text. For example, with stepLineNumber 12 and all attributes null, the
                // result is "#12= IFCSTRUCTURALLOADPLANARFORCE($,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
                public override string getStepLine() {
                    // For instance number 12 this yields "#12= ", with one space after the equals
                    // sign.
                    var prefix = "#" + new java.lang.@StringBuilder().append(stepLineNumber).toString() + "= ".ToString();
                    var header = prefix + "IFCSTRUCTURALLOADPLANARFORCE(";
                    // The default "$," stands for an unset attribute followed by the separator
                    // that comes before the next one.
                    string nameParameter = "$,";
                    if (Name != null)
                    {
                        // The attribute writes its own parameter text, and the comma is added
                        // here.
                        nameParameter = new java.lang.@StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
                    }
                    var afterName = header + nameParameter;
                    // The X component follows the same rule as the name: $ when null, otherwise
                    // its parameter text, then a comma.
                    string forceXParameter = "$,";
                    if (PlanarForceX != null)
                    {
                        forceXParameter = new java.lang.@StringBuilder().append(((com.solnero.step.core.RootInterface)PlanarForceX).getStepParameter(false)).append(",").toString();
                    }
                    var afterForceX = afterName + forceXParameter;
                    string forceYParameter = "$,";
                    if (PlanarForceY != null)
                    {
                        forceYParameter = new java.lang.@StringBuilder().append(((com.solnero.step.core.RootInterface)PlanarForceY).getStepParameter(false)).append(",").toString();
                    }
                    var afterForceY = afterForceX + forceYParameter;
                    // The last parameter has no trailing comma, so the four values are separated
                    // by exactly three commas.
                    string forceZParameter = "$";
                    if (PlanarForceZ != null)
                    {
                        // Appending "" leaves the Z parameter text unchanged and keeps the comma
                        // off the last value.
                        forceZParameter = new java.lang.@StringBuilder().append(((com.solnero.step.core.RootInterface)PlanarForceZ).getStepParameter(false)).append("").toString();
                    }
                    var afterForceZ = afterForceY + forceZParameter;
                    // Closes the parameter list and ends the record with a semicolon.
                    var line = afterForceZ + ");";
                    return line;
                }
                // Stores the instance number used by getStepLine, getStepParameter and toString.
                // It does not notify listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 162, 104 })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                // The argument is ignored, and the result is the reference form, such as "#12",
                // that another record uses to point to this entity.
                [global::IKVM.Attributes.LineNumberTable(319)]
                public override string getStepParameter(bool b) {
                    return "#" + stepLineNumber.ToString();
                }
                // Returns the list reference that b(ArrayList) stored, or null if none was set or
                // a() cleared it.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(327)]
                internal sealed override global::java.util.ArrayList d() {
                    return cloneableObjects;
                }
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 59, 162, 104 })]
                internal sealed override void b(global::java.util.ArrayList al) {
                    cloneableObjects = al;
                }
                // The set is created with capacity 1 and load factor 1 because most entities have
                // few listeners. A listener that is already present by equals is not added again
                // and is not notified twice.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                // Removing a listener that is not registered does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        return;
                    }
                    changeListeners.remove(ocl);
                    // Resets to null when the set becomes empty, so fireChangeEvent returns early
                    // and the next add creates a fresh set.
                    if (changeListeners.isEmpty()) {
                        changeListeners = null;
                    }
                }
                // Drops the whole set at once. Afterwards fireChangeEvent does nothing until a
                // listener is added again.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 51, 162, 104 })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                // Deep-copies the attributes: each non-null attribute is cloned and passed to the
                // copy's setters. The copy has no listeners, so no events fire. Its instance
                // number stays 0 and its cloneable list stays null until they are set.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    var copy = new Instance();
                    // The clone of Name must be an IfcLabel.Ifc2x3, or the cast inside setName
                    // throws.
                    if (Name != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce)copy).setName((IfcLabel)Name.clone());
                    }
                    // Each force component is cloned separately, so the copy shares no measure
                    // object with the original.
                    if (PlanarForceX != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3)copy).setPlanarForceX((IfcPlanarForceMeasure)PlanarForceX.clone());
                    }
                    if (PlanarForceY != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3)copy).setPlanarForceY((IfcPlanarForceMeasure)PlanarForceY.clone());
                    }
                    if (PlanarForceZ != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc2x3)copy).setPlanarForceZ((IfcPlanarForceMeasure)PlanarForceZ.clone());
                    }
                    return copy;
                }
                // Produces for example "IfcStructuralLoadPlanarForce(#12)". It reads the number
                // through the virtual getStepLineNumber, so an override would change this text.
                [global::IKVM.Attributes.LineNumberTable(398)]
                public override string toString() {
                    return new java.lang.@StringBuilder().append("IfcStructuralLoadPlanarForce(#").append(getStepLineNumber()).append(")").toString();
                }
                // Constant entity name, the same in both variants.
                [global::IKVM.Attributes.LineNumberTable(406)]
                public override string getClassName() {
                    return "IfcStructuralLoadPlanarForce";
                }
                // Returns a new report without adding anything to it, and no attribute of this
                // entity is examined here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 16, 66, 199 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    var report = new AttributeCheckReport();
                    return report;
                }
                // Returns getPlanarForceZ widened to the base measure type. The explicit
                // implementations at the end of the class route base-interface calls through this
                // method.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic))]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure __n0b37fe50cff688070f5bc1d3() {
                    return this.getPlanarForceZ();
                }
                // Widened form of getPlanarForceY, used by the base-interface getter below.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure __n795826a4efb9f26fe9f8bff1() {
                    return this.getPlanarForceY();
                }
                // Widened form of getPlanarForceX, used by the base-interface getter below.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure __na9d29918588e547d8e4b636a() {
                    return this.getPlanarForceX();
                }
                // Widened form of getName. The base, load and static-load interface versions of
                // getName all route through this method.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323() {
                    return this.getName();
                }
                // Wraps this instance in a java.lang.Cloneable value by storing the reference in
                // that value's single field, so an Instance can be passed wherever that type is
                // expected.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(Instance f) {
                    global::java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return result;
                }
                // Explicit implementations make a call through the base interface reach the same
                // field that the narrow public getter returns, so both ways of reading give the
                // same object.
                com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLoadPlanarForce.getName() => __n3fe39774389178b1af975323();
                com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure IfcStructuralLoadPlanarForce.getPlanarForceX() => __na9d29918588e547d8e4b636a();
                com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure IfcStructuralLoadPlanarForce.getPlanarForceY() => __n795826a4efb9f26fe9f8bff1();
                com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure IfcStructuralLoadPlanarForce.getPlanarForceZ() => __n0b37fe50cff688070f5bc1d3();
                // getName is declared by several inherited interfaces, and each one gets its own
                // explicit implementation pointing to the same bridge method.
                com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLoad.getName() => __n3fe39774389178b1af975323();
                com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLoadStatic.getName() => __n3fe39774389178b1af975323();
            }
        }

        // Ifc4 view of the entity. Unlike Ifc2x3, it also inherits IfcStructuralLoadOrResult and
        // its Ifc4 form, along with the Ifc4 load and static-load interfaces.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc4" })]
        public interface Ifc4 : com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadPlanarForce, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoad {
            // As in Ifc2x3, only the getter return types are narrowed to Ifc4, while the setters
            // still take the base measure type.
            new com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceX();
            new void setPlanarForceX(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);
            new com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceY();
            new void setPlanarForceY(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);
            new com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceZ();
            new void setPlanarForceZ(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm);

            // Concrete Ifc4 entity. Its behavior matches the Ifc2x3 Instance, but its fields,
            // casts and class list use the Ifc4 types, so values from one schema cannot be stored
            // in the other's entity.
            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce$Ifc4" })]
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoad, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult, com.solnero.ifctoolbox.ifc.IfcStructuralLoadOrResult.Ifc4, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic.Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic, com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4, com.solnero.step.core.ClassInterface {
                // Same role as in the Ifc2x3 Instance: stored by b(ArrayList), returned by d(),
                // and cleared by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList cloneableObjects;
                // Null whenever no listener is registered, which lets fireChangeEvent return
                // without iterating.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Stays 0 until a(int) sets it. Each entity instance has its own number.
                private int stepLineNumber;
                // The attribute fields use the Ifc4 types, so an IfcLabel.Ifc2x3 or an Ifc2x3
                // measure passed to a setter throws InvalidCastException.
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 PlanarForceX;
                protected internal com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 PlanarForceY;
                protected internal com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 PlanarForceZ;
                // Leaves all attributes null and no listeners registered; clone builds its copy
                // from here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 253, 130, 137 })]
                public Instance() {
                }
                // Passes this instance to each listener in hash-set order, and does nothing when
                // the set is null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners == null) {
                        return;
                    }
                    global::java.util.Iterator iterator = changeListeners.iterator();
                    while (iterator.hasNext()) {
                        com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                        objectChangeListener.ifcModelObjectChange(this);
                    }
                }
                // Returns the stored label reference directly, so changing it bypasses change
                // events.
                [global::IKVM.Attributes.LineNumberTable(854)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return Name;
                }
                [global::IKVM.Attributes.LineNumberTable(877)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceX() {
                    return PlanarForceX;
                }
                [global::IKVM.Attributes.LineNumberTable(900)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceY() {
                    return PlanarForceY;
                }
                [global::IKVM.Attributes.LineNumberTable(923)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 getPlanarForceZ() {
                    return PlanarForceZ;
                }
                // Returns 0 unless a(int) has assigned a number.
                [global::IKVM.Attributes.LineNumberTable(740)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                // The Ifc4 cast rejects labels from the other schema, and null is accepted and
                // clears the name. Listeners run after the new value is stored.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 182, 98, 109, 105 })]
                public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                // Like setName: the value is cast to the Ifc4 measure type, then stored, then
                // listeners are notified.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 66, 109, 105 })]
                public virtual void setPlanarForceX(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm) {
                    PlanarForceX = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)ipfm;
                    fireChangeEvent();
                }
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 171, 162, 109, 105 })]
                public virtual void setPlanarForceY(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm) {
                    PlanarForceY = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)ipfm;
                    fireChangeEvent();
                }
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 165, 130, 109, 105 })]
                public virtual void setPlanarForceZ(com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm) {
                    PlanarForceZ = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)ipfm;
                    fireChangeEvent();
                }
                // Routing through the setters applies the Ifc4 cast checks. With no listeners at
                // construction time, no event reaches anyone.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 137, 104, 104, 104, 107 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm1, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm2, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure ipfm3) {
                    setName(il);
                    setPlanarForceX(ipfm1);
                    setPlanarForceY(ipfm2);
                    setPlanarForceZ(ipfm3);
                }
                // Shares the source entity's attribute objects rather than cloning them, and
                // starts with instance number 0 and no listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 246, 130, 137, 109, 109, 109, 141 })]
                public Instance(com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4 islpfi) {
                    // Casting to IfcStructuralLoad.Ifc4 picks the getName that returns
                    // IfcLabel.Ifc4, which matches the field.
                    Name = ((com.solnero.ifctoolbox.ifc.IfcStructuralLoad.Ifc4)islpfi).getName();
                    PlanarForceX = islpfi.getPlanarForceX();
                    PlanarForceY = islpfi.getPlanarForceY();
                    PlanarForceZ = islpfi.getPlanarForceZ();
                }
                // Assigns already-typed Ifc4 values directly, with no casts and no change events.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 241, 66, 104, 104, 104, 137 })]
                public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 ipfmi1, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 ipfmi2, com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4 ipfmi3) {
                    Name = ili;
                    PlanarForceX = ipfmi1;
                    PlanarForceY = ipfmi2;
                    PlanarForceZ = ipfmi3;
                }
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 238, 66, 115, 115, 115, 147 })]
                internal sealed override void a(global::java.util.ArrayList al) {
                    Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
                    PlanarForceX = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)al.get(1);
                    PlanarForceY = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)al.get(2);
                    PlanarForceZ = (com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure.Ifc4)al.get(3);
                }
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 235, 66, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    changeListeners = null;
                    cloneableObjects = null;
                    Name = null;
                    PlanarForceX = null;
                    PlanarForceY = null;
                    PlanarForceZ = null;
                }
                // Throws for every name and never stores obj.
                [global::IKVM.Attributes.LineNumberTable(665)]
                internal sealed override void a(string str, object obj) {
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str)));
                }
                // Every lookup throws, with the given name (or "null") added to the message.
                [global::IKVM.Attributes.LineNumberTable(673)]
                internal sealed override object a(string str) {
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str)));
                }
                // Returns false for every string.
                [global::IKVM.Attributes.LineNumberTable(681)]
                internal sealed override bool b(string str) {
                    return false;
                }
                // Same four names as the Ifc2x3 variant. Only the class objects returned by c()
                // differ.
                [global::IKVM.Attributes.LineNumberTable(693)]
                internal sealed override string[] b() {
                    string[] typeNames = new string[4];
                    typeNames[0] = "IfcLabel";
                    typeNames[1] = "IfcPlanarForceMeasure";
                    typeNames[2] = "IfcPlanarForceMeasure";
                    typeNames[3] = "IfcPlanarForceMeasure";
                    return typeNames;
                }
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTable(701)]
                internal sealed override global::java.lang.Class[] c() {
                    global::java.lang.Class[] types = new global::java.lang.Class[4];
                    types[0] = global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value;
                    types[1] = global::IKVM.Runtime.ClassLiteral<IfcPlanarForceMeasure.Ifc4>.Value;
                    types[2] = global::IKVM.Runtime.ClassLiteral<IfcPlanarForceMeasure.Ifc4>.Value;
                    types[3] = global::IKVM.Runtime.ClassLiteral<IfcPlanarForceMeasure.Ifc4>.Value;
                    return types;
                }
                // Same layout as the Ifc2x3 record and the same keyword, so the record does not
                // show which schema it belongs to. With number 7, a null name and null forces, the
                // result is "#7= IFCSTRUCTURALLOADPLANARFORCE($,$,$,$);".
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 221, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110 })]
                public override string getStepLine() {
                    var prefix = "#" + new java.lang.@StringBuilder().append(stepLineNumber).toString() + "= ".ToString();
                    var header = prefix + "IFCSTRUCTURALLOADPLANARFORCE(";
                    // An unset attribute becomes "$," so that the positions of the later
                    // parameters are kept.
                    string nameParameter = "$,";
                    if (Name != null)
                    {
                        nameParameter = new java.lang.@StringBuilder().append(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)).append(",").toString();
                    }
                    var afterName = header + nameParameter;
                    string forceXParameter = "$,";
                    if (PlanarForceX != null)
                    {
                        forceXParameter = new java.lang.@StringBuilder().append(((com.solnero.step.core.RootInterface)PlanarForceX).getStepParameter(false)).append(",").toString();
                    }
                    var afterForceX = afterName + forceXParameter;
                    string forceYParameter = "$,";
                    if (PlanarForceY != null)
                    {
                        forceYParameter = new java.lang.@StringBuilder().append(((com.solnero.step.core.RootInterface)PlanarForceY).getStepParameter(false)).append(",").toString();
                    }
                    var afterForceY = afterForceX + forceYParameter;
                    // The final parameter ends without a comma, which leaves four values and three
                    // separators.
                    string forceZParameter = "$";
                    if (PlanarForceZ != null)
                    {
                        forceZParameter = new java.lang.@StringBuilder().append(((com.solnero.step.core.RootInterface)PlanarForceZ).getStepParameter(false)).append("").toString();
                    }
                    var afterForceZ = afterForceY + forceZParameter;
                    var line = afterForceZ + ");";
                    return line;
                }
                // Sets the number used by getStepLine, getStepParameter and toString, without
                // notifying listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 66, 104 })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }
                // Ignores its argument and returns the reference form, for example "#7".
                [global::IKVM.Attributes.LineNumberTable(756)]
                public override string getStepParameter(bool b) {
                    return "#" + stepLineNumber.ToString();
                }
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(764)]
                internal sealed override global::java.util.ArrayList d() {
                    return cloneableObjects;
                }
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 205, 66, 104 })]
                internal sealed override void b(global::java.util.ArrayList al) {
                    cloneableObjects = al;
                }
                // Creates the small set on first use. A listener that is already registered is
                // kept once.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 203, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                // Resets the set to null when the last listener goes, keeping the "null means
                // none" rule that fireChangeEvent relies on.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 201, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        return;
                    }
                    changeListeners.remove(ocl);
                    if (changeListeners.isEmpty()) {
                        changeListeners = null;
                    }
                }
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 197, 66, 104 })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }
                // Clones each non-null attribute into a fresh Instance through the setters, which
                // requires every clone to pass the Ifc4 casts. The instance number and cloneable
                // list are not carried over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 193, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    var copy = new Instance();
                    if (Name != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce)copy).setName((IfcLabel)Name.clone());
                    }
                    if (PlanarForceX != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4)copy).setPlanarForceX((IfcPlanarForceMeasure)PlanarForceX.clone());
                    }
                    if (PlanarForceY != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4)copy).setPlanarForceY((IfcPlanarForceMeasure)PlanarForceY.clone());
                    }
                    if (PlanarForceZ != null) {
                        ((com.solnero.ifctoolbox.ifc.IfcStructuralLoadPlanarForce.Ifc4)copy).setPlanarForceZ((IfcPlanarForceMeasure)PlanarForceZ.clone());
                    }
                    return copy;
                }
                // Text such as "IfcStructuralLoadPlanarForce(#7)", the same format as the Ifc2x3
                // variant.
                [global::IKVM.Attributes.LineNumberTable(835)]
                public override string toString() {
                    return new java.lang.@StringBuilder().append("IfcStructuralLoadPlanarForce(#").append(getStepLineNumber()).append(")").toString();
                }
                [global::IKVM.Attributes.LineNumberTable(843)]
                public override string getClassName() {
                    return "IfcStructuralLoadPlanarForce";
                }
                // Returns a new report with nothing added to it.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 163, 98, 199 })]
                internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    var report = new AttributeCheckReport();
                    return report;
                }
                // Widens getPlanarForceZ to the base measure type for the explicit base-interface
                // getter.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure __n0b37fe50cff688070f5bc1d3() {
                    return this.getPlanarForceZ();
                }
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure __n795826a4efb9f26fe9f8bff1() {
                    return this.getPlanarForceY();
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure __na9d29918588e547d8e4b636a() {
                    return this.getPlanarForceX();
                }
                // Widens getName to IfcLabel. The explicit getName implementations below all route
                // through it.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public virtual com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323() {
                    return this.getName();
                }
                // Wraps this instance in a java.lang.Cloneable value through that value's single
                // field.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(Instance f) {
                    global::java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = f;
                    return result;
                }
                // Base-interface getters reach the same Ifc4 fields through the bridge methods
                // above.
                com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLoadPlanarForce.getName() => __n3fe39774389178b1af975323();
                com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure IfcStructuralLoadPlanarForce.getPlanarForceX() => __na9d29918588e547d8e4b636a();
                com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure IfcStructuralLoadPlanarForce.getPlanarForceY() => __n795826a4efb9f26fe9f8bff1();
                com.solnero.ifctoolbox.ifc.IfcPlanarForceMeasure IfcStructuralLoadPlanarForce.getPlanarForceZ() => __n0b37fe50cff688070f5bc1d3();
                com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLoad.getName() => __n3fe39774389178b1af975323();
                // An extra getName mapping that the Ifc2x3 Instance does not need, because only
                // the Ifc4 variant inherits IfcStructuralLoadOrResult.
                com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLoadOrResult.getName() => __n3fe39774389178b1af975323();
                com.solnero.ifctoolbox.ifc.IfcLabel IfcStructuralLoadStatic.getName() => __n3fe39774389178b1af975323();
            }
        }
    }
}
