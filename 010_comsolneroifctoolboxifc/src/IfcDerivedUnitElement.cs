/*
 * Models one factor of a derived unit: a reference to a named unit plus an integer exponent, in
 * two schema flavours, Ifc2x3 and Ifc4, each with a nested Instance class that holds the values.
 * Setters store a value and then notify any registered change listeners, while the copy
 * constructor, setParameters and a(ArrayList) assign fields directly and raise no event.
 * getStepLine writes the entity as one STEP line using the number given through a(int), and
 * getStepParameter writes the short reference to that number. clone copies both attributes deeply
 * into a fresh Instance.
 */
namespace com.solnero.ifctoolbox.ifc {
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.step.core.ClassInterface", 
"com.solnero.step.core.CloneableObject"})]
public interface IfcDerivedUnitElement : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface/* java.lang.Cloneable */, global::com.solnero.step.core.ClassInterface {
global::com.solnero.step.core.INTEGER getExponent();
void setExponent(global::com.solnero.step.core.INTEGER integer);
global::com.solnero.ifctoolbox.ifc.IfcNamedUnit getUnit();
void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);
// The flavoured interface returns the narrower Ifc2x3 unit type from getUnit, while setUnit still
// accepts any IfcNamedUnit, so the check happens at run time inside the setter.
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
"com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement"})]
public interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface/* java.lang.Cloneable */, global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject {
global::com.solnero.step.core.INTEGER getExponent();
void setExponent(global::com.solnero.step.core.INTEGER integer);
global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 getUnit();
void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement$Ifc2x3"})]
public class Instance : InternalAccessClass, Ifc2x3, ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface/* java.lang.Cloneable */, global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement {
// Kept only for d() and b(ArrayList) and cleared by a(); nothing else in this class reads it.
[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private global::java.util.ArrayList storedObjects;
// Null while no listener is registered: it is created on the first add and set back to null when
// the last one is removed.
[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private global::java.util.HashSet listeners;
// Changes only through a(int); it stays 0 otherwise, including in clones and in copies made by the
// copy constructor.
private int stepLineNumber;
protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 Unit;
protected internal global::com.solnero.step.core.INTEGER Exponent;
public Instance() {
}

// Calls ifcModelObjectChange(this) on each registered listener; the call sits in the for
// statement's update part, so the loop body is empty. With no listeners the null check makes this
// a no-op.
protected internal virtual void fireChangeEvent() {
    if ((object)listeners != null) {
        for (global::java.util.Iterator i = listeners.iterator(); i.hasNext(); ((global::com.solnero.step.core.ObjectChangeListener)(object)i.next()).ifcModelObjectChange(this))
            ;
    }
}

public override int getStepLineNumber() {
    return stepLineNumber;
}

public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 getUnit() {
    return Unit;
}

public virtual void setExponent(global::com.solnero.step.core.INTEGER integer) {
    {
        Exponent = integer;
        fireChangeEvent();
    }
}

public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu) {
    {
        // A unit that does not implement IfcNamedUnit.Ifc2x3 fails this cast with an
        // InvalidCastException before any event fires; null passes and clears the unit.
        Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)(object)inu;
        fireChangeEvent();
    }
}

// Goes through the setters, so the same cast check applies, but a new object has no listeners yet
// and no event reaches anyone.
public Instance(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.step.core.INTEGER integer)
 : this() {
    setUnit(inu);
    setExponent(integer);
}

// Shares the source's unit and exponent objects rather than cloning them, and copies neither the
// step number nor the listeners.
public Instance(global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc2x3 iduei)
 : this() {
    Unit = iduei.getUnit();
    Exponent = iduei.getExponent();
}

// Assigns both fields without the cast in setUnit and without firing a change event.
public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3 inui, global::com.solnero.step.core.INTEGER integer) {
    Unit = inui;
    Exponent = integer;
}

[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal override sealed void a(global::java.util.ArrayList al) {
    {
        // Expects at least two elements, the unit at index 0 and the exponent at index 1, in the
        // order given by b() and c(); a shorter list makes ArrayList.get throw, and a wrong type
        // fails the cast.
        Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc2x3)(object)al.get(0);
        Exponent = (global::com.solnero.step.core.INTEGER)(object)al.get(1);
    }
}

// Drops listeners, the stored list and both attributes; stepLineNumber is left unchanged.
internal override sealed void a() {
    {
        listeners = null;
        storedObjects = null;
        Unit = null;
        Exponent = null;
    }
}

// Any name throws, because this entity has no inverse attributes to set.
internal override sealed void a(string str, object obj) {
    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
}

internal override sealed object a(string str) {
    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
}

// Returns false for every name.
internal override sealed bool b(string str) {
    return false;
}

internal override sealed string[] b() {
    // Attribute type names in declaration order, matching the two classes returned by c() and the
    // indices read by a(ArrayList).
    return new string[] { "IfcNamedUnit", "INTEGER" };
}

[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
internal override sealed global::java.lang.Class[] c() {
    // Uses the general IfcNamedUnit class rather than the flavoured interface.
    return new global::java.lang.Class[] { IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value, IKVM.Runtime.ClassLiteral<com.solnero.step.core.INTEGER>.Value };
}

// Each missing attribute is written as $. Number 5 with no attributes gives "#5=
// IFCDERIVEDUNITELEMENT($,$);"; with a unit whose parameter is "#3" and no exponent it gives "#5=
// IFCDERIVEDUNITELEMENT(#3,$);".
public override string getStepLine() {
    string line = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCDERIVEDUNITELEMENT(";
    string withUnit;
    if (Unit != null)
        withUnit = (line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(false)) + ",");
    else
        withUnit = (line + "$,");
    string withExponent;
    if ((object)Exponent != null)
        withExponent = (withUnit + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Exponent).getStepParameter(false)));
    else
        withExponent = (withUnit + "$");
    return (withExponent + ");");
}

