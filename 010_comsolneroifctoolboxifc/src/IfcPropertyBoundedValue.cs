using System;
using System.ComponentModel;

using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
 /// <summary>
 /// Entity: IfcPropertyBoundedValue.
 /// <p>
 /// <b>Description:</b>
 /// Property with upper or lower bound, or both, and unit.
 /// </p>
 /// </summary>
	public interface IfcPropertyBoundedValue : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{

	 /// <summary>
	 /// Attribute Description (when bounded, defines a specified range, otherwise defines a subjective range or a range from a heuristic distribution). 
	 /// </summary>
	 IfcText getDescription();

	 /// <summary>
	 /// Attribute Description (when bounded, defines a specified range, otherwise defines a subjective range or a range from a heuristic distribution). 
	 /// </summary>
	 void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 IfcValue getLowerBoundValue();

	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 void setLowerBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);

	 /// <summary>
	 /// Attribute Name. 
	 /// </summary>
	 IfcIdentifier getName();

	 /// <summary>
	 /// Attribute Name. 
	 /// </summary>
	 void setName(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 IfcUnit getUnit();

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu);

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 IfcValue getUpperBoundValue();

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 void setUpperBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);

   /// <summary>
	 /// Inverse Attribute PartOfComplex. 
	 /// </summary>
	  com.solnero.step.core.SET getPartOfComplex_Inverse();

   /// <summary>
	 /// Inverse Attribute PropertyDependsOn. 
	 /// </summary>
	  com.solnero.step.core.SET getPropertyDependsOn_Inverse();

   /// <summary>
	 /// Inverse Attribute PropertyForDependance. 
	 /// </summary>
	  com.solnero.step.core.SET getPropertyForDependance_Inverse();

	/// <summary>
	 /// <p>
	 /// <b>Description:</b>
	 /// IfcPropertyBoundedValue implementation for IFC2x3.
	 /// </p>
	 /// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcProperty.Ifc2x3, IfcSimpleProperty.Ifc2x3, IfcPropertyBoundedValue
	{
	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 new IfcValue.Ifc2x3 getLowerBoundValue();

	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 void setLowerBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 new IfcUnit.Ifc2x3 getUnit();

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu);

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 new IfcValue.Ifc2x3 getUpperBoundValue();

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 void setUpperBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);

   /// <summary>
	 /// Class implementing the interface IfcPropertyBoundedValue
	 /// </summary>
	 public class Instance : InternalAccessClass, IfcPropertyBoundedValue.Ifc2x3
  {
  /// <summary>
  /// Parameters read from a step file.
  /// </summary>
  private java.util.ArrayList parameterList;

  /// <summary>
  /// Change listener management.
  /// </summary>
  /// <see>com.solnero.step.core.ObjectChangeListener</see>
  private java.util.HashSet fireChangeListeners;
  private int ifcLine;

	 protected internal IfcIdentifier.Ifc2x3 Name;
	 protected internal IfcText.Ifc2x3 Description;
	 protected internal IfcValue.Ifc2x3 UpperBoundValue;
	 protected internal IfcValue.Ifc2x3 LowerBoundValue;
	 protected internal IfcUnit.Ifc2x3 Unit;

	 protected internal SET PropertyForDependance_Inverse;
	 protected internal SET PropertyDependsOn_Inverse;
	 protected internal SET PartOfComplex_Inverse;

   /// <summary>
   /// Create a change event.
   /// </summary>
   /// <see>com.solnero.step.core.ObjectChangeListener</see>
   protected internal virtual void fireChangeEvent() 
   {
     // The listener set is null until the first listener is added, and it goes back to null when
     // the last one is removed or clean runs. This check guards both states.
     if (fireChangeListeners != null)
     {
       java.util.Iterator listenerIterator = fireChangeListeners.iterator();
       while (listenerIterator.hasNext())
       {
         ObjectChangeListener listener = (ObjectChangeListener) listenerIterator.next();
         // Listeners are called on the thread doing the change. A listener that adds or removes
         // listeners on this object while the iteration runs would change the set being iterated.
         listener.ifcModelObjectChange(this);
       }
     }
   }

  public Instance() {
  }

	 /// <summary>
	 /// Attribute Description (when bounded, defines a specified range, otherwise defines a subjective range or a range from a heuristic distribution). 
	 /// </summary>
	 public virtual IfcText.Ifc2x3 getDescription() {
		return Description;
  }

	 /// <summary>
	 /// Attribute Description (when bounded, defines a specified range, otherwise defines a subjective range or a range from a heuristic distribution). 
	 /// </summary>
	 public virtual void setDescription(IfcText it) 
	 {
		// The cast throws InvalidCastException when a value from another schema version is passed
		// in. Null passes through and clears the attribute.
		Description = ( IfcText.Ifc2x3) it;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 public virtual IfcValue.Ifc2x3 getLowerBoundValue() {
		return LowerBoundValue;
  }

	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 public virtual void setLowerBoundValue(IfcValue iv) 
	 {
		LowerBoundValue = ( IfcValue.Ifc2x3) iv;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Attribute Name. 
	 /// </summary>
	 public virtual IfcIdentifier.Ifc2x3 getName() {
		return Name;
  }

	 /// <summary>
	 /// Attribute Name. 
	 /// </summary>
	 public virtual void setName(IfcIdentifier ii) 
	 {
		Name = ( IfcIdentifier.Ifc2x3) ii;
    fireChangeEvent();
  }

  public override int getStepLineNumber() {
		return ifcLine;
	}

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 public virtual IfcUnit.Ifc2x3 getUnit() {
		return Unit;
  }

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 public virtual void setUnit(IfcUnit iu) 
	 {
		Unit = ( IfcUnit.Ifc2x3) iu;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 public virtual IfcValue.Ifc2x3 getUpperBoundValue() {
		return UpperBoundValue;
  }

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 public virtual void setUpperBoundValue(IfcValue iv) 
	 {
		UpperBoundValue = ( IfcValue.Ifc2x3) iv;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Entity constructor using all attributes.
	 /// </summary>
	 public Instance(IfcIdentifier ii, IfcText it, IfcValue iv1, IfcValue iv2, IfcUnit iu) {
		// This goes through the setters, so each attribute raises a change event. The object is
		// new, though, and has no listeners registered yet, so nothing is received. Note that iv1
		// is the upper bound and iv2 the lower.
		setName(ii);
		setDescription(it);
		setUpperBoundValue(iv1);
		setLowerBoundValue(iv2);
		setUnit(iu);
	}

	 /// <summary>
	 /// Entity constructor using an Object.
	 /// </summary>
	 public Instance(IfcPropertyBoundedValue.Ifc2x3 ipbvi) {
    // This copies the references, not clones, so the new instance shares attribute objects with
    // the source. The listeners, the line number and the inverse sets are not carried over.
    Name = (IfcIdentifier.Ifc2x3)((IfcProperty.Ifc2x3) ipbvi).getName();
    Description = (IfcText.Ifc2x3)((IfcProperty.Ifc2x3) ipbvi).getDescription();
    UpperBoundValue = (IfcValue.Ifc2x3)ipbvi.getUpperBoundValue();
    LowerBoundValue = (IfcValue.Ifc2x3)ipbvi.getLowerBoundValue();
    Unit = (IfcUnit.Ifc2x3)ipbvi.getUnit();
  }

	 /// <summary>
	 /// Set all attributes.
	 /// </summary>
	 public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcText.Ifc2x3 iti, IfcValue.Ifc2x3 ivi1, IfcValue.Ifc2x3 ivi2, IfcUnit.Ifc2x3 iui) {
		Name = iii;
		Description = iti;
		// The fields are assigned directly, so unlike the setters this raises no change event.
		UpperBoundValue = ivi1;
		LowerBoundValue = ivi2;
		Unit = iui;
  }

  /// <summary>
  /// Set attributes with the content of the ArrayList.
  /// </summary>
  internal sealed override void a(java.util.ArrayList al) {
    // The index order must match the attribute order used by getStepLine, b() and
    // c(): 0 Name, 1 Description, 2 UpperBound, 3 LowerBound, 4 Unit. The upper
    // bound comes before the lower bound. The list must hold at least five entries, and each cast
    // throws if an entry has the wrong type.
    Name = (IfcIdentifier.Ifc2x3)al.get(0);
    Description = (IfcText.Ifc2x3)al.get(1);
    UpperBoundValue = (IfcValue.Ifc2x3)al.get(2);
    LowerBoundValue = (IfcValue.Ifc2x3)al.get(3);
    Unit = (IfcUnit.Ifc2x3)al.get(4);
  }

  /// <summary>
  /// Clear all attributes, inverse attributes and listeners of this object.
  /// </summary>
  internal sealed override void a() {
    // This clears the listeners and the raw parameter list along with every attribute, so the
    // object no longer notifies anyone. The line number is kept.
    fireChangeListeners = null;
    parameterList = null;
    Name = null;
    Description = null;
    UpperBoundValue = null;
    LowerBoundValue = null;
    Unit = null;
    PropertyForDependance_Inverse = null;
    PropertyDependsOn_Inverse = null;
    PartOfComplex_Inverse = null;
  }

  /// <summary>
  /// The names must match the inverse attributes this entity declares. Any other name throws, and
  /// b(String) lets a caller check a name first to avoid that.
  /// </summary>
  internal sealed override void a(String str, Object obj) {
     if (str.Equals("PropertyForDependance")) {
       PropertyForDependance_Inverse = (SET)obj;
     } else if (str.Equals("PropertyDependsOn")) {
       PropertyDependsOn_Inverse = (SET)obj;
     } else if (str.Equals("PartOfComplex")) {
       PartOfComplex_Inverse = (SET)obj;
     } else {
      throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
     }
  }

  internal sealed override Object a(String str) {
     if (str.Equals("PropertyForDependance")) {
       return PropertyForDependance_Inverse;
     } else if (str.Equals("PropertyDependsOn")) {
       return PropertyDependsOn_Inverse;
     } else if (str.Equals("PartOfComplex")) {
       return PartOfComplex_Inverse;
     } else {
      throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
     }
  }

  /// <summary>
  /// This must accept exactly the names that a(String, Object) and a(String) handle. If a name is added
  /// to one, it must be added to all three.
  /// </summary>
  internal sealed override bool b(String str) {
     if (str.Equals("PropertyForDependance")) {
       return true;
     } else if (str.Equals("PropertyDependsOn")) {
       return true;
     } else if (str.Equals("PartOfComplex")) {
       return true;
     } else {
      return false;
     }
  }

  /// <summary>
  /// Return the type names of all attributes.
  /// </summary>
  /// <see>com.solnero.step.core.EntityDefinition</see>
  internal sealed override String[] b() {
    // These are type names, not attribute names, so the two IfcValue entries for the upper and
    // lower bounds are indistinguishable here. Position matters: the order must match set() and
    // getStepLine.
    String[] names = { "IfcIdentifier", "IfcText", "IfcValue", "IfcValue", "IfcUnit" };
    return names;
  }

  /// <summary>
  /// Return the classes of all attributes.
  /// </summary>
  /// <see>com.solnero.step.core.EntityDefinition</see>
  internal sealed override java.lang.Class[] c() {
    // Each class at index i must be the type that set() casts entry i to.
    java.lang.Class[] cl = { (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3>.Value };
    return cl;
  }

  /// <summary>
  /// Print a step line of the current object containing its name and Attributes.
  /// </summary>
  public override String getStepLine() {
    // Builds one line of the exchange file in the form "#<line>=
    // IFCPROPERTYBOUNDEDVALUE(a,b,c,d,e);". Each absent attribute is written as "$" so that the
    // positions of the later attributes never shift. For example, with only Name set, on line 12,
    // the output is "#12= IFCPROPERTYBOUNDEDVALUE(<name>,$,$,$,$);".
    String str = "#" + ifcLine + "= " + "IFCPROPERTYBOUNDEDVALUE(";
    if (Name != null) {str = str + Name.getStepParameter(false) + ",";} else {str = str + "$,";}
    if (Description != null) {str = str + Description.getStepParameter(false) + ",";} else {str = str + "$,";}
    // The value and unit attributes are written with getStepParameter(true), while Name and
    // Description use false. The flag is passed through to the attribute's own writer, so swapping
    // it changes how that attribute is rendered.
    if (UpperBoundValue != null) {str = str + UpperBoundValue.getStepParameter(true) + ",";} else {str = str + "$,";}
    if (LowerBoundValue != null) {str = str + LowerBoundValue.getStepParameter(true) + ",";} else {str = str + "$,";}
    // Unit is the last of the five attributes here, so it takes no trailing comma. Adding an
    // attribute after it means moving the comma rule, as the version with SetPointValue does.
    if (Unit != null) {str = str + Unit.getStepParameter(true);} else {str = str + "$";}
    str = str + ");";
    return str;
  }

	 /// <summary>
	 /// Set the step line number.
	 /// </summary>
	 internal sealed override void a(int i) {
		 ifcLine = i;
	 }

  /// <summary>
  /// Print a Parameter containing the current object as a reference (#...).
  /// </summary>
  public override String getStepParameter(bool b) {
    // An entity is always referenced by its line number, whatever the flag says. Before
    // a(int) is called, this yields "#0".
    return "#" + ifcLine;
  }

  /// <summary>
  /// Return the Arraylist containing all Attributes.
  /// </summary>
  internal sealed override java.util.ArrayList d() {
    return parameterList;
  }

  /// <summary>
  /// Set the Arraylist containing all Attributes.
  /// </summary>
  internal sealed override void b(java.util.ArrayList al) {
    parameterList = al;
  }

  /// <summary>
  /// Add an object change listener.
  /// </summary>
  /// <see>com.solnero.step.core.ObjectChangeListener</see>
  public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
    if (fireChangeListeners == null) {
      // The set starts with room for one listener. Because it is a HashSet, adding the same
      // listener twice keeps a single entry, so that listener is notified only once per change.
      fireChangeListeners = new java.util.HashSet(1, 1F);
    }
    fireChangeListeners.add(ocl);
  }

  /// <summary>
  /// Remove an object change listener.
  /// </summary>
  /// <see>com.solnero.step.core.ObjectChangeListener</see>
  public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
    if (fireChangeListeners != null) {
      fireChangeListeners.remove(ocl);
      // Dropping the empty set keeps the "no listeners means null" rule that fireChangeEvent
      // relies on.
      if (fireChangeListeners.isEmpty())
      {
        fireChangeListeners = null;
      }
    }
  }

  /// <summary>
  /// Remove all object change listeners.
  /// </summary>
  /// <see>com.solnero.step.core.ObjectChangeListener</see>
  public override void removeAllObjectChangeListeners() {
    fireChangeListeners = null;
  }

  /// <summary>
  /// Deep clone
  /// </summary>
  public override Object clone() {
   // The new instance starts with no listeners, so the setter calls below notify no one. The line
   // number and the inverse sets are not copied and keep their defaults.
   IfcPropertyBoundedValue.Ifc2x3.Instance ent = new IfcPropertyBoundedValue.Ifc2x3.Instance();
  if (Name != null)
  {
    ent.setName((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3) Name.clone());
  }
  if (Description != null)
  {
    ent.setDescription((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) Description.clone());
  }
  // The value is cast to CloneableObject to reach clone(). If an attribute value does not
  // implement it, this throws.
  if (UpperBoundValue != null)
  {
    ent.setUpperBoundValue((com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)((com.solnero.step.core.CloneableObject)UpperBoundValue).clone());
  }
  if (LowerBoundValue != null)
  {
    ent.setLowerBoundValue((com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)((com.solnero.step.core.CloneableObject)LowerBoundValue).clone());
  }
  if (Unit != null)
  {
    ent.setUnit((com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)((com.solnero.step.core.CloneableObject)Unit).clone());
  }
    return ent;
  }

  /// <summary>
  /// toString
  /// </summary>
  public override String toString() {
    // This uses the line number only, so two objects that have not been numbered both print "#0".
    return "IfcPropertyBoundedValue(#" + getStepLineNumber() + ")";
  }

  /// <summary>
  /// Return the name of the entity.
  /// </summary>
  public override String getClassName() {
    return "IfcPropertyBoundedValue";
  }

	 /// <summary>
	 /// Inverse Attribute PartOfComplex. 
	 /// </summary>
	 public virtual SET getPartOfComplex_Inverse() {
     // This returns a new SET wrapping the stored set, so callers do not hold the field itself.
     // When no inverse has been set, it returns null rather than an empty set.
     if (PartOfComplex_Inverse != null)
     {
       return  new com.solnero.step.core.SET(PartOfComplex_Inverse);
     }
     else
     {
       return null;
     }
	 }

	 /// <summary>
	 /// Inverse Attribute PropertyDependsOn. 
	 /// </summary>
	 public virtual SET getPropertyDependsOn_Inverse() {
     if (PropertyDependsOn_Inverse != null)
     {
       return  new com.solnero.step.core.SET(PropertyDependsOn_Inverse);
     }
     else
     {
       return null;
     }
	 }

	 /// <summary>
	 /// Inverse Attribute PropertyForDependance. 
	 /// </summary>
	 public virtual SET getPropertyForDependance_Inverse() {
     if (PropertyForDependance_Inverse != null)
     {
       return  new com.solnero.step.core.SET(PropertyForDependance_Inverse);
     }
     else
     {
       return null;
     }
	 }

  /// <summary>
  /// Return a report about the verification of the object.
  /// </summary>
  /// <see>com.solnero.ifctoolbox.ifc.AttributeCheckReport</see>
  internal sealed override AttributeCheckReport e() {
    // The check always returns an empty report, so no attribute rule is enforced at this point.
    AttributeCheckReport acr = new AttributeCheckReport();
    return acr;
  }

  /// <summary>
  /// IfcSimpleProperty
  /// </summary>
  IfcText IfcSimpleProperty.getDescription() { return getDescription(); }

  /// <summary>
  /// IfcSimpleProperty
  /// </summary>
  IfcIdentifier IfcSimpleProperty.getName() { return getName(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcText IfcPropertyBoundedValue.getDescription() { return getDescription(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcIdentifier IfcPropertyBoundedValue.getName() { return getName(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcValue IfcPropertyBoundedValue.getUpperBoundValue() { return getUpperBoundValue(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcValue IfcPropertyBoundedValue.getLowerBoundValue() { return getLowerBoundValue(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcUnit IfcPropertyBoundedValue.getUnit() { return getUnit(); }

  /// <summary>
  /// IfcProperty
  /// </summary>
  IfcText IfcProperty.getDescription() { return getDescription(); }

  /// <summary>
  /// IfcProperty
  /// </summary>
  IfcIdentifier IfcProperty.getName() { return getName(); }
  }
  }

	 /// <summary>
	 /// <p>
	 /// <b>Description:</b>
	 /// IfcPropertyBoundedValue implementation for IFC4.
	 /// </p>
	 /// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, IfcPropertyAbstraction.Ifc4, IfcResourceObjectSelect.Ifc4, IfcProperty.Ifc4, IfcSimpleProperty.Ifc4, IfcPropertyBoundedValue
	{
	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 new IfcValue.Ifc4 getLowerBoundValue();

	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 void setLowerBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);

	 /// <summary>
	 /// Attribute SetPointValue: optional value of the setpoint of the controlled property, against which the measured value of which can be compared. 
	 /// </summary>
	 IfcValue.Ifc4 getSetPointValue();

	 /// <summary>
	 /// Attribute SetPointValue: optional value of the setpoint of the controlled property, against which the measured value of which can be compared. 
	 /// </summary>
	 void setSetPointValue(com.solnero.ifctoolbox.ifc.IfcValue iv);

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 new IfcUnit.Ifc4 getUnit();

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 void setUnit(com.solnero.ifctoolbox.ifc.IfcUnit iu);

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 new IfcValue.Ifc4 getUpperBoundValue();

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 void setUpperBoundValue(com.solnero.ifctoolbox.ifc.IfcValue iv);

   /// <summary>
	 /// Class implementing the interface IfcPropertyBoundedValue
	 /// </summary>
	 public class Instance : InternalAccessClass, IfcPropertyBoundedValue.Ifc4
  {
  /// <summary>
  /// Parameters read from a step file.
  /// </summary>
  private java.util.ArrayList parameterList;

  /// <summary>
  /// Change listener management.
  /// </summary>
  /// <see>com.solnero.step.core.ObjectChangeListener</see>
  private java.util.HashSet fireChangeListeners;
  private int ifcLine;

	 protected internal IfcIdentifier.Ifc4 Name;
	 protected internal IfcText.Ifc4 Description;
	 protected internal IfcValue.Ifc4 UpperBoundValue;
	 protected internal IfcValue.Ifc4 LowerBoundValue;
	 protected internal IfcUnit.Ifc4 Unit;
	 protected internal IfcValue.Ifc4 SetPointValue;

	 protected internal SET HasExternalReferences_Inverse;
	 protected internal SET PartOfPset_Inverse;
	 protected internal SET PropertyForDependance_Inverse;
	 protected internal SET PropertyDependsOn_Inverse;
	 protected internal SET PartOfComplex_Inverse;
	 protected internal SET HasConstraints_Inverse;
	 protected internal SET HasApprovals_Inverse;

   /// <summary>
   /// Create a change event.
   /// </summary>
   /// <see>com.solnero.step.core.ObjectChangeListener</see>
   protected internal virtual void fireChangeEvent() 
   {
     if (fireChangeListeners != null)
     {
       java.util.Iterator listenerIterator = fireChangeListeners.iterator();
       while (listenerIterator.hasNext())
       {
         ObjectChangeListener listener = (ObjectChangeListener) listenerIterator.next();
         listener.ifcModelObjectChange(this);
       }
     }
   }

  public Instance() {
  }

	 /// <summary>
	 /// Attribute Description (when bounded, defines a specified range, otherwise defines a subjective range or a range from a heuristic distribution). 
	 /// </summary>
	 public virtual IfcText.Ifc4 getDescription() {
		return Description;
  }

	 /// <summary>
	 /// Attribute Description (when bounded, defines a specified range, otherwise defines a subjective range or a range from a heuristic distribution). 
	 /// </summary>
	 public virtual void setDescription(IfcText it) 
	 {
		// Only Ifc4 values are accepted. An Ifc2x3 value fails the cast. Null clears the
		// attribute.
		Description = ( IfcText.Ifc4) it;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 public virtual IfcValue.Ifc4 getLowerBoundValue() {
		return LowerBoundValue;
  }

	 /// <summary>
	 /// Attribute LowerBoundValue: optional value for lower bound of property value. 
	 /// </summary>
	 public virtual void setLowerBoundValue(IfcValue iv) 
	 {
		LowerBoundValue = ( IfcValue.Ifc4) iv;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Attribute Name. 
	 /// </summary>
	 public virtual IfcIdentifier.Ifc4 getName() {
		return Name;
  }

	 /// <summary>
	 /// Attribute Name. 
	 /// </summary>
	 public virtual void setName(IfcIdentifier ii) 
	 {
		Name = ( IfcIdentifier.Ifc4) ii;
    fireChangeEvent();
  }

  public override int getStepLineNumber() {
		return ifcLine;
	}

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 public virtual IfcUnit.Ifc4 getUnit() {
		return Unit;
  }

	 /// <summary>
	 /// Attribute Unit: optional unit, either defined as a base unit or derived unit. 
	 /// </summary>
	 public virtual void setUnit(IfcUnit iu) 
	 {
		Unit = ( IfcUnit.Ifc4) iu;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 public virtual IfcValue.Ifc4 getUpperBoundValue() {
		return UpperBoundValue;
  }

	 /// <summary>
	 /// Attribute UpperBoundValue: optional value for upper bound of property value. 
	 /// </summary>
	 public virtual void setUpperBoundValue(IfcValue iv) 
	 {
		UpperBoundValue = ( IfcValue.Ifc4) iv;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Entity constructor using all attributes.
	 /// </summary>
	 public Instance(IfcIdentifier ii, IfcText it, IfcValue iv1, IfcValue iv2, IfcUnit iu, IfcValue iv3) {
		// The setters raise change events, but no listener can be registered at this point. iv1 is
		// the upper bound, iv2 the lower and iv3 the set point.
		setName(ii);
		setDescription(it);
		setUpperBoundValue(iv1);
		setLowerBoundValue(iv2);
		setUnit(iu);
		setSetPointValue(iv3);
	}

	 /// <summary>
	 /// Entity constructor using an Object.
	 /// </summary>
	 public Instance(IfcPropertyBoundedValue.Ifc4 ipbvi) {
    // This copies references only. The listeners, the line number and the inverse sets stay with
    // the source.
    Name = (IfcIdentifier.Ifc4)((IfcProperty.Ifc4) ipbvi).getName();
    Description = (IfcText.Ifc4)((IfcProperty.Ifc4) ipbvi).getDescription();
    UpperBoundValue = (IfcValue.Ifc4)ipbvi.getUpperBoundValue();
    LowerBoundValue = (IfcValue.Ifc4)ipbvi.getLowerBoundValue();
    Unit = (IfcUnit.Ifc4)ipbvi.getUnit();
    SetPointValue = (IfcValue.Ifc4)ipbvi.getSetPointValue();
  }

	 /// <summary>
	 /// Set all attributes.
	 /// </summary>
	 public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti, IfcValue.Ifc4 ivi1, IfcValue.Ifc4 ivi2, IfcUnit.Ifc4 iui, IfcValue.Ifc4 ivi3) {
		// The fields are assigned directly, so no change listeners are notified.
		Name = iii;
		Description = iti;
		UpperBoundValue = ivi1;
		LowerBoundValue = ivi2;
		Unit = iui;
		SetPointValue = ivi3;
  }

  /// <summary>
  /// Set attributes with the content of the ArrayList.
  /// </summary>
  internal sealed override void a(java.util.ArrayList al) {
    // Index order is 0 Name, 1 Description, 2 UpperBound, 3 LowerBound, 4 Unit, 5 SetPoint. The
    // list needs at least six entries, and the order must match getStepLine and the attribute name
    // and class arrays.
    Name = (IfcIdentifier.Ifc4)al.get(0);
    Description = (IfcText.Ifc4)al.get(1);
    UpperBoundValue = (IfcValue.Ifc4)al.get(2);
    LowerBoundValue = (IfcValue.Ifc4)al.get(3);
    Unit = (IfcUnit.Ifc4)al.get(4);
    SetPointValue = (IfcValue.Ifc4)al.get(5);
  }

  /// <summary>
  /// Clear all attributes, inverse attributes and listeners of this object.
  /// </summary>
  internal sealed override void a() {
    // This clears the listeners, the parameters, the six attributes and all seven inverse sets.
    // ifcLine is left unchanged.
    fireChangeListeners = null;
    parameterList = null;
    Name = null;
    Description = null;
    UpperBoundValue = null;
    LowerBoundValue = null;
    Unit = null;
    SetPointValue = null;
    HasExternalReferences_Inverse = null;
    PartOfPset_Inverse = null;
    PropertyForDependance_Inverse = null;
    PropertyDependsOn_Inverse = null;
    PartOfComplex_Inverse = null;
    HasConstraints_Inverse = null;
    HasApprovals_Inverse = null;
  }

  /// <summary>
  /// This version has seven inverse attributes. A name that is not listed here throws.
  /// </summary>
  internal sealed override void a(String str, Object obj) {
     if (str.Equals("HasExternalReferences")) {
       HasExternalReferences_Inverse = (SET)obj;
     } else if (str.Equals("PartOfPset")) {
       PartOfPset_Inverse = (SET)obj;
     } else if (str.Equals("PropertyForDependance")) {
       PropertyForDependance_Inverse = (SET)obj;
     } else if (str.Equals("PropertyDependsOn")) {
       PropertyDependsOn_Inverse = (SET)obj;
     } else if (str.Equals("PartOfComplex")) {
       PartOfComplex_Inverse = (SET)obj;
     } else if (str.Equals("HasConstraints")) {
       HasConstraints_Inverse = (SET)obj;
     } else if (str.Equals("HasApprovals")) {
       HasApprovals_Inverse = (SET)obj;
     } else {
      throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
     }
  }

  internal sealed override Object a(String str) {
     if (str.Equals("HasExternalReferences")) {
       return HasExternalReferences_Inverse;
     } else if (str.Equals("PartOfPset")) {
       return PartOfPset_Inverse;
     } else if (str.Equals("PropertyForDependance")) {
       return PropertyForDependance_Inverse;
     } else if (str.Equals("PropertyDependsOn")) {
       return PropertyDependsOn_Inverse;
     } else if (str.Equals("PartOfComplex")) {
       return PartOfComplex_Inverse;
     } else if (str.Equals("HasConstraints")) {
       return HasConstraints_Inverse;
     } else if (str.Equals("HasApprovals")) {
       return HasApprovals_Inverse;
     } else {
      throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
     }
  }

  /// <summary>
  /// This must stay in step with the seven names in a(String, Object) and a(String).
  /// </summary>
  internal sealed override bool b(String str) {
     if (str.Equals("HasExternalReferences")) {
       return true;
     } else if (str.Equals("PartOfPset")) {
       return true;
     } else if (str.Equals("PropertyForDependance")) {
       return true;
     } else if (str.Equals("PropertyDependsOn")) {
       return true;
     } else if (str.Equals("PartOfComplex")) {
       return true;
     } else if (str.Equals("HasConstraints")) {
       return true;
     } else if (str.Equals("HasApprovals")) {
       return true;
     } else {
      return false;
     }
  }

  /// <summary>
  /// Return the type names of all attributes.
  /// </summary>
  /// <see>com.solnero.step.core.EntityDefinition</see>
  internal sealed override String[] b() {
    // Six entries. The last IfcValue is the set point.
    String[] names = { "IfcIdentifier", "IfcText", "IfcValue", "IfcValue", "IfcUnit", "IfcValue" };
    return names;
  }

  /// <summary>
  /// Return the classes of all attributes.
  /// </summary>
  /// <see>com.solnero.step.core.EntityDefinition</see>
  internal sealed override java.lang.Class[] c() {
    java.lang.Class[] cl = { (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4>.Value, (java.lang.Class)(object)IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value };
    return cl;
  }

  /// <summary>
  /// Print a step line of the current object containing its name and Attributes.
  /// </summary>
  public override String getStepLine() {
    // Same layout as the five-attribute line, plus a sixth position for SetPointValue. For
    // example, with only Name set, on line 7, the output is "#7=
    // IFCPROPERTYBOUNDEDVALUE(<name>,$,$,$,$,$);".
    String str = "#" + ifcLine + "= " + "IFCPROPERTYBOUNDEDVALUE(";
    if (Name != null) {str = str + Name.getStepParameter(false) + ",";} else {str = str + "$,";}
    if (Description != null) {str = str + Description.getStepParameter(false) + ",";} else {str = str + "$,";}
    if (UpperBoundValue != null) {str = str + UpperBoundValue.getStepParameter(true) + ",";} else {str = str + "$,";}
    if (LowerBoundValue != null) {str = str + LowerBoundValue.getStepParameter(true) + ",";} else {str = str + "$,";}
    // Unit is not last in this version, so it carries a comma whether it is present or written as
    // "$".
    if (Unit != null) {str = str + Unit.getStepParameter(true) + ",";} else {str = str + "$,";}
    // SetPointValue is the final position, so it gets no trailing comma.
    if (SetPointValue != null) {str = str + SetPointValue.getStepParameter(true);} else {str = str + "$";}
    str = str + ");";
    return str;
  }

	 /// <summary>
	 /// Set the step line number.
	 /// </summary>
	 internal sealed override void a(int i) {
		 ifcLine = i;
	 }

  /// <summary>
  /// Print a Parameter containing the current object as a reference (#...).
  /// </summary>
  public override String getStepParameter(bool b) {
    return "#" + ifcLine;
  }

  /// <summary>
  /// Return the Arraylist containing all Attributes.
  /// </summary>
  internal sealed override java.util.ArrayList d() {
    return parameterList;
  }

  /// <summary>
  /// Set the Arraylist containing all Attributes.
  /// </summary>
  internal sealed override void b(java.util.ArrayList al) {
    parameterList = al;
  }

  /// <summary>
  /// Add an object change listener.
  /// </summary>
  /// <see>com.solnero.step.core.ObjectChangeListener</see>
  public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
    if (fireChangeListeners == null) {
      fireChangeListeners = new java.util.HashSet(1, 1F);
    }
    fireChangeListeners.add(ocl);
  }

  /// <summary>
  /// Remove an object change listener.
  /// </summary>
  /// <see>com.solnero.step.core.ObjectChangeListener</see>
  public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
    if (fireChangeListeners != null) {
      fireChangeListeners.remove(ocl);
      if (fireChangeListeners.isEmpty())
      {
        fireChangeListeners = null;
      }
    }
  }

  /// <summary>
  /// Remove all object change listeners.
  /// </summary>
  /// <see>com.solnero.step.core.ObjectChangeListener</see>
  public override void removeAllObjectChangeListeners() {
    fireChangeListeners = null;
  }

  /// <summary>
  /// Deep clone
  /// </summary>
  public override Object clone() {
   // The clone starts with no listeners and line number 0, and it has no inverse sets.
   IfcPropertyBoundedValue.Ifc4.Instance ent = new IfcPropertyBoundedValue.Ifc4.Instance();
  if (Name != null)
  {
    ent.setName((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) Name.clone());
  }
  if (Description != null)
  {
    ent.setDescription((com.solnero.ifctoolbox.ifc.IfcText.Ifc4) Description.clone());
  }
  if (UpperBoundValue != null)
  {
    ent.setUpperBoundValue((com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)((com.solnero.step.core.CloneableObject)UpperBoundValue).clone());
  }
  if (LowerBoundValue != null)
  {
    ent.setLowerBoundValue((com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)((com.solnero.step.core.CloneableObject)LowerBoundValue).clone());
  }
  if (Unit != null)
  {
    ent.setUnit((com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)((com.solnero.step.core.CloneableObject)Unit).clone());
  }
  // SetPointValue exists only in this version, and it is cloned like the other value attributes.
  if (SetPointValue != null)
  {
    ent.setSetPointValue((com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)((com.solnero.step.core.CloneableObject)SetPointValue).clone());
  }
    return ent;
  }

  /// <summary>
  /// toString
  /// </summary>
  public override String toString() {
    return "IfcPropertyBoundedValue(#" + getStepLineNumber() + ")";
  }

  /// <summary>
  /// Return the name of the entity.
  /// </summary>
  public override String getClassName() {
    return "IfcPropertyBoundedValue";
  }

	 /// <summary>
	 /// Attribute SetPointValue: optional value of the setpoint of the controlled property, against which the measured value of which can be compared. 
	 /// </summary>
	 public virtual IfcValue.Ifc4 getSetPointValue() {
		return SetPointValue;
  }

	 /// <summary>
	 /// Attribute SetPointValue: optional value of the setpoint of the controlled property, against which the measured value of which can be compared. 
	 /// </summary>
	 public virtual void setSetPointValue(IfcValue iv) 
	 {
		// The cast requires an Ifc4 value. Null clears the set point, which is then written as
		// "$".
		SetPointValue = ( IfcValue.Ifc4) iv;
    fireChangeEvent();
  }

	 /// <summary>
	 /// Inverse Attribute HasExternalReferences. 
	 /// </summary>
	 public virtual SET getHasExternalReferences_Inverse() {
     // This returns null when the inverse has never been set, and otherwise a new SET built from
     // the stored one.
     if (HasExternalReferences_Inverse != null)
     {
       return  new com.solnero.step.core.SET(HasExternalReferences_Inverse);
     }
     else
     {
       return null;
     }
	 }

	 /// <summary>
	 /// Inverse Attribute PartOfPset. 
	 /// </summary>
	 public virtual SET getPartOfPset_Inverse() {
     if (PartOfPset_Inverse != null)
     {
       return  new com.solnero.step.core.SET(PartOfPset_Inverse);
     }
     else
     {
       return null;
     }
	 }

	 /// <summary>
	 /// Inverse Attribute PropertyForDependance. 
	 /// </summary>
	 public virtual SET getPropertyForDependance_Inverse() {
     if (PropertyForDependance_Inverse != null)
     {
       return  new com.solnero.step.core.SET(PropertyForDependance_Inverse);
     }
     else
     {
       return null;
     }
	 }

	 /// <summary>
	 /// Inverse Attribute PropertyDependsOn. 
	 /// </summary>
	 public virtual SET getPropertyDependsOn_Inverse() {
     if (PropertyDependsOn_Inverse != null)
     {
       return  new com.solnero.step.core.SET(PropertyDependsOn_Inverse);
     }
     else
     {
       return null;
     }
	 }

	 /// <summary>
	 /// Inverse Attribute PartOfComplex. 
	 /// </summary>
	 public virtual SET getPartOfComplex_Inverse() {
     if (PartOfComplex_Inverse != null)
     {
       return  new com.solnero.step.core.SET(PartOfComplex_Inverse);
     }
     else
     {
       return null;
     }
	 }

	 /// <summary>
	 /// Inverse Attribute HasConstraints. 
	 /// </summary>
	 public virtual SET getHasConstraints_Inverse() {
     if (HasConstraints_Inverse != null)
     {
       return  new com.solnero.step.core.SET(HasConstraints_Inverse);
     }
     else
     {
       return null;
     }
	 }

	 /// <summary>
	 /// Inverse Attribute HasApprovals. 
	 /// </summary>
	 public virtual SET getHasApprovals_Inverse() {
     if (HasApprovals_Inverse != null)
     {
       return  new com.solnero.step.core.SET(HasApprovals_Inverse);
     }
     else
     {
       return null;
     }
	 }

  /// <summary>
  /// Return a report about the verification of the object.
  /// </summary>
  /// <see>com.solnero.ifctoolbox.ifc.AttributeCheckReport</see>
  internal sealed override AttributeCheckReport e() {
    AttributeCheckReport acr = new AttributeCheckReport();
    return acr;
  }

  /// <summary>
  /// IfcSimpleProperty
  /// </summary>
  IfcText IfcSimpleProperty.getDescription() { return getDescription(); }

  /// <summary>
  /// IfcSimpleProperty
  /// </summary>
  IfcIdentifier IfcSimpleProperty.getName() { return getName(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcText IfcPropertyBoundedValue.getDescription() { return getDescription(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcIdentifier IfcPropertyBoundedValue.getName() { return getName(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcValue IfcPropertyBoundedValue.getLowerBoundValue() { return getLowerBoundValue(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcUnit IfcPropertyBoundedValue.getUnit() { return getUnit(); }

  /// <summary>
  /// IfcPropertyBoundedValue
  /// </summary>
  IfcValue IfcPropertyBoundedValue.getUpperBoundValue() { return getUpperBoundValue(); }

  /// <summary>
  /// IfcProperty
  /// </summary>
  IfcText IfcProperty.getDescription() { return getDescription(); }

  /// <summary>
  /// IfcProperty
  /// </summary>
  IfcIdentifier IfcProperty.getName() { return getName(); }
  }
  }
}
}