internal override sealed void a(int i) {
    stepLineNumber = i;
}

// The flag is ignored; the result is always the reference "#" plus the step number, so "#0" before
// a(int) has been called.
public override string getStepParameter(bool b) {
    return "#" + stepLineNumber;
}

[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal override sealed global::java.util.ArrayList d() {
    return storedObjects;
}

[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal override sealed void b(global::java.util.ArrayList al) {
    // Keeps the caller's list itself, not a copy.
    storedObjects = al;
}

public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
    if ((object)listeners == null) {
        // Initial capacity 1 with load factor 1.0; because it is a set, adding the same listener
        // twice registers it once.
        listeners = new global::java.util.HashSet(1, 1.0f);
    }
    listeners.add((object)ocl);
}

public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
    if ((object)listeners != null) {
        listeners.remove((object)ocl);
        // Dropping the empty set returns the object to the same null state that fireChangeEvent
        // and addObjectChangeListener check for.
        if (listeners.isEmpty()) {
            listeners = null;
        }
    }
}

public override void removeAllObjectChangeListeners() {
    listeners = null;
}

// The copy gets clones of the unit and the exponent through the setters, but no listeners, no
// stored list and step number 0, so the setters' events go nowhere.
public override object clone() {
    Ifc2x3 ifc2x = new Ifc2x3.Instance();
    if (Unit != null)
        ifc2x.setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone());
    if ((object)Exponent != null)
        ifc2x.setExponent((global::com.solnero.step.core.INTEGER)Exponent.clone());
    return (object)ifc2x;
}

public override string toString() {
    // Uses the step number only, for example "IfcDerivedUnitElement(#5)".
    return new global::java.lang.StringBuilder().append("IfcDerivedUnitElement(#").append(getStepLineNumber()).append(")").toString();
}

public override string getClassName() {
    return "IfcDerivedUnitElement";
}

public virtual global::com.solnero.step.core.INTEGER getExponent() {
    return Exponent;
}

// Both attributes are reported as demanded, each flagged true only when it is non-null.
internal override sealed AttributeCheckReport e() {
    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
    attributeCheckReport.addDemandedAttribute("Unit", global::java.lang.Boolean.valueOf(Unit != null));
    attributeCheckReport.addDemandedAttribute("Exponent", global::java.lang.Boolean.valueOf((object)Exponent != null));
    return attributeCheckReport;
}

// Satisfies the base interface's getUnit, which returns the general IfcNamedUnit type, by
// delegating to the flavoured getter.
global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.getUnit() {
    return getUnit();
}
}
}
// Same contract as Ifc2x3, but getUnit returns IfcNamedUnit.Ifc4 and the Instance accepts only
// Ifc4 units.
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
"com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement"})]
public interface Ifc4 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface/* java.lang.Cloneable */, global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement {
global::com.solnero.step.core.INTEGER getExponent();
void setExponent(global::com.solnero.step.core.INTEGER integer);
global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit();
void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu);
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement$Ifc4"})]
public class Instance : InternalAccessClass, Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface/* java.lang.Cloneable */, global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement, global::com.solnero.step.core.CloneableObject {
[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private global::java.util.ArrayList storedObjects;
[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private global::java.util.HashSet listeners;
// Assigned only by a(int) and read by getStepLine, getStepParameter and toString.
private int stepLineNumber;
protected internal global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 Unit;
protected internal global::com.solnero.step.core.INTEGER Exponent;
public Instance() {
}

// Notifies every registered listener in the set's iteration order, which HashSet does not define.
protected internal virtual void fireChangeEvent() {
    if ((object)listeners != null) {
        for (global::java.util.Iterator i = listeners.iterator(); i.hasNext(); ((global::com.solnero.step.core.ObjectChangeListener)(object)i.next()).ifcModelObjectChange(this))
            ;
    }
}

public override int getStepLineNumber() {
    return stepLineNumber;
}

public virtual global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 getUnit() {
    return Unit;
}

public virtual void setExponent(global::com.solnero.step.core.INTEGER integer) {
    {
        Exponent = integer;
        fireChangeEvent();
    }
}

public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu) {
    {
        // Passing an Ifc2x3 unit here fails the cast, so the two flavours cannot be mixed through
        // this setter.
        Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)(object)inu;
        fireChangeEvent();
    }
}

public Instance(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit inu, global::com.solnero.step.core.INTEGER integer)
 : this() {
    setUnit(inu);
    setExponent(integer);
}

// Copies references from another Ifc4 element; later changes to that unit object show up in both
// elements.
public Instance(global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.Ifc4 iduei)
 : this() {
    Unit = iduei.getUnit();
    Exponent = iduei.getExponent();
}

public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4 inui, global::com.solnero.step.core.INTEGER integer) {
    Unit = inui;
    Exponent = integer;
}

[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal override sealed void a(global::java.util.ArrayList al) {
    {
        // Reads the same two positions as the Ifc2x3 version: index 0 for the unit and index 1 for
        // the exponent.
        Unit = (global::com.solnero.ifctoolbox.ifc.IfcNamedUnit.Ifc4)(object)al.get(0);
        Exponent = (global::com.solnero.step.core.INTEGER)(object)al.get(1);
    }
}

internal override sealed void a() {
    {
        listeners = null;
        storedObjects = null;
        Unit = null;
        Exponent = null;
    }
}

// Throws for every name, mirroring a(string), which also throws.
internal override sealed void a(string str, object obj) {
    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
}

internal override sealed object a(string str) {
    throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
}

internal override sealed bool b(string str) {
    return false;
}

internal override sealed string[] b() {
    return new string[] { "IfcNamedUnit", "INTEGER" };
}

[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
internal override sealed global::java.lang.Class[] c() {
    return new global::java.lang.Class[] { IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcNamedUnit>.Value, IKVM.Runtime.ClassLiteral<com.solnero.step.core.INTEGER>.Value };
}

// Number 12 with an exponent but no unit gives "#12= IFCDERIVEDUNITELEMENT($," followed by the
// exponent's parameter and ");".
public override string getStepLine() {
    string line = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCDERIVEDUNITELEMENT(";
    string withUnit;
    if (Unit != null)
        withUnit = (line + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(false)) + ",");
    else
        withUnit = (line + "$,");
    string withExponent;
    if ((object)Exponent != null)
        withExponent = (withUnit + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Exponent).getStepParameter(false)));
    else
        withExponent = (withUnit + "$");
    return (withExponent + ");");
}

internal override sealed void a(int i) {
    stepLineNumber = i;
}

public override string getStepParameter(bool b) {
    return "#" + stepLineNumber;
}

[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal override sealed global::java.util.ArrayList d() {
    return storedObjects;
}

[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal override sealed void b(global::java.util.ArrayList al) {
    storedObjects = al;
}

public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
    // Creating the set lazily keeps objects without listeners from holding an empty collection.
    if ((object)listeners == null) {
        listeners = new global::java.util.HashSet(1, 1.0f);
    }
    listeners.add((object)ocl);
}

public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
    if ((object)listeners != null) {
        listeners.remove((object)ocl);
        if (listeners.isEmpty()) {
            listeners = null;
        }
    }
}

public override void removeAllObjectChangeListeners() {
    listeners = null;
}

// Both clones pass through setUnit and setExponent, so the cloned unit must still implement the
// Ifc4 unit interface.
public override object clone() {
    Ifc4 ifc4 = new Ifc4.Instance();
    if (Unit != null)
        ifc4.setUnit((global::com.solnero.ifctoolbox.ifc.IfcNamedUnit)((global::com.solnero.step.core.CloneableObject)Unit).clone());
    if ((object)Exponent != null)
        ifc4.setExponent((global::com.solnero.step.core.INTEGER)Exponent.clone());
    return (object)ifc4;
}

public override string toString() {
    return new global::java.lang.StringBuilder().append("IfcDerivedUnitElement(#").append(getStepLineNumber()).append(")").toString();
}

public override string getClassName() {
    return "IfcDerivedUnitElement";
}

public virtual global::com.solnero.step.core.INTEGER getExponent() {
    return Exponent;
}

// A caller can tell which required attribute is missing from the two named true or false flags.
internal override sealed AttributeCheckReport e() {
    AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
    attributeCheckReport.addDemandedAttribute("Unit", global::java.lang.Boolean.valueOf(Unit != null));
    attributeCheckReport.addDemandedAttribute("Exponent", global::java.lang.Boolean.valueOf((object)Exponent != null));
    return attributeCheckReport;
}

// Delegates to the Ifc4 getter so that callers holding only the base interface get the same unit
// object.
global::com.solnero.ifctoolbox.ifc.IfcNamedUnit global::com.solnero.ifctoolbox.ifc.IfcDerivedUnitElement.getUnit() {
    return getUnit();
}
}
}
}
}
